// Stand-in for the one type of Microsoft.VisualBasic.dll (the Visual Basic runtime) that this code uses:
// Debian's Mono does not ship that assembly. Not the real runtime.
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
