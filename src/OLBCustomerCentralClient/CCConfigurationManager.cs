/*
 * Reads per-bank and section-wide connection settings from the ConfigEngine singleton, always
 * under the OLBEWC_V2 section. The constructor resolves the caller's bank ID to a bank key
 * (kbankID) once. Every instance getter then uses that key as the middle level of a three-part
 * lookup, and falls back to a built-in value when the key is empty or the stored value is null or
 * empty. Static members read section-wide values and need no instance. Boolean switches are parsed
 * from text, and each switch accepts its own set of spellings, so the test inside each method
 * decides the result.
 */
using System;
using System.Linq;
using ManagedConfigEngine;
using ManagedCommon.Utils.Tracing;
using ManagedCommon.QBEnvironment;
using OLBCustomerCentralClient.CCExceptionHandling;
using OLBCustomerCentralClient.Util;

namespace OLBCustomerCentralClient
{
    /// <summary>
    /// Create an instance through the constructor or GetInstance; both run Initialize, so kbankID
    /// is settled before any instance getter runs and is never re-resolved afterwards.
    /// </summary>
    public class CCConfigurationManager
    {
        #region QueryConfigEngine

        // Key Names 
        private const String DCE_OLBEWC_V2_KEY = "OLBEWC_V2";        

        // NonBank Specific Keys
        private const String DCE_OLBEWC_ENDPOINTURL_KEY = "EWCEndpointURL";
        private const String DCE_OLBEWC_BINDINGCONFIG_KEY = "EWCBindingConfig";
        private const String DCE_OLBEWC_AGGCLASSICDISABLED_KEY = "aggClassic_Disabled";
        private const String DCE_OLBEWC_AGGCLASSIC_DISABLEDMSG_KEY = "aggClassic_Disabled_Msg";
        private const String DCE_OLBEWC_AGGCLASSIC_DISABLEDKBLink_KEY = "aggClassic_Disabled_KBLink";

        /// <summary>
        /// Section-wide value holding a comma-separated list of bank IDs; Initialize matches
        /// numeric BIDs against its entries.
        /// </summary>
        private const String DCE_OLBEWC_V2_BankMap_KEY = "BankIDMap";
        private const String DCE_EWC_DEFAULT_ERRORMSG_KEY = "EWC_Default_ErrorMsg";

        // Bank Specific Keys
        private const String DCE_institutionID_KEY = "institutionID";
        /// <summary>
        /// Keys from here on are read as the third level, under the resolved bank key.
        /// </summary>
        private const String DCE_disableEWC_KEY = "disableEWC";
        private const String DCE_disableEWC_Message_KEY = "disableEWC_Message";
        private const String DCE_disableEWC_KBLink_KEY = "disableEWC_KBLink";

        private const String DCE_disableDC_KEY = "disableDC";
        private const String DCE_DC_deactivationMessage_KEY = "DCDeactivationMessage";
        private const String DCE_DC_dactivationURL_KEY = "DCDeactivationURL";

        private const String DCE_enableSS_on_Setup_KEY = "enableSS_Setup";
        private const String DCE_enableWSI_on_Setup_KEY = "enableWSI_Setup";
        private const String DCE_PAUTH_INTUITPROPERTY_KEY = "PAuth_IntuitProperty";
        private const String DCE_PAUTH_PARTNERUID_KEY = "PAuth_PartnerUID";
        private const String DCE_PAUTH_USE_IE_KEY = "PAuth_UseIE";
        private const String DCE_PAUTH_SCOPE_KEY = "PAuth_Scope";
        private const String DCE_PAUTH_REDIRECTURL_KEY = "PAuth_RedirectURL";

        private const String DCE_enableSS_WSI_Migration_KEY = "enableSSToWSI_Migration";
        private const String DCE_SS_WSI_MigrationMsg_KEY = "SSToWSI_MigrationMessage";

        private const String DCE_WSI_Error198Msg_KEY = "WSI_Error198Message";
        private const String DCE_WSI_Error324Msg_KEY = "WSI_Error324Message";
        private const String DCE_WSI_Error350Msg_KEY = "WSI_Error350Message";

        private const String DCE_WSIMigrationKBLink_KEY = "WSIMigrationKBLink";
        private const String DCE_WSI_Error198_KBLink_KEY = "WSI_Error198_KBLink";
        private const String DCE_WSI_Error324_KBLink_KEY = "WSI_Error324_KBLink";
        private const String DCE_WSI_Error350_KBLink_KEY = "WSI_Error350_KBLink";

        private const String DCE_QBPROACTIVEEWC_ENABLE_KEY = "QBProactiveEnableEWC";
        private const String DCE_QBPROACTIVEDC_ENABLE_KEY = "QBProactiveEnableDC";
        private const String DCE_QBPROACTIVE_MESSAGE_KEY = "QBProactiveMessage";
        private const String DCE_QBPROACTIVE_ENDDATE_KEY = "QBProactiveEndDate";
        #endregion
        
        /// <summary>
        /// Empty means the bank was not resolved; instance getters then skip the config read and
        /// return their built-in fallback, which is false for most switches but true for the two
        /// QBProactive ones.
        /// </summary>
        String kbankID = string.Empty;

        String pauth_IntuitProperty = string.Empty;
        String pauth_PartnerUID = string.Empty;
        String pauth_Scope = string.Empty;
        String pauth_RedirectURL = string.Empty;
        /// <summary>
        /// Starts true; getPauthBrowserType can only set it to false, so once a read turns it off
        /// it stays off for the life of this instance.
        /// </summary>
        bool pauth_isIEBrowser = true;

        /// <summary>
        /// Filled only by a successful GetInstitutionID call.
        /// </summary>
        String CCInstitutionID = string.Empty;

        static String pauth_authorizationUrl = string.Empty;
        static String pauth_TokenURL = string.Empty;


        /// <summary>
        /// All resolution happens here; a BID that does not resolve still yields a usable instance
        /// whose getters return fallbacks.
        /// </summary>
        public CCConfigurationManager(String BID)
        {
            Initialize(BID);
        }

        /// <summary>
        /// Returns a new instance on each call; nothing is shared or cached between calls.
        /// </summary>
        public static CCConfigurationManager GetInstance(string BID)
        {
            return new CCConfigurationManager(BID);
        }

        /// <summary>
        /// Sets kbankID by one of two routes. A BID that parses as a decimal is compared
        /// numerically with each BankIDMap entry. Any other BID is used directly, but only if a
        /// value exists under that name in the section. Every failure ends with kbankID empty, not
        /// with an exception.
        /// </summary>
        void Initialize(String BID)
        {            
            try
            {
                Decimal bidValue = -1;
                Decimal kbankValue = -1;

                // If the map value is null, Split throws, and the catch below turns that into an
                // empty kbankID.
                var bidMap = GetConfigValue(DCE_OLBEWC_V2_KEY, DCE_OLBEWC_V2_BankMap_KEY).Split(',');

                // The comparison is numeric, not textual. For example, BID "0123" and a map entry
                // "123" both parse to 123, so kbankID becomes "123", the map's own spelling. An
                // entry of "123.0" would match as well.
                if (Decimal.TryParse(BID, out bidValue))
                {
                    foreach (var bankId in bidMap)
                    {
                        if (Decimal.TryParse(bankId, out kbankValue) && kbankValue == bidValue)
                        {
                            this.kbankID = bankId;
                            // The first matching entry wins when the map lists the same number
                            // twice.
                            break;
                        }
                    }
                }
                else
                {
                    // Non-numeric IDs count as known only when a value sits directly under that
                    // name in the section.
                    if (GetConfigValue(DCE_OLBEWC_V2_KEY, BID) != null)
                    {
                        this.kbankID = BID;
                    }
                    else
                    {
                        this.kbankID = string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged and leaves the instance unresolved instead of throwing to
                // the caller.
                TraceMessage.Error("EWC::DCE Error" + ex.ToString());
                this.kbankID = string.Empty;
            }
        }

        /// <summary>
        /// Two keys address a section-wide value; the three-key overload below addresses a per-bank
        /// value.
        /// </summary>
        protected static String GetConfigValue(String key1, String key2)
        {
            return ConfigEngine.Instance.GetValue(key1, key2);
        }

        protected static String GetConfigValue(String key1, String key2, String key3)
        {
            return ConfigEngine.Instance.GetValue(key1, key2, key3);
        }

        /// <summary>
        /// Asks the environment object for the base URL registered under key. It returns an empty
        /// string when the environment can't be created or has no URL, and passes exceptions on to
        /// the caller.
        /// </summary>
        protected static String ReadFromCloudServices(String key)
        {
            try
            {
                QBEnvironment QbEnv = QBEnvironment.CreateQBEnvironment();
                if (QbEnv != null)
                {
                    String URL = QbEnv.ReadBaseURLForKey(key);
                    if (!String.IsNullOrEmpty(URL))
                    {
                        return URL;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return string.Empty;
        }

        /// <summary>
        /// Global switch that every per-bank EWC check consults first. "1", "true" in any case, or
        /// uppercase "T" disables it. A missing, empty or other value leaves it enabled.
        /// </summary>
        public static bool isAggClassicEnabled()
        {
            var isEnabled = true;

            // DCE read
            String disableSwitch = GetConfigValue(DCE_OLBEWC_V2_KEY, DCE_OLBEWC_AGGCLASSICDISABLED_KEY);  

            if (!String.IsNullOrEmpty(disableSwitch))
            {
                if (disableSwitch.Equals("1") || String.Equals(disableSwitch, "true", StringComparison.OrdinalIgnoreCase) ||
                    disableSwitch.Equals("T"))
                {
                    isEnabled = false;
                }
            }

            return isEnabled;
        }

        /// <summary>
        /// Returns null, not an empty string, when the endpoint isn't configured, so callers must
        /// check for null.
        /// </summary>
        public static String GetEWCEndpointURL()
        {
            String EWCEndpointURL = null;

            // DCE read
            String value = GetConfigValue(DCE_OLBEWC_V2_KEY, DCE_OLBEWC_ENDPOINTURL_KEY);  

            if (!String.IsNullOrEmpty(value))
            {
                EWCEndpointURL = value;
            }

            return EWCEndpointURL;
        }

        /// <summary>
        /// Same null-when-absent rule as GetEWCEndpointURL.
        /// </summary>
        public static String GetEWCBindingConfig()
        {
            String EWCBinding = null;

            // DCE read
            String value = GetConfigValue(DCE_OLBEWC_V2_KEY, DCE_OLBEWC_BINDINGCONFIG_KEY);  

            if (!String.IsNullOrEmpty(value))
            {
                EWCBinding = value;
            }

            return EWCBinding;
        }

        /// <summary>
        /// Section-wide text shown when the global switch is off. The built-in sentence is used
        /// when the key is missing or empty.
        /// </summary>
        public static String GetAggClassicDisabledMessage()
        {
            String aggClassicDisabledMessage = "Express Web Connect isn't supported. Please remove this feed.";

            // DCE read
            String value = GetConfigValue(DCE_OLBEWC_V2_KEY, DCE_OLBEWC_AGGCLASSIC_DISABLEDMSG_KEY); 

            if (!String.IsNullOrEmpty(value))
            {
                aggClassicDisabledMessage = value;
            }

            return aggClassicDisabledMessage;
        }

        /// <summary>
        /// Section-wide fallback error text, overridable by config and otherwise the built-in
        /// sentence.
        /// </summary>
        public static String GetEWCDefaultErrorMessage()
        {
            String EWCDefaultErrorMsg = "We couldn't setup your account. Please try again.";

            // DCE read
            String value = GetConfigValue(DCE_OLBEWC_V2_KEY, DCE_EWC_DEFAULT_ERRORMSG_KEY);  

            if (!String.IsNullOrEmpty(value))
            {
                EWCDefaultErrorMsg = value;
            }

            return EWCDefaultErrorMsg;
        }

        /// <summary>
        /// Section-wide help link paired with the disabled message, using the same override rule.
        /// </summary>
        public static String GetAggClassicDisabledKBLink()
        {
            String aggClassicDisabledKBLink = "https://support.example/articles/1638552";

            // DCE read
            String value = GetConfigValue(DCE_OLBEWC_V2_KEY, DCE_OLBEWC_AGGCLASSIC_DISABLEDKBLink_KEY);  

            if (!String.IsNullOrEmpty(value))
            {
                aggClassicDisabledKBLink = value;
            }

            return aggClassicDisabledKBLink;
        }

        /// <summary>
        /// Reports only whether Initialize resolved a key. bId is used just in the trace text, so
        /// passing an ID other than the constructor's does not change the result.
        /// </summary>
        public bool IsBIDAvailableInConfig(String bId, bool suppressMsg = false)
        {
            bool isAvailable = false;

            if (String.IsNullOrEmpty(this.kbankID))
            {
                if (!suppressMsg)
                {
                    TraceMessage.Info("EWC:: Failed to get the bankID :" + bId + " from DCE");
                }
                this.kbankID = String.Empty;
                return false;
            }
            else
            {
                isAvailable = true;
            }

            return isAvailable;
        }

        /// <summary>
        /// Succeeds only when the bank resolved and EWC is enabled for it, including the global
        /// switch. On success it stores the ID both in the caller's ref argument and in the
        /// CCInstitutionID field.
        /// </summary>
        public bool GetInstitutionID(String bid, ref String CCInstitutionID, bool suppressMsg = false)
        {
            try
            {
                if (!String.IsNullOrEmpty(this.kbankID) && this.isEWCEnabledForBID())
                {
                    // Writes straight into the caller's variable, so on the failure path below
                    // that variable already holds the null or empty value read here.
                    CCInstitutionID = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_institutionID_KEY);  

                    if (String.IsNullOrEmpty(CCInstitutionID))
                    {
                        if (!suppressMsg)
                        {
                            TraceMessage.Error("EWC::Failed to get the Institution ID for : " + bid + " from DCE");
                        }
                        return false;
                    }
                    else
                    {
                        this.CCInstitutionID = CCInstitutionID;
                        return true;
                    }
                }
                else
                {
                    // If the bank is unresolved or EWC is off, it returns false and leaves the ref
                    // argument untouched.
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Wraps any failure, including one raised inside isEWCEnabledForBID, in
                // CCExceptionBase carrying the full exception text.
                throw new CCExceptionBase("EWC::DCE Error", ex.ToString());
            }
        }        

        /// <summary>
        /// Enabled only when the global switch is on and the bank resolved. The bank's disableEWC
        /// flag, read with the same spellings as the global switch, can then turn it off. A missing
        /// flag means enabled.
        /// </summary>
        public bool isEWCEnabledForBID()
        {
            if (!isAggClassicEnabled())
            {
                return false;
            }

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                var enabled = true;
                //DCE read
                String EWCdisabledValue = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_disableEWC_KEY);  

                if (!String.IsNullOrEmpty(EWCdisabledValue))
                {
                    if (EWCdisabledValue.Equals("1") || String.Equals(EWCdisabledValue, "true", StringComparison.OrdinalIgnoreCase) ||
                        EWCdisabledValue.Equals("T"))
                    {
                        enabled = false;
                    }
                    else
                    {
                        enabled = true;
                    }
                }
                return enabled;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Defaults are the reverse of the disable switches: true when the bank is unresolved or
        /// the key is missing. Only "0", "false" in any case, or uppercase "F" turn it off.
        /// </summary>
        public bool isQBProactiveEWCEnabledForBID()
        {
            var enabled = true;

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String enableSwitch = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_QBPROACTIVEEWC_ENABLE_KEY);  

                if (!String.IsNullOrEmpty(enableSwitch))
                {
                    if (enableSwitch.Equals("0") || String.Equals(enableSwitch, "false", StringComparison.OrdinalIgnoreCase) ||
                        enableSwitch.Equals("F"))
                    {
                        enabled = false;
                    }
                    else
                    {
                        enabled = true;
                    }
                }
            }

            return enabled;
        }

        /// <summary>
        /// Same rules as isQBProactiveEWCEnabledForBID, read from the DC key.
        /// </summary>
        public bool isQBProactiveDCEnabledForBID()
        {
            var enabled = true;

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String enableSwitch = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_QBPROACTIVEDC_ENABLE_KEY);  

                if (!String.IsNullOrEmpty(enableSwitch))
                {
                    if (enableSwitch.Equals("0") || String.Equals(enableSwitch, "false", StringComparison.OrdinalIgnoreCase) ||
                        enableSwitch.Equals("F"))
                    {
                        enabled = false;
                    }
                    else
                    {
                        enabled = true;
                    }
                }
            }

            return enabled;
        }

        /// <summary>
        /// Per-bank override of the built-in text. The fallback-unless-nonempty pattern repeats in
        /// every string getter below.
        /// </summary>
        public String GetEWCDisabledMessageForBID()
        {
            String disableMessage = "Express Web Connect isn't supported for your bank. Please remove this feed.";

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String disableMessageValue = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_disableEWC_Message_KEY);  
                if (!String.IsNullOrEmpty(disableMessageValue))
                {
                    disableMessage = disableMessageValue;
                }
            }

            return disableMessage;
        }

        public String GetEWCDisabledKBLinkForBID()
        {
            String kbLink = "https://support.example/articles/1638552";

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String value = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_disableEWC_KBLink_KEY);  
                if (!String.IsNullOrEmpty(value))
                {
                    kbLink = value;
                }
            }

            return kbLink;
        }

        /// <summary>
        /// Returns the end date as stored text without parsing it, falling back to the shared
        /// default constant.
        /// </summary>
        public String GetQBproactiveEndDate()
        {
            String endDate = ConstAndStatics.QBPROACTIVE_ENDDATE_DEFAULT;

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String value = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_QBPROACTIVE_ENDDATE_KEY);  
                if (!String.IsNullOrEmpty(value))
                {
                    endDate = value;
                }
            }

            return endDate;
        }

        /// <summary>
        /// An unresolved bank yields false, but a resolved bank with no disableDC value yields
        /// true. Only a nonempty value other than "1", "true" in any case, or "T" gives false.
        /// </summary>
        public bool IsDCDisabled()
        {
            if (!String.IsNullOrEmpty(this.kbankID))
            {
                var disabled = true; // default value
                //DCE read
                String DCdisabledValue = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_disableDC_KEY);

                if (!String.IsNullOrEmpty(DCdisabledValue))
                {
                    if (DCdisabledValue.Equals("1") || String.Equals(DCdisabledValue, "true", StringComparison.OrdinalIgnoreCase)
                        || DCdisabledValue.Equals("T"))
                    {
                        disabled = true;
                    }
                    else
                    {
                        disabled = false;
                    }
                }
                return disabled;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Per-bank deactivation text, falling back to the built-in sentence.
        /// </summary>
        public String GetDCDeactiavtionMessage()
        {
            String deactivationMessage = "BririVio stopped supporting your connection method. Set up this feed again to keep importing your transactions to QuickBooks.";

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String deactivationMessageValue = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_DC_deactivationMessage_KEY);  
                if (!String.IsNullOrEmpty(deactivationMessageValue))
                {
                    deactivationMessage = deactivationMessageValue;
                }
            }

            return deactivationMessage;
        }

        /// <summary>
        /// Per-bank deactivation link with the same fallback rule.
        /// </summary>
        public String GetDCDeactivationURL()
        {
            String URL = "https://support.example/articles/1638552";

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String value = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_DC_dactivationURL_KEY);  
                if (!String.IsNullOrEmpty(value))
                {
                    URL = value;
                }
            }

            return URL;
        }

        /// <summary>
        /// isEWCEnabledForBID already returns false for a disabled global switch or an empty
        /// kbankID. For a resolved bank, a missing key means enabled. Only "1" or "true" in any
        /// case keep it on; any other nonempty text, uppercase "T" included, turns it off.
        /// </summary>
        public bool isSScrapeEnabledOnSetupForBID()
        {
            if (!isEWCEnabledForBID() || !isAggClassicEnabled())
            {
                return false;
            }

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                var enabled = true;
                //DCE read
                String SSOnSetupEnabled = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_enableSS_on_Setup_KEY);  

                if (!String.IsNullOrEmpty(SSOnSetupEnabled))
                {
                    if (SSOnSetupEnabled.Equals("1") || String.Equals(SSOnSetupEnabled, "true", StringComparison.OrdinalIgnoreCase))
                    {
                        enabled = true;
                    }
                    else
                    {
                        enabled = false;
                    }
                }
                return enabled;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same rules as isSScrapeEnabledOnSetupForBID, applied to the WSI setup key.
        /// </summary>
        public bool isWSIEnabledOnSetupForBID()
        {
            if (!isEWCEnabledForBID() || !isAggClassicEnabled())
            {
                return false;
            }

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                var enabled = true;
                //DCE read
                String WSIOnSetupEnabled = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_enableWSI_on_Setup_KEY);  

                if (!String.IsNullOrEmpty(WSIOnSetupEnabled))
                {
                    if (WSIOnSetupEnabled.Equals("1") || String.Equals(WSIOnSetupEnabled, "true", StringComparison.OrdinalIgnoreCase))
                    {
                        enabled = true;
                    }
                    else
                    {
                        enabled = false;
                    }
                }
                return enabled;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same rules as isSScrapeEnabledOnSetupForBID, applied to the migration key.
        /// </summary>
        public bool isSS_WSIMigrationEnabledForBID()
        {
            if (!isEWCEnabledForBID() || !isAggClassicEnabled())
            {
                return false;
            }

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                var enabled = true;
                //DCE read
                String migrationEnabled = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_enableSS_WSI_Migration_KEY);  

                if (!String.IsNullOrEmpty(migrationEnabled))
                {
                    if (migrationEnabled.Equals("1") || String.Equals(migrationEnabled, "true", StringComparison.OrdinalIgnoreCase))
                    {
                        enabled = true;
                    }
                    else
                    {
                        enabled = false;
                    }
                }
                return enabled;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Per-bank migration text, falling back to the built-in sentence.
        /// </summary>
        public String GetSS_WSIMigrationMessage()
        {
            String migrationMessage = "BririVio stopped supporting your connection method. Set up this feed again to keep importing your transactions to QuickBooks.";

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String migrationMsgValue = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_SS_WSI_MigrationMsg_KEY);  
                if (!String.IsNullOrEmpty(migrationMsgValue))
                {
                    migrationMessage = migrationMsgValue;
                }
            }

            return migrationMessage;
        }

        /// <summary>
        /// Per-bank override of the built-in text for error 198. The getters for 324 and 350 below
        /// have the same shape.
        /// </summary>
        public String GetWSI_Error198Message()
        {
            String errorMessage = "You're signed in with a different Intuit ID than the one used to set up this account. Sign in with the right ID to download transactions.";
            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String value = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_WSI_Error198Msg_KEY);  
                if (!String.IsNullOrEmpty(value))
                {
                    errorMessage = value;
                }
            }

            return errorMessage;
        }

        public String GetWSI_Error324Message()
        {
            String errorMessage = "QuickBooks doesn't have permission to download account data. Set up this feed again to give us access.";
            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String value = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_WSI_Error324Msg_KEY);  
                if (!String.IsNullOrEmpty(value))
                {
                    errorMessage = value;
                }
            }

            return errorMessage;
        }

        public String GetWSI_Error350Message()
        {
            String errorMessage = "Your access to this feed is deactivated. You have either removed access to this account via your bank or using this account with another QuickBooks company file. Setup this feed again to give us access.";
            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String value = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_WSI_Error350Msg_KEY);  
                if (!String.IsNullOrEmpty(value))
                {
                    errorMessage = value;
                }
            }

            return errorMessage;
        }

        /// <summary>
        /// Same fallback pattern as the message getters, keyed by the migration link. The three
        /// error-link getters below differ from it only in the key.
        /// </summary>
        public String GetSS_WSIMigrationKBLink(bool suppressMsg = false)
        {
            String KBLink = "https://support.example/articles/1638552";
            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String value = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_WSIMigrationKBLink_KEY);  
                if (!String.IsNullOrEmpty(value))
                {
                    KBLink = value;
                }
            }

            return KBLink;
        }

        public String GetWSI_Error198_KBLink(bool suppressMsg = false)
        {
            String KBLink = "https://support.example/articles/1638552";
            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String value = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_WSI_Error198_KBLink_KEY);  
                if (!String.IsNullOrEmpty(value))
                {
                    KBLink = value;
                }
            }

            return KBLink;
        }

        public String GetWSI_Error324_KBLink(bool suppressMsg = false)
        {
            String KBLink = "https://support.example/articles/1638552";
            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String value = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_WSI_Error324_KBLink_KEY);  
                if (!String.IsNullOrEmpty(value))
                {
                    KBLink = value;
                }
            }

            return KBLink;
        }

        public String GetWSI_Error350_KBLink(bool suppressMsg = false)
        {
            String KBLink = "https://support.example/articles/1638552";
            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String value = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_WSI_Error350_KBLink_KEY);  
                if (!String.IsNullOrEmpty(value))
                {
                    KBLink = value;
                }
            }

            return KBLink;
        }

        /// <summary>
        /// The PAuth properties are not cached: each get does a fresh config read and overwrites
        /// the matching field.
        /// </summary>
        public String Pauth_PartnerUID
        {
            get
            {
                return this.GetPauthPartnerUID();
            }
        }

        public String Pauth_IntuitProperty
        {
            get
            {
                return this.GetIntuitProperty();
            }
        }

        public String Pauth_Scope
        {
            get
            {
                return this.GetPauthScope();
            }
        }

        public String Pauth_RedirectURL
        {
            get
            {
                return this.GetRedirectURL();
            }
        }

        public bool Pauth_isIEBrowser
        {
            get
            {
                return this.getPauthBrowserType();
            }
        }

        /// <summary>
        /// Reads PAuth_UseIE. "0", "false" or "F" in any case switch the result to false. Any other
        /// value, or none, returns the field's current value, which starts true.
        /// </summary>
        private bool getPauthBrowserType()
        {
            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                String PauthIE = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_PAUTH_USE_IE_KEY);  
                if (!String.IsNullOrEmpty(PauthIE))
                {
                    if (PauthIE.Equals("0") || String.Equals(PauthIE, "false", StringComparison.OrdinalIgnoreCase) ||
                        String.Equals(PauthIE, "F", StringComparison.OrdinalIgnoreCase))
                    {
                        this.pauth_isIEBrowser = false;
                    }
                }
            }
            return this.pauth_isIEBrowser;
        }

        /// <summary>
        /// Falls back to a fixed partner name when the bank is unresolved or has no value
        /// configured.
        /// </summary>
        private String GetPauthPartnerUID()
        {
            String PartnerUID = string.Empty;

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                PartnerUID = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_PAUTH_PARTNERUID_KEY);  
            }

            if (!String.IsNullOrEmpty(PartnerUID))
            {
                this.pauth_PartnerUID = PartnerUID;
            }
            else
            {
                this.pauth_PartnerUID = "bririvio";
            }

            return this.pauth_PartnerUID;
        }

        /// <summary>
        /// Falls back to a fixed property name under the same conditions as GetPauthPartnerUID.
        /// </summary>
        private String GetIntuitProperty()
        {
            String IntuitProperty = string.Empty;

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                IntuitProperty = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_PAUTH_INTUITPROPERTY_KEY);  
            }

            if (!String.IsNullOrEmpty(IntuitProperty))
            {
                this.pauth_IntuitProperty = IntuitProperty;
            }
            else
            {
                this.pauth_IntuitProperty = "qbdt";
            }

            return this.pauth_IntuitProperty;
        }

        /// <summary>
        /// Yields "" rather than null when nothing is configured, so callers never receive null.
        /// </summary>
        private String GetPauthScope()
        {
            String PauthScope = string.Empty;

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                PauthScope = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_PAUTH_SCOPE_KEY);                  
            }

            if (!String.IsNullOrEmpty(PauthScope))
            {
                this.pauth_Scope = PauthScope;
            }
            else
            {
                this.pauth_Scope = "";
            }

            return this.pauth_Scope;
        }

        /// <summary>
        /// Falls back to a fixed app redirect URI when the bank is unresolved or has no value
        /// configured.
        /// </summary>
        private String GetRedirectURL()
        {
            String redirectURL = string.Empty;

            if (!String.IsNullOrEmpty(this.kbankID))
            {
                //DCE read
                redirectURL = GetConfigValue(DCE_OLBEWC_V2_KEY, this.kbankID, DCE_PAUTH_REDIRECTURL_KEY);                  
            }

            if (!String.IsNullOrEmpty(redirectURL))
            {
                this.pauth_RedirectURL = redirectURL;
            }
            else
            {
                this.pauth_RedirectURL = "com.quickbooksdesktop.app://oauth2redirect";
            }

            return this.pauth_RedirectURL;
        }
    }
}
