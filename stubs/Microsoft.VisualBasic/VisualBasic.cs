// Stand-in for the two members of Microsoft.VisualBasic.dll (the Visual Basic runtime) that this code uses:
// Debian's Mono does not ship that assembly. Not the real runtime.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    // The answer of a message box: the proxy casts MessageBox.Show's DialogResult to it, so its values are DialogResult's.
    public enum MsgBoxResult
    {
        Ok = DialogResult.OK,
        Cancel = DialogResult.Cancel,
        Abort = DialogResult.Abort,
        Retry = DialogResult.Retry,
        Ignore = DialogResult.Ignore,
        Yes = DialogResult.Yes,
        No = DialogResult.No
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    public static class Conversions
    {
        // Nothing is False; anything else converts as Convert.ToBoolean does (True/False text, non-zero numbers).
        public static bool ToBoolean(object Value)
        {
            if (Value == null)
                return false;
            return Convert.ToBoolean(Value, CultureInfo.CurrentCulture);
        }
    }
}
