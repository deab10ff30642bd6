/*
 * Implements the two SignUp steps this type supports: creating a customer and deleting one. Each
 * builds a request with CCRequestGenerator from the inherited authUserInfo and partnerId and sends
 * it through the shared CCServiceManager with a new intuit_tid. Any failure is tagged with the
 * matching APIErrorCode. Every other SignUp member throws NotSupportedException.
 */
using ManagedCommon.Utils.Tracing;
using ManagedCommon.Utils;
using OLBCustomerCentralClient.CCExceptionHandling;
using OLBCustomerCentralClient.Util;
using System;
using System.Collections.Generic;

namespace OLBCustomerCentralClient
{
    class CCSignUp : SignUp
    {
        /// <summary>
        /// Returns the tp_customer_id assigned to the new customer. The LogonID is hashed with
        /// SHA256 and sent as the identity, and the same algorithm value goes into the request so
        /// that the two agree.
        /// </summary>
        public override decimal SetupCustomer(UserInfo userInfo)
        {
            try
            {
                digest_algorithm hashAlgorithm = digest_algorithm.SHA256;
                string identity = this.GetIdentity(userInfo, hashAlgorithm);
                CCWSRequest request = CCRequestGenerator.GetAddCustomerRequest(this.authUserInfo, userInfo, this.partnerId, identity, hashAlgorithm);
                CCAddCustomerResponse ccResponse = CCParser.GetResponse<CCAddCustomerResponse>(CCServiceManager.GetInstance().SendRequest(request, true));
                return ccResponse.tp_customer_id;
            }
            catch (CCExceptionBase ex)
            {
                // A CCExceptionBase from SendRequest or parsing is tagged and rethrown with a bare
                // throw, so its code and stack trace are kept.
                ex.CallErrorCode = APIErrorCode.SetupCustomer;
                throw;
            }
            catch (Exception ex)
            {
                // Other exceptions are wrapped as ccscrap.99999, so callers only ever see
                // CCExceptionBase.
                throw new CCExceptionBase("ccscrap.99999", ex.ToString()) { CallErrorCode = APIErrorCode.SetupCustomer };
            }
        }

        public override void DeleteCustomer(UserInfo userInfo, decimal tpCustomerId)
        {
            try
            {
                CCWSRequest request = CCRequestGenerator.GetDeleteCustomerRequest(this.authUserInfo, this.partnerId, tpCustomerId);
                // The response body is not read. SendRequest throws on a non-ok status, but when
                // it cannot get a token it returns an empty response, and in that case this method
                // returns normally.
                CCServiceManager.GetInstance().SendRequest(request, true);
            }
            catch (CCExceptionBase ex)
            {
                ex.CallErrorCode = APIErrorCode.DeleteCustomer;
                throw;
            }
            catch (Exception ex)
            {
                throw new CCExceptionBase("ccscrap.99999", ex.ToString()) { CallErrorCode = APIErrorCode.DeleteCustomer };
            }
        }

        public override void SetTpCustomerId(decimal tpCustId)
        {
            // Account and question steps are not offered by this sign-up type, and each of these
            // overrides throws NotSupportedException.
            throw new NotSupportedException();
        }

        public override List<InstitutionKey> GetLoginKeys(decimal fiId)
        {
            throw new NotSupportedException();
        }

        public override bool IsQuestionsRequired(List<InstitutionKey> keys)
        {
            throw new NotSupportedException();
        }

        public override bool IsQuestionsRequired(List<QuestionBase> answers)
        {
            throw new NotSupportedException();
        }

        public override List<CCDiscoverAccountsInteractiveResponseAccount> GetAllAccounts()
        {
            throw new NotSupportedException();
        }

        public override List<QuestionBase> GetAllQuestions()
        {
            throw new NotSupportedException();
        }

        public override decimal AddAccount(List<InstitutionKey> fiKeys, CCDiscoverAccountsInteractiveResponseAccount account)
        {
            throw new NotSupportedException();
        }

        public override void DeleteAccount(decimal tpAccountId)
        {
            throw new NotSupportedException();
        }

        public override bool DeleteAccountEx(decimal tpAccountId)
        {
            throw new NotSupportedException();
        }

        public override bool isWSIChannel()
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The salt is the same on every call, so a given LogonID always produces the same identity
        /// string. hashAlgorithm.ToString() passes the enum name, here SHA256.
        /// </summary>
        private string GetIdentity(UserInfo userInfo, digest_algorithm hashAlgorithm)
        {
            byte[] salt = { 0, 0, 0, 0, 0, 0, 0, 0 };
            return SimpleHash.ComputeHash(userInfo.LogonID, hashAlgorithm.ToString(), salt);
        }

    }
}
