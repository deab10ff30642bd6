/*
 * Tells the two sign-up kinds apart: CCSignup and FISignUp.
 */
namespace OLBCustomerCentralClient
{
    public enum SignUpType
    {
        CCSignup,
        FISignUp
    }
}
