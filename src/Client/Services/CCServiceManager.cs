/*
 * Sends Customer Central web-service requests through one process-wide instance that owns a single
 * CCAPIClient, built once from the configured endpoint and binding or else from the client's
 * parameterless constructor. Each SendRequest call can renew the intuit_tid, gets a bearer token
 * for the signed-in user (found by loading IPPLogin.dll through reflection), serializes the
 * request to XML and sends it with Authorization and intuit_tid headers. It then deserializes the
 * reply and turns any non-ok status into a CCExceptionBase. The token and tid are instance fields,
 * so every caller of GetInstance shares them.
 */
using ManagedCommon;
using ManagedCommon.Utils;
using ManagedCommon.Utils.Tracing;
using OLBCustomerCentralClient.CCExceptionHandling;
using OLBCustomerCentralClient.CustomerCentral;
using OLBCustomerCentralClient.Util;
using ROAHelper.Model;
using ROAHelper.Utils;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace OLBCustomerCentralClient
{
    class CCServiceManager
    {
        string endpointURL = string.Empty;
        string bindingConfig = string.Empty;
        string oAuthToken = string.Empty;
        /// <summary>
        /// Starts with a value from construction and is replaced by GenerateIntuit_Tid; format "N"
        /// gives 32 hex digits without hyphens. It is sent as a header and written to traces, so a
        /// request can be matched to its log lines.
        /// </summary>
        string intuit_tid = Guid.NewGuid().ToString("N");
        private CCAPIClient ccApiClient;

        public CCAPIClient ApiClient { get => ccApiClient; set => ccApiClient = value; }

        /// <summary>
        /// Private, so the static serviceManager field holds the only instance. Config lookup
        /// failures are swallowed and leave the fields empty, which selects the parameterless
        /// CCAPIClient; both endpoint and binding must be non-empty to build the explicit client.
        /// </summary>
        private CCServiceManager()
        {
            try
            {
                endpointURL = CCConfigurationManager.GetEWCEndpointURL();
                bindingConfig = CCConfigurationManager.GetEWCBindingConfig();
            }
            catch (Exception)
            {
            }

            if (!ManagedConfigEngine.Helper.IsNullOrEmpty(endpointURL) && !ManagedConfigEngine.Helper.IsNullOrEmpty(bindingConfig))
            {
                BasicHttpBinding httpBinding = new BasicHttpBinding(bindingConfig);
                EndpointAddress address = new EndpointAddress(endpointURL);
                ccApiClient = new CCAPIClient(httpBinding, address);
            }
            else
            {
                ccApiClient = new CCAPIClient();
            }
        }

        /// <summary>
        /// Created during type initialization, so the constructor runs once, before the first
        /// GetInstance call returns.
        /// </summary>
        static CCServiceManager serviceManager = new CCServiceManager();
        const string oAuth2NextSteps = "Go to Company > My Company and sign in.";
        const string oAuth2Error = "Error\nNot signed in using Intuit ID";

        public static string OAuth2Error { get { return oAuth2Error; } }
        public static string OAuth2NextSteps { get { return oAuth2NextSteps; } }

        public static CCServiceManager GetInstance()
        {
            return serviceManager;
        }

        //Fetches the SignedIn User.
        public string GetSignedInUserName()
        {
            string userName = string.Empty;
            try
            {
                // IPPLogin.dll is loaded from the directory of this assembly, and its
                // QBIdentityManager type is reached only by reflection, through its Instance
                // property and its GetCurrentIAMUser method.
                string inPath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "IPPLogin.dll");
                Assembly oLoginAssembly = Assembly.LoadFile(inPath);

                Type oIdentity = oLoginAssembly.GetType("SetUp.QIM.QBIdentityManager");
                object intuitUser = null;
                if (oIdentity != null)
                {
                    object instance = oIdentity.GetProperty("Instance").GetMethod.Invoke(this, null);
                    var method = oIdentity.GetMethod("GetCurrentIAMUser");
                    if (method != null)
                    {
                        method.GetParameters();
                        intuitUser = method.Invoke(instance, null);
                    }

                }
                // If the type or method is not found, intuitUser stays null and this line throws;
                // the catch logs it and the method returns an empty string, which
                // PopulateOauthToken then passes on as the user name.
                userName = intuitUser.ToString();
            }
            catch (Exception ex)
            {
                TraceMessage.Error("EWC::CCServiceManager::GetSignedInUSerName : " + ex.Message);
            }
            return userName;
        }

        /// <summary>
        /// Lets the bare catch below also handle corrupted-state exceptions, such as access
        /// violations from native code during the token call, instead of the process ending.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        private bool PopulateOauthToken()
        {
            bool isTokenIssued = false;
            try
            {
                WebHeaderCollection oAuthResponse = IUSHelper.GetOAuth2Header(new IUSOptions(this.GetSignedInUserName(), false, null));
                if (oAuthResponse != null)
                {
                    // Only the first Authorization value is kept. If that header is absent,
                    // GetValues returns null and ElementAt throws, so the bare catch logs it and
                    // the method returns false.
                    oAuthToken = oAuthResponse.GetValues("Authorization").ElementAt<string>(0);
                    isTokenIssued = true;
                }
                else
                    throw new OAuth2Exception();
            }
            catch (OAuth2Exception)
            {
                // A null header collection becomes a CCExceptionBase carrying the not-signed-in
                // message. SendRequest calls this method outside its try, so the exception reaches
                // the caller unwrapped.
                CCExceptionBase exception = new CCExceptionBase(oAuth2Error);
                TraceMessage.Error("EWC::CCServiceManager::SendRequest : Bearer Token is null");
                throw exception;
            }
            catch
            {
                // Any other failure is only logged, so the method returns false and SendRequest
                // answers with an empty CCWSResponse instead of throwing.
                TraceMessage.Error(string.Format("EWC::CC Error: {0}", "Native Exception"));
            }
            return isTokenIssued;
        }

        private void GenerateIntuit_Tid()
        {
            intuit_tid = Guid.NewGuid().ToString("N");
        }

        public CCWSResponse SendRequest(CCWSRequest request, bool isNewtid = true)
        {
            // Frame 1 is the caller, for example SetupCustomer, and its name labels the trace and
            // tracking messages.
            string methodName = new StackFrame(1).GetMethod().Name;
            // Passing false keeps the previous tid, so a sequence of calls can share one
            // intuit_tid in the logs.
            if (isNewtid)
            {
                this.GenerateIntuit_Tid();
            }
            APIResponse apiResponse = null;
            if (!PopulateOauthToken())
                return new CCWSResponse();

            CCWSResponse ccResponse;

            try
            {
                string apiRequest = CCUtil.GetXmlPacket(request, typeof(CCWSRequest));

                HttpRequestMessageProperty httpRequestProperty = new HttpRequestMessageProperty();

                if (!oAuthToken.IsNullOrWhiteSpace())
                {
                    httpRequestProperty.Headers[HttpRequestHeader.Authorization] = oAuthToken;
                    httpRequestProperty.Headers["intuit_tid"] = intuit_tid;
                    // Headers are attached through a new OperationContext bound to the client's
                    // channel. The property has to be set inside the scope and before API is
                    // called, or the outgoing message goes without them.
                    OperationContext operationContext = new OperationContext(ccApiClient.InnerChannel);
                    using (new OperationContextScope(operationContext))
                    {
                        operationContext.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;
                        apiResponse = ccApiClient.API(apiRequest);
                        TraceMessage.Info("EWC::" + methodName + ", i_tid: " + this.intuit_tid);
                        EWCTracking.SendTrackingMsgString("EWC::CCServiceManager::SendRequest " + methodName + ", intuit_tid: " + this.intuit_tid);
                    }
                }
                else
                {
                    TraceMessage.Error("EWC::CCServiceManager::SendRequest : Bearer Token is null");
                    throw new CCExceptionBase(oAuth2Error);
                }
            }
            catch (CCExceptionBase)
            {
                // Rethrows CCExceptionBase unchanged so that the general catch below does not
                // rewrap it as ccscrap.99999.
                throw;
            }
            catch (Exception ex)
            {
                // Any other failure during serialization or the call becomes ccscrap.99999
                // carrying the full exception text.
                CCExceptionBase exception = new CCExceptionBase("ccscrap.99999", ex.ToString());
                TraceMessage.Error(string.Format("EWC::CC Error: {0}:: tid-{1} :: {2}", methodName, this.intuit_tid, exception.ToString()));
                throw exception;
            }


            ccResponse = XmlParser.GetXmlDeserializedObject<CCWSResponse>(apiResponse.response);
            // A null status code counts as success, and "ok" is compared case-insensitively, so
            // "OK" returns the response. A code containing "internal.api", such as
            // "internal.api.error", is reported as ccscrap.99999, with a generic message if the
            // raw response is empty. Any other code is kept as it is and carries the raw response
            // XML.
            if (ccResponse.status.code != null && !ccResponse.status.code.ToLower().Equals("ok"))
            {
                string apiEx = apiResponse.response;
                string code  = ccResponse.status.code;
                if (ccResponse.status.code.Contains("internal.api"))
                {
                    code = "ccscrap.99999";
                    if (string.IsNullOrEmpty(apiEx))
                        apiEx = "Sorry, We are not able to connect with your FI. Please try again later.";
                }
                CCExceptionBase exception = new CCExceptionBase(code, apiEx);
                TraceMessage.Error(string.Format("EWC::CC Error:  {0}:: tid-{1} :: {2}", methodName, this.intuit_tid, exception.ToString()));
                throw exception;
            }

            return ccResponse;
        }

    }
}
