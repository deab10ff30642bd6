/*
 * Declares the sign-up operations: start a session with a user and partner id, create or remove a
 * customer, read an institution's login keys, list discovered accounts and questions, and add or
 * delete accounts.
 */
using ManagedCommon;
using System.Collections.Generic;

namespace OLBCustomerCentralClient
{
    public interface ISignUp
    {
        void InitSession(UserInfo authUserInfo,
                                decimal partnetId);
        decimal SetupCustomer(UserInfo userInfo);
        void DeleteCustomer(UserInfo userInfo,
                                decimal tpCustomerId);

        void SetTpCustomerId(decimal tpCustId);
        List<InstitutionKey> GetLoginKeys(decimal fiId);

        /// <summary>
        /// This overload decides from login keys; the next one decides from a list of questions.
        /// </summary>
        bool IsQuestionsRequired(List<InstitutionKey> keys);

        bool IsQuestionsRequired(List<QuestionBase> answers);

        List<CCDiscoverAccountsInteractiveResponseAccount> GetAllAccounts();
        List<QuestionBase> GetAllQuestions();
        decimal AddAccount(List<InstitutionKey> fiKeys,
                                CCDiscoverAccountsInteractiveResponseAccount account);
        void DeleteAccount(decimal tpAccountId);
        /// <summary>
        /// Takes the same input as DeleteAccount but reports its outcome as a bool.
        /// </summary>
        bool DeleteAccountEx(decimal tpAccountId);
        bool isWSIChannel();
    }
}
