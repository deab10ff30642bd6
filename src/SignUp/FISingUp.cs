using System;
using System.Collections.Generic;
namespace OLBCustomerCentralClient
{
/// <summary>
/// Sign-up flow that keeps state between calls. GetLoginKeys caches currFIInfo, which
/// IsQuestionsRequired and AddAccount read. Calling those first fails with a null reference, which
/// is wrapped as ccscrap.99999. Discovery responses fill scrpSession and the question and account
/// lists.
/// </summary>
class FISingUp : SignUp
{
#region Private Members
CCGetInstitutionChannelsResponse currFIInfo;
CCDiscoverAccountsInteractiveResponse ccDiscoverAccountsInteractiveResponse;
scrapeSession scrpSession;
List<CCDiscoverAccountsInteractiveResponseAccount> accountList;
List<QuestionBase> qstnsList;
bool bQuestionOrAccountNotFound = false;
bool isWSIEWC;
decimal tpCustomerId;
#endregion
#region Public Methods
/// <summary>
/// This flow never creates or deletes customers; the id comes from SetTpCustomerId instead.
/// </summary>
public override decimal SetupCustomer(UserInfo userInfo)
{
throw new NotSupportedException();
}
public override void DeleteCustomer(UserInfo userInfo, decimal tpCustomerId)
{
throw new NotSupportedException();
}
public override void SetTpCustomerId(decimal tpCustId)
{
tpCustomerId = tpCustId;
}
/// <procedure>IsQuestionsRequired</procedure>
/// <summary>
/// Calls the WS with inputs received from UI, gets the question from WS
/// and creates the question object mentioned in List<QuestionBase>.
/// Caller can retreive the question from the list using GetAllQuestions()
/// </summary>
/// <param name="answers">Owner Answers for password questions</param>
/// <returns>true, if there are questions to be prompted. Else false.</returns>
public override bool IsQuestionsRequired(List<QuestionBase> answers)
{
try
{
// Both lists are rebuilt on every round, so questions or accounts from a previous response never
// carry over.
qstnsList = new List<QuestionBase>();
accountList = new List<CCDiscoverAccountsInteractiveResponseAccount>();
// Answers are sent by position, so their order must match the questions from the last response.
// Choice questions send the chosen Choice's Id, not its display text.
string[] answer = new string[answers.Count];
int i = 0;
foreach (QuestionBase qstn in answers)
{
if (qstn is IChoiceQuestion)
{
answer[i] = (qstn as IChoiceQuestion).ChoiceAnswer.Id;
}
else
{
answer[i] = qstn.Answer;
}
i++;
}
// Passes the scrapeSession from the previous response so the service continues the same session.
CCWSRequest request = CCRequestGenerator.GetDiscoverAccountsInteractiveRequest(currFIInfo.tp_institution_id,
authUserInfo, answer, partnerId, tpCustomerId, scrpSession);
return GetCCDiscoverAccountsInteractiveResponse(request);
}
catch (CCExceptionHandling.CCExceptionBase ex)
{
ex.CallErrorCode = APIErrorCode.IsQuestionsRequired;
throw;
}
catch (Exception ex)
{
// Any non-CC exception is wrapped with the generic code ccscrap.99999 and keeps the original text
// as detail.
throw new CCExceptionHandling.CCExceptionBase("ccscrap.99999", ex.ToString());
}
}
/// <procedure>IsQuestionsRequired</procedure>
/// <summary>
/// Calls the WS with inputs received from UI, gets the question from WS
/// and creates the question object mentioned in List<QuestionBase>.
/// Caller can retreive the question from the list using GetAllQuestions()
/// </summary>
/// <param name="keys">Login keys entered by the user</param>
/// <returns>true, if there are questions to be prompted. Else false.</returns>
public override bool IsQuestionsRequired(List<InstitutionKey> keys)
{
try
{
qstnsList = new List<QuestionBase>();
accountList = new List<CCDiscoverAccountsInteractiveResponseAccount>();
CCWSRequest request = CCRequestGenerator.GetDiscoverAccountsInteractiveRequest(currFIInfo.tp_institution_id,
authUserInfo, keys, partnerId, tpCustomerId);
return GetCCDiscoverAccountsInteractiveResponse(request);
}
catch (CCExceptionHandling.CCExceptionBase ex)
{
ex.CallErrorCode = APIErrorCode.IsQuestionsRequired;
throw ex;
}
catch (Exception ex)
{
throw new CCExceptionHandling.CCExceptionBase("ccscrap.99999", ex.ToString());
}
}
private bool GetCCDiscoverAccountsInteractiveResponse(CCWSRequest request)
{
try
{
// Items mixes several types. The last scrapeSession wins, and questions from every scrapeQuestions
// block are appended.
CCDiscoverAccountsInteractiveResponse ccResponse = CCParser.GetResponse<CCDiscoverAccountsInteractiveResponse>(CCServiceManager.GetInstance().SendRequest(request, false));
ccDiscoverAccountsInteractiveResponse = ccResponse;
bool isQuestionPopUp = false;
foreach (object item in ccResponse.Items)
{
if (item is scrapeSession)
{
scrpSession = item as scrapeSession;
}
if (item is CCDiscoverAccountsInteractiveResponseAccount)
{
CCDiscoverAccountsInteractiveResponseAccount account = item as CCDiscoverAccountsInteractiveResponseAccount;
accountList.Add(account);
}
if (item is scrapeQuestions)
{
// Returns true whenever a questions block is present, even if that block holds no questions.
isQuestionPopUp = true;
foreach (scrapeQuestionsQuestion question in (item as scrapeQuestions).question)
{
QuestionBase oQuestion = QuestionFactory.GetQuestionObject(question);
qstnsList.Add(oQuestion);
}
}
}
// Recomputed on every response. It is true only when neither questions nor accounts came back,
// which lets the getters return empty lists instead of throwing.
bQuestionOrAccountNotFound = false;
//If site doesn’t return question or account list response then we shouldn’t throw exception
if (qstnsList.Count == 0 && accountList.Count == 0)
{
bQuestionOrAccountNotFound = true;
}
return isQuestionPopUp;
}
catch (CCExceptionHandling.CCExceptionBase)
{
throw;
}
}
/// <procedure>GetAllAccounts</procedure>
/// <summary>
/// Returns the list of CCDiscoverAccountsInteractiveResponseAccount objects.
/// If the list is empty, caller should initiated the retries with existing inputs.
/// This happens when the WIThdiscover does not completes within the 45 seconds timeout.
/// </summary>
/// <returns>List of CCDiscoverAccountsInteractiveResponseAccount</returns>
public override List<CCDiscoverAccountsInteractiveResponseAccount> GetAllAccounts()
{
// An empty or null list throws ccscrap.99999 unless the last response was entirely empty. It also
// throws after a questions-only response, and before any discovery call.
if (accountList == null || accountList.Count == 0)
{
//If site doesn’t return question or account list response then we shouldn’t throw exception
if (!bQuestionOrAccountNotFound)
throw new CCExceptionHandling.CCExceptionBase("ccscrap.99999");
}
return accountList;
}
/// <procedure>GetAllQuestions</procedure>
/// <summary>
/// Returns the list of Question Objects. Caller should check null and Empty
/// Array list if no questions to display. If list is not empty, then caller
/// should parse the list for Question Objects and render accordingly.
/// </summary>
/// <returns>List of Question objects</returns>
public override List<QuestionBase> GetAllQuestions()
{
if (qstnsList == null || qstnsList.Count == 0)
{
//If site doesn’t return question or account list response then we shouldn’t throw exception
if(!bQuestionOrAccountNotFound)
throw new CCExceptionHandling.CCExceptionBase("ccscrap.99999");
}
return qstnsList;
}
/// <procedure>GetLoginKeys</procedure>
/// <summary>
/// Returns the list of Login keys to be displayed to user.
/// </summary>
/// <param name="fiId">financial Institution Id for which Login keys need to be retrieved.</param>
/// <returns>List of Login Keys</returns>
public override List<InstitutionKey> GetLoginKeys(decimal fiId)
{
try
{
List<InstitutionKey> keys = new List<InstitutionKey>();
CCGetInstitutionChannelsResponse institutionInfo = GetInstitutionChannels(fiId);
// Counts channels whose preference is 1. The second one stops the loop, so keys come only from the
// first preferred channel and the count never exceeds 2.
int preferedChannels = 0;
foreach (CCGetInstitutionChannelsResponseChannel account in institutionInfo.channels)
{
if (account.preference == 1)
{
//If more than one channel is a preferred one from ccissueupdates creating problem
if (++preferedChannels > 1)
break;
//Check if WSIEWC or classic
if (account.routing == "W")
{
isWSIEWC = true;
}
else if (account.routing == "S")
{
isWSIEWC = false;
}
else
{
//.............We should not come here...something wrong
return null;
}
foreach (CCGetInstitutionChannelsResponseChannelKey key in account.keys)
{
//In case of WSI keep only the partner authentication keys received from backend
if (isWSIEWC)
{
if (!(key.name.Equals("PARTNER_AUTH_SLT") || key.name.Equals("IAM_ID") || key.name.Equals("IAM_TYPE_ID")))
{
continue;
}
}
InstitutionKey fiKey = new InstitutionKey();
fiKey.Description = key.description;
fiKey.Name = key.name;
fiKey.Value = key.val;
fiKey.DisplayOrder = key.display_order;
// Only "T" means true for mask and display_flag. A null field throws and is wrapped as
// ccscrap.99999.
if (key.mask.Equals("T"))
{
fiKey.IsMasked = true;
}
else
{
fiKey.IsMasked = false;
}
fiKey.KeyId = key.tp_institution_key_id;
fiKey.DisplayFlag = (key.display_flag.Equals("T"));
keys.Add(fiKey);
}
}
}
// Zero or multiple preferred channels are only logged. The keys gathered so far are still
// returned, which is an empty list when none was preferred.
if (preferedChannels == 0)
{
EWCTracking.LogError(EWCTracking.ErrorCodes.PreferredAccountNotFound);
}
else if (preferedChannels > 1)
{
EWCTracking.LogError(EWCTracking.ErrorCodes.MultiplePreferredAccountFound);
}
return keys;
}
catch (CCExceptionHandling.CCExceptionBase ex)
{
ex.CallErrorCode = APIErrorCode.GetLoginKeys;
throw;
}
catch (Exception ex)
{
throw new CCExceptionHandling.CCExceptionBase("ccscrap.99999", ex.ToString());
}
}
private CCGetInstitutionChannelsResponse GetInstitutionChannels(decimal fiId)
{
try
{
CCWSRequest request = CCRequestGenerator.GetInstitutionChannelsRequest(fiId, authUserInfo, partnerId);
CCGetInstitutionChannelsResponse responseObj = CCParser.GetResponse<CCGetInstitutionChannelsResponse>(CCServiceManager.GetInstance().SendRequest(request, true));
// Cached so later requests can use tp_institution_id.
currFIInfo = responseObj;
return responseObj;
}
catch (CCExceptionHandling.CCExceptionBase)
{
throw;
}
}
public override bool isWSIChannel()
{
return isWSIEWC;
}
/// <procedure>AddAccount</procedure>
/// <summary>
/// This applis to ExistingCC: Screen where user chooses a bank
/// and enters his credentials that were obtained from backend
/// for that particular bank.
///
/// </summary>
public override decimal AddAccount(List<InstitutionKey> fiKeys, CCDiscoverAccountsInteractiveResponseAccount account)
{
try
{
CCWSRequest request = CCRequestGenerator.GetAddAccountsRequest(currFIInfo.tp_institution_id,
authUserInfo, fiKeys, partnerId, tpCustomerId, account);
CCAddAccountsResponse response = CCParser.GetResponse<CCAddAccountsResponse>(CCServiceManager.GetInstance().SendRequest(request, false));
decimal tpAccountId = default(decimal);
// Returns the id of the first CCAddAccountsResponseAccount, or 0 when the response has none.
foreach (object account1 in response.account)
{
if (account1 is CCAddAccountsResponseAccount)
{
tpAccountId = (account1 as CCAddAccountsResponseAccount).tp_account_id;
return tpAccountId;
}
}
return tpAccountId;
}
catch (CCExceptionHandling.CCExceptionBase ccException)
{
ccException.CallErrorCode = APIErrorCode.AddAccount;
throw;
}
catch (Exception ex)
{
throw new CCExceptionHandling.CCExceptionBase("ccscrap.99999", ex.ToString());
}
}
/// <procedure>DeleteAccount</procedure>
/// <summary>
/// This applis to ExistingCC: Screen where the all the accounts are shows
/// and we need to provide an option to delete those account."
///
/// </summary>
/// <param name="tpAccountId">Financial Account ID</param>
public override void DeleteAccount(decimal tpAccountId)
{
try
{
CCWSRequest request = CCRequestGenerator.GetDeleteAccountRequest(tpAccountId, authUserInfo, partnerId);
CCServiceManager.GetInstance().SendRequest(request, false);
}
catch (CCExceptionHandling.CCExceptionBase)
{
throw;
}
}
public override bool DeleteAccountEx(decimal tpAccountId)
{
try
{
CCWSRequest request = CCRequestGenerator.GetDeleteAccountRequest(tpAccountId, authUserInfo, partnerId);
CCWSResponse response = CCServiceManager.GetInstance().SendRequest(request, true);
// The status is compared to "ok" case-insensitively; a null code gives false.
if((response.status.code != null) && response.status.code.ToLower().Equals("ok"))
{
return true;
}
else
{
return false;
}
}
catch(CCExceptionHandling.CCExceptionBase ex)
{
// On the OAuth2 error the user is told to sign in again. Answering No, the "Learn More" button,
// opens a help article. The result is false either way.
if (ex.CCErrorCode == CCServiceManager.OAuth2Error)
{
if (ManagedCommon.Model.CustomMessageBoxExtended.ShowYesNo("QuickBooks is having trouble connecting to your bank.\nGo to Company > My Company and sign in.",
"Problem Connecting",
"OK",
"Learn More",
System.Windows.MessageBoxImage.Exclamation)
== System.Windows.MessageBoxResult.No)
{
System.Diagnostics.Process.Start("https://community.example/articles/1638552");
}
return false;
}
else if( ex.CCErrorCode == "api.database.account.notfound")
{
//This should be a success case, since what the UI wants is that the account should not be there in Aggregation.
//If the account is not there in Aggregation, then any existing state in UI should not be overwritten with the error from server.
ManagedCommon.Utils.Tracing.TraceMessage.Error("EWC::Exception ocurred while deleting the account:" + ex);
return true;
}
else
{
ManagedCommon.Utils.Tracing.TraceMessage.Error("EWC::Exception ocurred while deleting the account:" + ex);
return false;
}
}
catch (Exception ex)
{
// No exception leaves this method; every failure becomes false.
ManagedCommon.Utils.Tracing.TraceMessage.Error("EWC::Exception ocurred while deleting the account:" + ex);
return false;
}
}
#endregion
}
}
