// Stand-in for the host's IPPLogin.dll: the signed-in Intuit ID is the IPPLOGIN_USER environment variable;
// unset, nobody is signed in.
using System;

namespace SetUp.QIM
{
    public class QBIdentityManager
    {
        private static readonly QBIdentityManager instance = new QBIdentityManager();

        public static QBIdentityManager Instance
        {
            get { return instance; }
        }

        public object GetCurrentIAMUser()
        {
            return Environment.GetEnvironmentVariable("IPPLOGIN_USER");
        }
    }
}
