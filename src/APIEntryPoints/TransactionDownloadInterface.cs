/*
 * Declares the transaction-download operations: open a session for a partner and user, read
 * transactions, statements and accounts for an account id, refresh or update accounts, and look up
 * an institution's keys along with whether it uses the WSI channel.
 */
using ManagedCommon;
using System.Collections.Generic;

namespace OLBCustomerCentralClient
{
    public interface ITransactionDownload
    {
        void InitSession(decimal partnetId,
                                UserInfo authUserInfo);
        List<CCGetAccountTransactionsResponseTransaction> GetAllTransactions(decimal accountId, bool refreshNeeded, bool includeCat);
        /// <summary>
        /// Adds start and end dates, passed as strings, to the overload above.
        /// </summary>
        List<CCGetAccountTransactionsResponseTransaction> GetAllTransactions(decimal accountId, string dateStart, string dateEnd, bool refreshNeeded, bool includeCat);

        CCGetAccountStatementResponse GetStatement(decimal accountId, string dateStart, string dateEnd);
        CCGetAccountsResponse GetAccounts(decimal accountId);
        void RefreshAccount(decimal accountId, bool refreshAll);

        void UpdateAccounts(decimal tp_accountId, List<InstitutionKey> fiKeys);

        void GetFIKeysForWSIChannel(decimal fiId, out List<InstitutionKey> fikeys, out bool isWSIChannel);
    }
}
