/*
 * Lists API steps, with NotStarted as 0, one value for each operation, and Succeeded as the last
 * value, 11.
 */
namespace OLBCustomerCentralClient
{
    public enum APIErrorCode
    {
        NotStarted,
        SetupCustomer,
        DeleteCustomer,
        GetLoginKeys,
        IsQuestionsRequired,
        GetAllAccounts,
        GetAllQuestions,
        AddAccount,
        RefreshAccount,
        GetAllTransactions,
        UpdateAccounts,
        Succeeded
    }
}
