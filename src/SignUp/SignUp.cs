using System.Collections.Generic;
namespace OLBCustomerCentralClient
{
/// <summary>
/// Abstract DataType to obtain details of users credentials.
/// We have two Payload Messages inside this DataType which
/// differentiates this DataType from QBCCUser: Login and Password
/// Reset Credentials
/// </summary>
/// <seealso cref="UserInfo"/>
abstract class SignUp : ISignUp
{
/// <summary>
/// UserInfo containing the LogonID and Password of the authenticating user.
/// </summary>
protected UserInfo authUserInfo;
/// <summary>
/// UserInfo containing the LogonID and Password of the customer for whom
/// the account is added.
/// </summary>
protected UserInfo userInfo;
/// <summary>
/// PartnerID of the channel(ExistingCC or CreateCC)
/// </summary>
protected decimal partnerId;
/// <summary>
/// Abstract routine implemented by CreateCC to call the SetupCustomerRequest
/// WS Request
/// </summary>
/// <param name="userInfo">UserInfo</param>
/// <returns>tpCustomerId</returns>
public abstract decimal SetupCustomer(UserInfo userInfo);
/// <summary>
/// Abstract routine implemented by CreateCC to call the SetupCustomerRequest
/// WS Request.
/// Currently not used in EWC!!!
/// </summary>
/// <param name="userInfo">UserInfo</param>
/// <param name="tpCustomerId">tpCustomerId</param>
public abstract void DeleteCustomer(UserInfo userInfo, decimal tpCustomerId);
/// <summary>
/// Abstract routine callled from migration when first Ram-Connect attempt
/// is made to ensure the tp_customer_id is set in partnerDLL before any
/// accounts are added.
/// </summary>
public abstract void SetTpCustomerId(decimal tpCustId);
/// <summary>
/// Abstract routine implemented by CreateCC to call the SetupCustomerRequest
/// WS Request.
/// Currently not used in EWC!!!
/// </summary>
public abstract bool IsQuestionsRequired(List<InstitutionKey> keys);
/// <summary>
/// Abstract routine implemented by CreateCC to call the SetupCustomerRequest
/// WS Request.
/// This function should be called by CreateCC if and only if previous call
/// to InstitutionKey ended with a successfull account get. CreateCC doesn’t
/// have to maintain the list of accounts, it can simply call the function
/// GetAccountList()
/// Currently not used in EWC!!!
/// </summary>
public abstract List<CCDiscoverAccountsInteractiveResponseAccount> GetAllAccounts();
/// <summary>
/// Abstract routine implemented by CreateCC to call the SetupCustomerRequest
/// WS Request.
/// This function should be called by CreateCC if and only if previous call
/// to InstitutionKey ended the question block. Responsbility of maintainin
/// state and session is of SignUp class. There is no need to maintain the
/// state in CreateCC. CreateCC doesn’t have to maintain the list of accounts,
/// it can simply call the function GetAccountList()
/// Currently not used in EWC!!!
/// </summary>
public abstract List<QuestionBase> GetAllQuestions();
/// <summary>
/// Abstract routine implemented by CreateCC to call the SetupCustomerRequest
/// WS Request.
/// </summary>
public abstract decimal AddAccount(List<InstitutionKey> fiKeys, CCDiscoverAccountsInteractiveResponseAccount account);
/// <summary>
/// Abstract routine implemented by CreateCC to call the SetupCustomerRequest
/// WS Request.
/// Currently not used in EWC!!!
/// </summary>
public abstract List<InstitutionKey> GetLoginKeys(decimal fiId);
/// <summary>
/// Abstract routine implemented by CreateCC to call the SetupCustomerRequest
/// WS Request.
/// Currently not used in EWC!!!
/// </summary>
public abstract bool IsQuestionsRequired(List<QuestionBase> answers);
/// <summary>
/// Abstract routine implemented by CreateCC to call the SetupCustomerRequest
/// WS Request.
/// Currently not used in EWC!!!
/// </summary>
public abstract void DeleteAccount(decimal tpAccountId);
/// <summary>
/// Abstract routine implemented by CreateCC to call the SetupCustomerRequest
/// WS Request.
/// Currently not used in EWC!!!
/// </summary>
public abstract bool DeleteAccountEx(decimal tpAccountId);
/// <summary>
/// Reflects the preferred channel found by the last GetLoginKeys call. It is false until that call
/// has run.
/// </summary>
public abstract bool isWSIChannel();
/// <summary>
/// This routine just stores the User Information for this session
/// to be used by the other routines
/// </summary>
/// <param name="authUserInfo">User Information i.e. LoginId and Password for this Session</param>
public void InitSession(UserInfo authUserInfo, decimal partnetId)
{
// Must be called before any request method, because every request is built from authUserInfo and
// partnerId. The UserInfo is stored by reference, so later edits to it reach later requests. The
// userInfo field is not set here.
this.authUserInfo = authUserInfo;
this.partnerId = partnetId;
}
}
}
