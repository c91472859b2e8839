// Stand-in for the shell's sign-in service, which is not in this code: it asks nobody for credentials.
// Authenticate() gives the root WorkItem a new session and takes away the "SetForLoginAgain" mark
// that the proxy sets before it asks for a new sign-in.
using System;
using Microsoft.Practices.CompositeUI;
using Microsoft.Practices.CompositeUI.Services;

namespace Shell
{
    public class SignInService : IAuthenticationService
    {
        private readonly WorkItem _rootWorkItem;

        public SignInService(WorkItem rootWorkItem)
        {
            _rootWorkItem = rootWorkItem;
        }

        public void Authenticate()
        {
            _rootWorkItem.Items.Remove("SessionID");
            _rootWorkItem.Items.Add(Guid.NewGuid(), "SessionID");
            _rootWorkItem.Items.Remove("SetForLoginAgain");
        }
    }
}
