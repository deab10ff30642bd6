/*
 * Sorts exceptions into four categories: user-actionable, unrecoverable, script and custom
 * user-actionable.
 */
using ManagedCommon;

namespace OLBCustomerCentralClient.CCExceptionHandling
{
    public enum CCExceptionCategory
    {
        CCE_ERROR_CAT_UserActionable,
        CCE_ERROR_CAT_Unrecoverable,
        CCE_ERROR_CAT_Script,
        CCE_ERROR_CAT_CUSTOM_UserActionable,
    }
}
