/*
 * Creates the concrete downloader and sign-up objects; each call returns a new instance, and
 * GetSignUp returns CCSignUp only for SignUpType.CCSignup and FISingUp for any other value.
 */
using ManagedCommon;
using ManagedCommon.Utils;
using OLBCustomerCentralClient.CCExceptionHandling;

namespace OLBCustomerCentralClient
{
    public class CustomerCentralFactory
    {
        public static ITransactionDownload GetTxnDownloader()
        {
            return new CCDownload();
        }

        public static ISignUp GetSignUp(SignUpType type)
        {
            if (type == SignUpType.CCSignup)
                return new CCSignUp();
            return new FISingUp();
        }
    }
}
