/*
 * Builds the request envelopes sent to the customer-aggregation web service, and resolves the
 * configuration values some of them need. Each public builder fills a typed request object and
 * serializes it to an XML string with CCUtil.GetXmlPacket. It then wraps that string, with partner
 * id and credentials, through GetBaseCCWSRequest or GetAdminBaseCCWSRequest. Next it builds a
 * second envelope only for the debug trace, with secrets replaced by CCUtil.LoggingMask, and
 * returns the first. The real body is always serialized before anything is masked, so masking the
 * typed object afterwards changes only the log copy. ParseCCBankIDMap and GetCCFiID turn
 * configuration into the numeric ids used in requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Xml;
using System.Xml.Serialization;
using ManagedCommon.Utils;
using ManagedCommon.Utils.Tracing;
using OLBCustomerCentralClient.Util;
using OLBCustomerCentralClient.CCExceptionHandling;

namespace OLBCustomerCentralClient
{
    /// <summary>
    /// Holds only static members and keeps no state between calls, so builders can be called in any
    /// order and from any thread that owns its arguments.
    /// </summary>
    class CCRequestGenerator
    {
        protected const string kOLBEWC = "OlbEWC";
        protected const string kbankIDMap = "BankIDMap";


        #region Private functions

        /// <summary>
        /// Creates the three-slot authentication block (partner id, login id, password) and
        /// attaches the parsed body. isAdmin only changes the element name of slot 1 from userId to
        /// adminId; the value is still authUserInfo.LogonID.
        /// </summary>
        private static CCWSRequest GetBaseCCWSRequest(string bodyRequest, UserInfo authUserInfo, decimal partnerId, bool isAdmin)
        {
            CCWSRequest request = new CCWSRequest();
            request.authentication = new authenticationCredentials();
            // ItemsElementName and Items are parallel arrays for XML choice serialization: the
            // name at index i labels the value at index i. Both must keep the same length and
            // order, or values are written under the wrong element names.
            request.authentication.ItemsElementName = new ItemsChoiceType[3];
            request.authentication.ItemsElementName[0] = ItemsChoiceType.tp_partner_id;
            if (isAdmin)
            {
                request.authentication.ItemsElementName[1] = ItemsChoiceType.adminId;
            }
            else
            {
                request.authentication.ItemsElementName[1] = ItemsChoiceType.userId;
            }
            request.authentication.ItemsElementName[2] = ItemsChoiceType.password;
            request.authentication.Items = new object[3];
            request.authentication.Items[0] = partnerId;
            // The password sits at index 2 here and in the admin layout; MaskAuthenticationForLog
            // depends on that fixed position.
            request.authentication.Items[1] = authUserInfo.LogonID;
            request.authentication.Items[2] = authUserInfo.Password;

            XmlDocument bodyReqDocument = new XmlDocument();
            // Assigning InnerXml parses the string; malformed XML throws an XmlException that
            // reaches the caller, before any logging try block in the builders.
            bodyReqDocument.InnerXml = bodyRequest;
            // Only the root element is kept as the body, so the serialized packet must have
            // exactly one root.
            request.body = bodyReqDocument.DocumentElement;

            return request;
        }

        /// <summary>
        /// Same layout as GetBaseCCWSRequest for slots 0 to 2, followed by two more slots for
        /// identity and digest algorithm, five in total. Only GetAddCustomerRequest uses this form.
        /// </summary>
        private static CCWSRequest GetAdminBaseCCWSRequest(string bodyRequest, UserInfo authUserInfo, decimal partnerId, bool isAdmin, 
            string identity, digest_algorithm digestAlgorithm)
        {
            CCWSRequest request = new CCWSRequest();
            request.authentication = new authenticationCredentials();
            request.authentication.ItemsElementName = new ItemsChoiceType[5];
            request.authentication.ItemsElementName[0] = ItemsChoiceType.tp_partner_id;
            if (isAdmin)
            {
                request.authentication.ItemsElementName[1] = ItemsChoiceType.adminId;
            }
            else
            {
                request.authentication.ItemsElementName[1] = ItemsChoiceType.userId;
            }
            request.authentication.ItemsElementName[2] = ItemsChoiceType.password;
            // Slots 3 and 4 append identity and digestAlgorithm after the password, so the
            // password index stays 2 for masking.
            request.authentication.ItemsElementName[3] = ItemsChoiceType.identity;
            request.authentication.ItemsElementName[4] = ItemsChoiceType.digest_algorithm;
            request.authentication.Items = new object[5];
            request.authentication.Items[0] = partnerId;
            request.authentication.Items[1] = authUserInfo.LogonID;
            request.authentication.Items[2] = authUserInfo.Password;
            request.authentication.Items[3] = identity;
            request.authentication.Items[4] = digestAlgorithm;

            XmlDocument bodyReqDocument = new XmlDocument();
            bodyReqDocument.InnerXml = bodyRequest;
            request.body = bodyReqDocument.DocumentElement;

            return request;
        }

        /// <summary>
        /// Overwrites the password slot on the request it is given and returns that same instance.
        /// Callers therefore pass a freshly built second envelope, never the one they return, so
        /// the outgoing password is left intact.
        /// </summary>
        private static CCWSRequest MaskAuthenticationForLog(CCWSRequest request)
        {
            // Password is masked before logging
            request.authentication.Items[2] = CCUtil.LoggingMask;
            return request;
        }

        #endregion

        #region Generic request gen

        /// <summary>
        /// GetAddCustomerRequest
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetAddCustomerRequest(UserInfo authUserInfo, UserInfo userInfo, decimal partnerId, 
            string identity, digest_algorithm digestAlgorithm)
        {
            // Builds an admin-authenticated request that creates a customer with the logon id and
            // password from userInfo. authUserInfo supplies the admin credentials instead. The
            // real body is serialized first. Customer logon id and password are then masked on the
            // same object, and it is serialized again as cleanBodyRequest for the trace.
            CCAddCustomerRequest createCustomerRequest = new CCAddCustomerRequest();
            // New customers are created with status "A"; GetAddAccountsRequest uses the same value
            // for new accounts.
            createCustomerRequest.status = "A";
            createCustomerRequest.logon_id = userInfo.LogonID;
            createCustomerRequest.password = userInfo.Password;
            // DateTime.Now.Date drops the time of day, so the time part is always 00:00:00 in
            // local time. The format gives a form like yyyy-MM-ddT00:00:00.
            createCustomerRequest.logon_start_date = DateTime.Now.Date.ToString("yyyy'-'MM'-'ddTHH':'mm':'ss");

            // For Logging purposes
            string bodyRequest = CCUtil.GetXmlPacket(createCustomerRequest, typeof(CCAddCustomerRequest));

            // Customer logon id and password are masked before logging
            createCustomerRequest.logon_id = CCUtil.LoggingMask;
            // Masking happens after bodyRequest is built, so the string sent to the service still
            // holds the real logon id and password.
            createCustomerRequest.password = CCUtil.LoggingMask;
            string cleanBodyRequest = CCUtil.GetXmlPacket(createCustomerRequest, typeof(CCAddCustomerRequest));

            // isAdmin is true, so slot 1 is labelled adminId and carries authUserInfo.LogonID.
            CCWSRequest ewcRequest = GetAdminBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, true, identity, digestAlgorithm);

            try
            {
                // The trace envelope uses cleanBodyRequest with the customer fields masked and the
                // admin password masked. Any exception while logging is traced and swallowed, so
                // the request is still returned.
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(GetAdminBaseCCWSRequest(cleanBodyRequest, authUserInfo, partnerId, true, identity, digestAlgorithm))));
            }
            catch (System.Exception ex) 
            {
                TraceMessage.Error("EWC::GetAddCustomerRequest Exception: " + ex);
            }
        
            return ewcRequest;
        }

        /// <summary>
        /// Request for deleting the customer 
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetDeleteCustomerRequest(UserInfo userInfo, decimal partnerId, decimal tpCustomerId)
        {
            // Deletion needs only the customer id; the body has no secrets, so the same
            // bodyRequest string is reused for the trace copy.
            CCDeleteCustomerRequest rDeleteCustomer = new CCDeleteCustomerRequest();
            rDeleteCustomer.tp_customer_id = tpCustomerId;

            string bodyRequest = CCUtil.GetXmlPacket(rDeleteCustomer, typeof(CCDeleteCustomerRequest));

            // Authenticates as a plain user (isAdmin false) with the credentials in userInfo.
            CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, userInfo, partnerId, false);

            try
            {
                // The second GetBaseCCWSRequest call exists only so MaskAuthenticationForLog can
                // overwrite a password that is not in ewcRequest.
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(GetBaseCCWSRequest(bodyRequest, userInfo, partnerId, false))));
            }
            catch (System.Exception ex)
            {
                TraceMessage.Error("EWC::GetDeleteCustomerRequest Exception: " + ex);
            }

            return ewcRequest;
        }
        #endregion

        #region Institution DC Files

        #region Parser OLBEWC dce bankid map

        /// <summary>
        /// Parses the OlbEWC quickbooks dce bank id map
        /// </summary>
        /// <param name="bankIDMap"></param>
        /// <param name="fiDir2CustomerCentralIDMap"></param>
        /// <returns></returns>
        public static bool ParseCCBankIDMap(string bankIDMap, ref Dictionary<decimal, decimal> fiDir2CustomerCentralIDMap)
        {
            try
            {
                // Expects comma-separated pairs such as "101:5,102:7", which yield the map {101→5,
                // 102→7}. An empty string splits into one empty pair, fails the two-part check
                // below and returns false.
                string[] bankIDMapPairs = bankIDMap.Split(',');
                if (bankIDMapPairs.Count() == 0)
                {
                    TraceMessage.Error("EWC::ccscrap.EWC ParseCCBankIDMap: " + 
                        "DCE Parsing for OLB EWC bankID pairs parsing failed!");
                    return false;
                }
                else
                {
                    foreach (string pair in bankIDMapPairs)
                    {
                        // Each pair must have exactly one colon. "101" or "101:5:9" gives a part
                        // count other than 2 and returns false.
                        string[] bankIDs = pair.Split(':');
                        if (bankIDs.Count() != 2)
                        {
                            TraceMessage.Error("EWC::ccscrap.EWC ParseCCBankIDMap: " + 
                                "DCE Parsing for OLB EWC bankID parsing failed!");
                            return false;
                        }
                        else
                        {
                            decimal ccKey = default(decimal);
                            decimal idtbankIDKey = default(decimal);
                            decimal ccValue = default(decimal);

                            // decimal.TryParse with default styles accepts leading and trailing
                            // spaces, so "101:5, 102:7" still parses. Text such as "abc" returns
                            // false.
                            if (!decimal.TryParse(bankIDs[0], out idtbankIDKey) || !decimal.TryParse(bankIDs[1], out ccValue))
                            {
                                TraceMessage.Error("EWC::ccscrap.EWC ParseCCBankIDMap: " + 
                                    "DCE Parsing for OLB EWC bankID parsing failed!");
                                return false;
                            }
                            
                            // No duplicate Direct Connect keys
                            if (fiDir2CustomerCentralIDMap.TryGetValue(idtbankIDKey, out ccKey))
                            {
                                // A duplicate key is detected against the whole dictionary,
                                // including entries the caller put there before the call. Example:
                                // "101:5,101:6" adds 101→5, then hits 101 again, clears the map
                                // and returns false.
                                TraceMessage.Error("EWC::ccscrap.EWC ParseCCBankIDMap: DCE Parsing for OLB EWC bankID parsing failed. " + 
                                    "Key (" + bankIDs[0] + ") already present!");

                                // Clear the previously parsed keys & values.
                                fiDir2CustomerCentralIDMap.Clear();
                                return false;
                            }
                            // Add is safe from duplicate-key exceptions here because TryGetValue
                            // just checked the key.
                            fiDir2CustomerCentralIDMap.Add(idtbankIDKey, ccValue);
                        }
                    }
                    // True only when every pair parsed and was added; the caller's dictionary then
                    // holds all pairs.
                    return true;
                }
            }
            catch (System.Exception ex)
            {
                // Unexpected errors, such as a null bankIDMap or null dictionary, are wrapped in
                // CCExceptionBase with the full exception text rather than returned as false.
                throw new CCExceptionBase("ccscrap.EWC", ex.ToString());
            }
        }

        #endregion

        #region Get customer aggregator (cc) fiID

        /// <summary>
        /// Gets the customer aggregator (cc) fiID
        /// </summary>
        /// <param name="bId"></param>
        /// <returns></returns>
        public static bool GetCCFiID(decimal bId, ref decimal ccFiId, bool suppressMsg = false)
        {
            try
            {
                string bIdCC = string.Empty;
                // The decimal is turned into its string form because the configuration manager is
                // keyed and queried by string bank id.
                string bankID = Convert.ToString(bId);

                CCConfigurationManager configManager = new CCConfigurationManager(bankID);
                if (configManager == null)
                {
                    TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionRequest - Failed to get CCConfigManager instance for bId: " + bId);
                    return false;
                }

                // Check whether overriden bankid by OLBEWC exists for this inbound bankid or not!
                if (configManager.IsBIDAvailableInConfig(bankID, false))
                {
                    // Now get customer aggregator (cc) fiId
                    if (!configManager.GetInstitutionID(bankID, ref bIdCC, false))
                    {
                        // This failure is logged even when suppressMsg is true; the other failure
                        // paths honour the flag.
                        TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionRequest - Failed to get customer aggregator id for bId: " + bId);
                        return false;
                    }
                    // On a failed parse TryParse leaves ccFiId at zero, so the caller's ref value
                    // is reset as well as false returned.
                    if (!decimal.TryParse(bIdCC, out ccFiId))
                    {
                        if (!suppressMsg)
                        {
                            TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionRequest - Failed to get customer aggregator id for bId: " + bId);
                        }
                        return false;
                    }
                    // Only positive ids are accepted. A configured "0" or "-3" parses but is
                    // rejected, and ccFiId is forced back to zero.
                    if (ccFiId <= decimal.Zero)
                    {
                        if (!suppressMsg)
                        {
                            TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionRequest - ccFiId: " + ccFiId + 
                                " should not be non-positive!");
                        }
                        ccFiId = decimal.Zero;
                        return false;
                    }
                }
                else
                {
                    // The bank id has no override entry in configuration, so no aggregator id can
                    // be resolved.
                    if (!suppressMsg)
                    {
                        TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionRequest - Failed to get bankID entry from DCE");
                    }
                    return false;
                }
                return true;
            }
            catch (System.Exception ex)
            {
                // Exceptions from the configuration manager are wrapped in CCExceptionBase and
                // thrown, not turned into a false result.
                throw new CCExceptionBase("ccscrap.EWC", ex.ToString());
            }
        }

        #endregion

        /// <summary>
        /// Request for getting institution channel
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetInstitutionChannelsRequest(decimal bId, UserInfo authUserInfo, decimal partnerId)
        {
            try
            {
                // The inbound bank id is first mapped to the aggregator institution id; that
                // mapped id, not bId, goes into the request.
                decimal ccFiId = decimal.Zero;
                // Get customer aggregator (cc) fiID
                if (!GetCCFiID(bId, ref ccFiId))
                {
                    TraceMessage.Error("EWC::ccscrap.EWC GetInstitutionChannelsRequest - Failed to get customer aggregator bankID!");
                    // A failed lookup throws instead of returning null, so callers always get
                    // either a usable request or a CCExceptionBase.
                    throw new CCExceptionBase("Failed to read EWC configuration. Please restart QuickBooks to resolve this issue!");
                }

                // Prepare the get institution channels request message body
                CCGetInstitutionChannelsRequest rGetInstitutionChannels = new CCGetInstitutionChannelsRequest();
                // The ItemElementName choice marks Item as the tp_institution_id.
                // includeChannelAndPreference "T" asks for channel and preference details.
                rGetInstitutionChannels.ItemElementName = ItemChoiceType6.tp_institution_id;
                rGetInstitutionChannels.Item = ccFiId;
                rGetInstitutionChannels.includeChannelAndPreference = "T";

                string bodyRequest = CCUtil.GetXmlPacket(rGetInstitutionChannels, typeof(CCGetInstitutionChannelsRequest));
                CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false);

                // Unlike the other builders, this trace call is not in its own try block. A
                // logging failure here is caught below and thrown as CCExceptionBase.
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false))));
                return ewcRequest;
            }
            catch (CCExceptionBase ex)
            {
                // CCExceptionBase from the lookup above passes out unchanged; only other exception
                // types are wrapped below.
                throw ex;
            }
            catch (System.Exception ex)
            {
                throw new CCExceptionBase("ccscrap.EWC", ex.ToString());
            }
        }
        #endregion

        #region Account
        /// <summary>
        /// Request for searching interactive accounts
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetDiscoverAccountsInteractiveRequest(decimal fiId, UserInfo authUserInfo, string[] answers, decimal partnerId, decimal tpCustId, scrapeSession session)
        {
            // Continues an interactive discovery by sending the scrape session back with the
            // user's answers. fiId and tpCustId are not written into this request.
            CCDiscoverAccountsInteractiveRequest rSearchAccountReq = new CCDiscoverAccountsInteractiveRequest();
            scrapeAnswers answersObj = new scrapeAnswers();

            rSearchAccountReq.ItemsElementName = new ItemsChoiceType3[2];
            rSearchAccountReq.ItemsElementName[0] = ItemsChoiceType3.session;
            rSearchAccountReq.ItemsElementName[1] = ItemsChoiceType3.answers;
            rSearchAccountReq.Items = new object[2];
            rSearchAccountReq.Items[0] = session;
            rSearchAccountReq.Items[1] = answersObj;
            // The answers array is attached after answersObj is already in Items; the object is
            // shared by reference, so the serialization below still includes them.
            answersObj.answer = answers;

            string bodyRequest = CCUtil.GetXmlPacket(rSearchAccountReq, typeof(CCDiscoverAccountsInteractiveRequest));
            CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false);

            try
            {
                // Mask the answer before logging
                rSearchAccountReq.Items[1] = CCUtil.LoggingMask;
                // Items[1] was swapped to the mask string just before this call, so only the trace
                // body lacks the answers. bodyRequest was serialized earlier and keeps them.
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(
                    GetBaseCCWSRequest(CCUtil.GetXmlPacket(rSearchAccountReq, typeof(CCDiscoverAccountsInteractiveRequest)), authUserInfo, partnerId, false))));
            }
            catch (System.Exception ex)
            {
                TraceMessage.Error("EWC::GetDiscoverAccountsInteractiveRequest Exception: " + ex);
            }
            return ewcRequest;
        }

        /// <summary>
        /// Request for searching non-interactive accounts
        /// </summary>
        /// <returns></returns>
         public static CCWSRequest GetDiscoverAccountsInteractiveRequest(decimal fiId, UserInfo authUserInfo, List<InstitutionKey> fiKeys, decimal partnerId, decimal tpCustId)
        {
            // Starts account discovery for institution fiId and customer tpCustId by sending the
            // login keys the user entered, such as name and value pairs. It sets interactive to
            // "T" and builds one key element per entry in fiKeys, in list order.
            CCDiscoverAccountsInteractiveRequest rSearchAccountReq = new CCDiscoverAccountsInteractiveRequest();
            CCDiscoverAccountsInteractiveRequestKeys reqKeys = new CCDiscoverAccountsInteractiveRequestKeys();

            rSearchAccountReq.ItemsElementName = new ItemsChoiceType3[4];
            rSearchAccountReq.ItemsElementName[0] = ItemsChoiceType3.tp_institution_id;
            rSearchAccountReq.ItemsElementName[1] = ItemsChoiceType3.tp_customer_id;
            rSearchAccountReq.ItemsElementName[2] = ItemsChoiceType3.interactive;
            rSearchAccountReq.ItemsElementName[3] = ItemsChoiceType3.keys;

            rSearchAccountReq.Items = new object[4];
            rSearchAccountReq.Items[0] = fiId;
            rSearchAccountReq.Items[1] = tpCustId;
            // The interactive flag is sent as the string "T", the same true convention used across
            // these requests.
            rSearchAccountReq.Items[2] = "T";
            rSearchAccountReq.Items[3] = reqKeys;

            // Add non-interactive keys
            reqKeys.key = new CCDiscoverAccountsInteractiveRequestKeysKey[fiKeys.Count];
            // index tracks the position in reqKeys.key so each key lands in the slot matching its
            // position in fiKeys.
            int index = 0;
            foreach (InstitutionKey k in fiKeys)
            {
                CCDiscoverAccountsInteractiveRequestKeysKey key = new CCDiscoverAccountsInteractiveRequestKeysKey();
                key.name = k.Name;
                key.val = k.Value;

                reqKeys.key[index] = key;
                index++;
            }

            string bodyRequest = CCUtil.GetXmlPacket(rSearchAccountReq, typeof(CCDiscoverAccountsInteractiveRequest));
            CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false);

            // For Logging purposes
            // Mask any passwords, pins etc before logging
            try
            {
                // Walks fiKeys in the same order as the build loop, so index again matches each
                // key's slot. Only keys flagged IsMasked are replaced with a copy whose value is
                // the mask; others keep their real values in the trace.
                index = 0;
                foreach (InstitutionKey k in fiKeys)
                {
                    if (k.IsMasked)
                    {
                        CCDiscoverAccountsInteractiveRequestKeysKey key = new CCDiscoverAccountsInteractiveRequestKeysKey();
                        key.name = k.Name;
                        key.val = CCUtil.LoggingMask;

                        reqKeys.key[index] = key;
                    }
                    index++;
                }
                
                // Serializes the now-masked request object again for the trace; ewcRequest already
                // holds the earlier unmasked XML.
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(
                    GetBaseCCWSRequest(CCUtil.GetXmlPacket(rSearchAccountReq, typeof(CCDiscoverAccountsInteractiveRequest)), authUserInfo, partnerId, false))));
            }
            catch (System.Exception ex)
            {
                TraceMessage.Error("EWC::GetDiscoverAccountsInteractiveRequest Exception: " + ex);
            }

            return ewcRequest;
        }

        /// <summary>
        /// Request for adding account
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetAddAccountsRequest(decimal fiId, UserInfo authUserInfo, List<InstitutionKey> fiKeys, decimal partnerId, 
            decimal tpCustId, CCDiscoverAccountsInteractiveResponseAccount selectedAccount)
        {
            // Adds one account, the one picked from the discovery response, for customer tpCustId
            // at institution fiId. It carries both the user's login keys and any keys the service
            // returned with that account.
            CCAddAccountsRequest rAddAccounts = new CCAddAccountsRequest();
            
            rAddAccounts.account = new CCAddAccountsRequestAccount[1];
            CCAddAccountsRequestAccount account = new CCAddAccountsRequestAccount();
            account.status = "A";
            account.account_number = selectedAccount.account_number;
            account.aggr_account_nickname = selectedAccount.aggr_account_nickname;
            account.tp_customer_id = tpCustId;
            account.tp_institution_id = fiId;

            // A non-positive type id from discovery is replaced by the string "999"; positive ids
            // are sent as their decimal string, e.g. 3 becomes "3".
            if (selectedAccount.tp_account_type_id > decimal.Zero)
            {
                account.tp_account_type_id = selectedAccount.tp_account_type_id.ToString();
            }
            else
            {
                account.tp_account_type_id = "999";
            }

            // The keys array holds the user keys followed by the discovered keys. With 2 entries
            // in fiKeys and 3 discovered keys it has 5 slots: 0 to 1 for user keys and 2 to 4 for
            // discovered ones.
            int count = fiKeys.Count;
            if (selectedAccount.keys != null && selectedAccount.keys.Length > 0)
            {
                count += selectedAccount.keys.Length;
            }
            account.keys = new CCAddAccountsRequestAccountKey[count];

            // Add userkeys
            int index = 0;
            // User keys carry their KeyId as tp_institution_key_id but no encrypted flag.
            foreach (InstitutionKey k in fiKeys)
            {
                CCAddAccountsRequestAccountKey tempKey = new CCAddAccountsRequestAccountKey();
                tempKey.name = k.Name;
                tempKey.val = k.Value;
                tempKey.tp_institution_key_id = k.KeyId;

                account.keys[index] = tempKey;
                index++;
            }

            // Add keys which received as a part of DiscoverAccountsInteractive 
            if (selectedAccount.keys != null && selectedAccount.keys.Length > 0)
            {
                // Discovered keys keep their encrypted flag and key id, and index continues from
                // where the user keys stopped.
                foreach (CCDiscoverAccountsInteractiveResponseAccountKey k in selectedAccount.keys)
                {
                    CCAddAccountsRequestAccountKey tempKey = new CCAddAccountsRequestAccountKey();
                    tempKey.name = k.name;
                    tempKey.val = k.val;
                    tempKey.tp_institution_key_id = k.tp_institution_key_id;
                    tempKey.encrypted = k.encrypted;

                    account.keys[index] = tempKey;
                    index++;
                }
            }

            // The request always carries exactly one account.
            rAddAccounts.account[0] = account;

            // Serialized before the masking loop below, so the sent body has the real key values.
            string bodyRequest = CCUtil.GetXmlPacket(rAddAccounts, typeof(CCAddAccountsRequest));
            CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false);

            // For Logging purposes
            // Mask any passwords, pins etc before logging
            try
            {
                // Every user key is masked for the trace, whatever its IsMasked flag; only slots 0
                // to fiKeys.Count - 1 are replaced, so discovered keys appear in the trace as
                // received.
                index = 0;
                foreach (InstitutionKey k in fiKeys)
                {
                    CCAddAccountsRequestAccountKey tempKey = new CCAddAccountsRequestAccountKey();
                    tempKey.name = k.Name;
                    tempKey.val = CCUtil.LoggingMask;
                    tempKey.tp_institution_key_id = k.KeyId;

                    account.keys[index] = tempKey;
                    index++;
                }

                // Rebuilds the trace envelope from the masked object and masks the password slot
                // too.
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(
                    GetBaseCCWSRequest(CCUtil.GetXmlPacket(rAddAccounts, typeof(CCAddAccountsRequest)), authUserInfo, partnerId, false))));
            }
            catch (System.Exception ex)
            {
                TraceMessage.Error("EWC::GetAddAccountsRequest Exception: " + ex);
            }

            return ewcRequest;
        }

        /// <summary>
        /// Request for refreshing interactive
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetRefreshInteractiveRequest(UserInfo authUserInfo, string[] answers, 
            decimal partnerId, scrapeSession session)
        {
            // Continues an interactive refresh with the scrape session and the user's answers,
            // mirroring the session form of GetDiscoverAccountsInteractiveRequest but with
            // ItemsChoiceType2 names.
            CCRefreshAccountsInteractiveRequest rRefreshAccountReq = new CCRefreshAccountsInteractiveRequest();
            scrapeAnswers answersObj = new scrapeAnswers();

            rRefreshAccountReq.ItemsElementName = new ItemsChoiceType2[2];
            rRefreshAccountReq.ItemsElementName[0] = ItemsChoiceType2.session;
            rRefreshAccountReq.ItemsElementName[1] = ItemsChoiceType2.answers;
            rRefreshAccountReq.Items = new object[2];
            rRefreshAccountReq.Items[0] = session;
            rRefreshAccountReq.Items[1] = answersObj;
            answersObj.answer = answers;

            string bodyRequest = CCUtil.GetXmlPacket(rRefreshAccountReq, typeof(CCRefreshAccountsInteractiveRequest));
            CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false);

            try
            {
                // Mask the answer before logging
                rRefreshAccountReq.Items[1] = CCUtil.LoggingMask;
                // The answers were replaced by the mask only after bodyRequest was built, so the
                // outgoing request keeps them.
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(
                    GetBaseCCWSRequest(CCUtil.GetXmlPacket(rRefreshAccountReq, typeof(CCRefreshAccountsInteractiveRequest)), authUserInfo, partnerId, false))));
            }
            catch (System.Exception ex)
            {
                TraceMessage.Error("EWC::CCRefreshAccountsInteractiveRequest Exception: " + ex);
            }
            return ewcRequest;
        }

        /// <summary>
        /// Request for refreshing account 
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetRefreshAccountRequest(decimal accountId, UserInfo authUserInfo, decimal partnerId, bool refreshAllAccounts)
        {
            // Starts a refresh of account accountId through the same request type as the
            // interactive refresh, but with the account id instead of a session.
            CCRefreshAccountsInteractiveRequest rRefreshAccountReq = new CCRefreshAccountsInteractiveRequest();

            rRefreshAccountReq.ItemsElementName = new ItemsChoiceType2[3];
            rRefreshAccountReq.ItemsElementName[0] = ItemsChoiceType2.tp_account_id;
            rRefreshAccountReq.ItemsElementName[1] = ItemsChoiceType2.all;
            rRefreshAccountReq.ItemsElementName[2] = ItemsChoiceType2.reuseAnswers;
            rRefreshAccountReq.Items = new object[3];
            rRefreshAccountReq.Items[0] = accountId;
            // refreshAllAccounts becomes "T" or "F" for the all element; reuseAnswers is always
            // "T", so previously given answers are reused.
            rRefreshAccountReq.Items[1] = refreshAllAccounts ? "T" : "F";
            rRefreshAccountReq.Items[2] = "T";


            string bodyRequest = CCUtil.GetXmlPacket(rRefreshAccountReq, typeof(CCRefreshAccountsInteractiveRequest));
            CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false);

            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false))));
            }
            catch (System.Exception ex)
            {
                TraceMessage.Error("EWC::GetRefreshAccountRequest Exception: " + ex);
            }

            return ewcRequest;
        }

        /// <summary>
        /// Request for extracting account statement
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetAccountStatementRequest(decimal accountId, UserInfo authUserInfo, decimal partnerId, string dateStart, string dateEnd)
        {
            // Asks for the statement of one account, optionally limited by date.
            CCGetAccountStatementRequest getAccountStatement = new CCGetAccountStatementRequest();

            getAccountStatement.tp_account_id = accountId;
            getAccountStatement.filter = new CCGetAccountStatementRequestFilter();
            // The filter object is always attached; each date is set only when non-empty, so null
            // or "" leaves that side of the range open. Dates are passed through as given, with no
            // format check.
            if (!String.IsNullOrEmpty(dateStart))
            {
                getAccountStatement.filter.transactionDateStart = dateStart;
            }
            if (!String.IsNullOrEmpty(dateEnd)) 
            {
                getAccountStatement.filter.transactionDateEnd = dateEnd;
            }

            // No secrets are in the body, so only the password in the trace copy needs masking.
            string bodyRequest = CCUtil.GetXmlPacket(getAccountStatement, typeof(CCGetAccountStatementRequest));
            CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false);

            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false))));
            }
            catch (System.Exception ex)
            {
                TraceMessage.Error("EWC::GetAccountStatementRequest Exception: " + ex);
            }
            return ewcRequest;
        }

        /// <summary>
        /// Request for extracting accounts
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetAccountsRequest(decimal accountId, UserInfo authUserInfo, decimal partnerId)
        {
            // Fetches a single account by id, with its keys and additional details included.
            CCGetAccountsRequest getAccounts = new CCGetAccountsRequest();

            getAccounts.ItemsElementName = new ItemsChoiceType1[1];
            getAccounts.ItemsElementName[0] = ItemsChoiceType1.tp_account_id;
            // Items is a decimal array here, not object, since the only choice is an account id.
            getAccounts.Items = new decimal[1];
            getAccounts.Items[0] = accountId;
            getAccounts.include_keys = "T";
            getAccounts.includeAdditionalDetails = "T";

            string bodyRequest = CCUtil.GetXmlPacket(getAccounts, typeof(CCGetAccountsRequest));
            CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false);

            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false))));
            }
            catch (System.Exception ex)
            {
                TraceMessage.Error("EWC::GetAccountsRequest Exception: " + ex);
            }
            return ewcRequest;
        }

        #endregion

        #region Transactions 
        /// <summary>
        /// Request for extracting account transactions
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetTransactionsRequest(decimal accountId, UserInfo authUserInfo, decimal partnerId, bool includeCat)
        {
            // Delegates with null dates, so no date filter is set.
            return GetTransactionsRequest(accountId, authUserInfo, partnerId, null, null, includeCat);
        }

        /// <summary>
        /// Request for extracting account transactions with date range
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetTransactionsRequest(decimal accountId, UserInfo authUserInfo, decimal partnerId, string dateStart, string dateEnd, bool includeCat)
        {
            // Transaction type and additional fields are always requested; categorizations only
            // when includeCat is true, otherwise that element is left unset.
            CCGetAccountTransactionsRequest getTransactions = new CCGetAccountTransactionsRequest();

            getTransactions.tp_account_id = accountId;
            getTransactions.includeTransactionType = "T";
            getTransactions.includeAdditionalFields = "T";

            if (includeCat)
            {
                getTransactions.includeCategorizations = "T";
            }

            // Update filters
            getTransactions.filter = new CCGetAccountTransactionsRequestFilter();

            // Date Range filter
            if (dateStart != null && !ManagedConfigEngine.Helper.IsNullOrEmpty(dateStart))
            {
                getTransactions.filter.transactionDateStart = dateStart;
            }
            if (dateEnd != null && !ManagedConfigEngine.Helper.IsNullOrEmpty(dateEnd))
            {
                getTransactions.filter.transactionDateEnd = dateEnd;
            }

            // The filter is always present. Each date is set only when it is neither null nor
            // judged empty by the helper.
            string bodyRequest = CCUtil.GetXmlPacket(getTransactions, typeof(CCGetAccountTransactionsRequest));
            CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false);

            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false))));
            }
            catch (System.Exception ex)
            {
                TraceMessage.Error("EWC::GetTransactionsRequest Exception: " + ex);
            }
            return ewcRequest;
        }

        #endregion

        #region Delete account
        /// <summary>
        /// Request for deleting the account
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetDeleteAccountRequest(decimal tpAccountId, UserInfo authUserInfo, decimal partnerId)
        {
            // Deletes one account by id; the body has no secrets, so the same body string is
            // reused for the trace.
            CCDeleteAccountRequest rDeleteAccount = new CCDeleteAccountRequest();
            rDeleteAccount.tp_account_id = tpAccountId;

            string bodyRequest = CCUtil.GetXmlPacket(rDeleteAccount, typeof(CCDeleteAccountRequest));

            // Plain-user credentials; only the password is masked in the trace copy.
            CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false);

            try
            {
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false))));
            }
            catch (System.Exception ex)
            {
                TraceMessage.Error("EWC::GetDeleteAccountRequest Exception: " + ex);
            }

            return ewcRequest;
        }
        #endregion

        #region Update account
        /// <summary>
        /// Request for updating account
        /// </summary>
        /// <returns></returns>
        public static CCWSRequest GetUpdateAccountRequest(decimal tpAccountId, UserInfo authUserInfo, decimal partnerId, List<InstitutionKey> fiKeys)
        {
            // Updates the stored keys of account tpAccountId, one update element per entry in
            // fiKeys in list order.
            CCUpdateAccountRequest updateAccount = new CCUpdateAccountRequest();
            CCUpdateAccountRequestKeys updateKeys = new CCUpdateAccountRequestKeys();

            updateAccount.tp_account_id = tpAccountId;
            // aggr_status_code is always sent as "0" along with the key updates.
            updateAccount.aggr_status_code = "0";
            updateAccount.keys = updateKeys;
            updateKeys.Items = new CCUpdateAccountRequestKeysUpdate[fiKeys.Count];

            // Add Key's             
            int index = 0;
            foreach (InstitutionKey k in fiKeys)
            {
                CCUpdateAccountRequestKeysUpdate updateKey = new CCUpdateAccountRequestKeysUpdate();
                updateKey.name = k.Name;
                updateKey.val = k.Value;
                // The key id is sent as tp_account_key_id, so each InstitutionKey.KeyId must
                // identify the account key to change.
                updateKey.tp_account_key_id = k.KeyId;

                updateKeys.Items[index] = updateKey;
                index++;
            }

            // Serialized before masking, so the sent body keeps the real key values.
            string bodyRequest = CCUtil.GetXmlPacket(updateAccount, typeof(CCUpdateAccountRequest));

            CCWSRequest ewcRequest = GetBaseCCWSRequest(bodyRequest, authUserInfo, partnerId, false);

            // For Logging purposes
            // Mask any passwords, pins etc before logging
            try
            {
                // Same order as the build loop, so index matches each key's slot. IsMasked keys
                // get a masked copy in the trace, and the copy carries no tp_account_key_id.
                index = 0;
                foreach (InstitutionKey k in fiKeys)
                {
                    if (k.IsMasked)
                    {
                        CCUpdateAccountRequestKeysUpdate updateKey = new CCUpdateAccountRequestKeysUpdate();
                        updateKey.name = k.Name;
                        updateKey.val = CCUtil.LoggingMask;

                        updateKeys.Items[index] = updateKey;
                    }
                    index++;
                }

                // Re-serializes the partly masked object for the trace only; ewcRequest was built
                // from the earlier unmasked string.
                TraceMessage.Debug(CCUtil.GetXmlPacketToLog(MaskAuthenticationForLog(
                    GetBaseCCWSRequest(CCUtil.GetXmlPacket(updateAccount, typeof(CCUpdateAccountRequest)), authUserInfo, partnerId, false))));
            }
            catch (System.Exception ex)
            {
                TraceMessage.Error("EWC::GetUpdateAccountRequest Exception: " + ex);
            }

            return ewcRequest;
        }
        #endregion

    }
}
