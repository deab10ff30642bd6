using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Xml.Serialization;
using ManagedCommon.Utils;

namespace OLBCustomerCentralClient.Util
{
    /// <summary>
    /// These members are const, so their values are compiled into every caller. Changing one
    /// requires rebuilding each assembly that uses it.
    /// </summary>
    public class ConstAndStatics
    {
        // This is to switch off altogether all AggClassic code path
        public const bool IS_AggClassic_ENABLED = true;
        public const String AggClassic_DISABLED_Message = "Express Web Connect isn't supported. Please remove this feed.";
        public const String AggClassic_DISABLED_KBLink = "https://community.example/articles/1638552";

        public const String EWC_DEFAULT_ERROR_MESSAGE = "We couldn't setup your account. Please try again.";


        // EWC Pauth switch
        public const String EWC_PAUTH_INTUITPROPERTY = "qbdt";
        public const String EWC_PAUTH_PARTNERUID = "bririvio";
        public const String EWC_PAUTH_REDIRECTURL = "com.quickbooksdesktop.app://oauth2redirect";
        public const String EWC_PAUTH_SCOPES = "";

        public const bool EWC_PAUTH_USE_IEBROWSER = true;

        public const bool IS_DC_DISABLED = true;

        // Default for whether EWC is Enabled.
        public const bool IS_EWC_ENABLED_DEFAULT = true;
        public const string EWC_DISABLED_KBLINK = "https://community.example/articles/1638552";
        public const string IF_EWC_NOT_ENABLED_MESSAGE = "Express Web Connect isn't supported for your bank. Please remove this feed.";

        // Default for whether Screen Scraping is enabled
        public const bool IS_SS_ENABLED_DEFAULT = true;
        public const bool IS_WSI_ENABLED_ONSETUP_DEFAULT = true;

        // Default for whether Screen Scraping WSI Migration is enabled
        public const bool IS_SS_WSIMigration_ENABLED_DEFAULT = true;

        // QBPROACTIVE desktop.  The dates are in Epoch Time, UTC time and values were generated as follows:
        // Tuesday, May 1, 2018 12:00:00 AM
        public const string QBPROACTIVE_ENDDATE_DEFAULT = "1525132800";

        // The below are CI switches to enable QBProactive
        public const bool IS_QBPROACTIVEEWC_ENABLED = true;

        public const bool IS_QBPROACTIVEDC_ENABLED = true;

        // Used for testing in CI Env
        public const String EWC_ENDPOINT_URL = null;

        // Used for testing in CI Env
        public const String EWC_BINDING_CONFIG = null;

        public const string EWC_DC_DEACTIVATION_MESSAGE = "Capital One stopped supporting your connection method. Set up this feed again to keep importing your transactions to QuickBooks.";
        public const string EWC_DC_DEACTIVATION_URL = "https://community.example/articles/1638552";

        /// <summary>
        ///  WSI Scope Messages DFlow code 324 
        /// </summary>
        public const string WSI_Scope_324_ErrorMsg = "QuickBooks doesn't have permission to download account data. Set up this feed again to give us access.";
        public const string WSI_324_Error_KBLink = "https://community.example/articles/1638552";

        // WSI 198 Error Message
        public const string WSI_OII_198_ErrorMsg = "You're signed in with a different Intuit ID than the one used to set up this account. Sign in with the right ID to download transactions.";
        public const string WSI_198_Error_KBLink = "https://community.example/articles/1638552";

        // WSI Migration: Screen Scrape Blocked Message DFlow code 351 
        public const string SS_WSIMigration_351_ErrorMsg_DEFAULT = "Capital One stopped supporting your connection method. Set up this feed again to keep importing your transactions to QuickBooks.";
        public const string WSI_351_MigrationKBLink_DEFAULT = "https://community.example/articles/1638552";

        /// <summary>
        ///  WSI Token Blocked Messages DFlow code 350 
        /// </summary>
        public const string WSI_Token_350_ErrorMsg = "Your access to this feed is deactivated. You have either removed access to this account via your bank or using this account with another QuickBooks company file. Setup this feed again to give us access.";
        public const string WSI_350_Error_KBLink = "https://community.example/articles/1638552";
    }

    /// <summary>
    /// Useful Static Functions for CC
    /// </summary>
    class CCUtil
    {
        /// <summary>
        /// The mask has a fixed length, so the logged value does not reveal how long the hidden
        /// value was.
        /// </summary>
        public static readonly String LoggingMask = "XXXXXXXX";

        /// <summary>
        /// Encode the data object to proper request packet.
        /// </summary>
        /// <param name="data">The request object instance to encode.</param>
        /// <returns>The encoded string of the request object.</returns>
        public static string GetXmlPacket(object data, Type objectType)
        {
            // do not pass XML namespace during serialization to CC
            XmlParser serializer = new XmlParser(objectType, null);

            string xmlRequest = String.Empty;
            using (StringWriterWithEncoding xw = new StringWriterWithEncoding(UTF8Encoding.UTF8))
            {
                // Serialization exceptions are not caught here and propagate to the caller, unlike
                // in GetXmlPacketToLog.
                serializer.Serialize(xw, data);
                xmlRequest = xw.ToString();
            }
            return xmlRequest;
        }

        /// <summary>
        /// Produces a loggable copy of a request with its credential entries overwritten by
        /// LoggingMask. The masks are written into the caller's own request object, so build and
        /// send the real packet before calling this.
        /// </summary>
        public static string GetXmlPacketToLog(CCWSRequest data)
        {
            string xmlRequest = String.Empty;

            try
            {
                // Add-customer requests carry one more secret entry, so Items[3] is masked as
                // well. The match is a plain substring test on the body XML.
                if (data.body.InnerXml.Contains("CCAddCustomerRequest"))
                {
                    // Items must hold at least four entries here and three in the else branch. A
                    // shorter array throws, and the catch below turns that into an empty string.
                    data.authentication.Items[1] = LoggingMask;
                    data.authentication.Items[2] = LoggingMask;
                    data.authentication.Items[3] = LoggingMask;
                }
                else
                {
                    data.authentication.Items[1] = LoggingMask;
                    data.authentication.Items[2] = LoggingMask;
                }

                // do not pass XML namespace during serialization to CC
                XmlParser serializer = new XmlParser(typeof(CCWSRequest), null);

                using (StringWriterWithEncoding xw = new StringWriterWithEncoding(UTF8Encoding.UTF8))
                {
                    serializer.Serialize(xw, data);
                    xmlRequest = xw.ToString();
                }
            }
            catch (Exception)
            {

            }

            // Returns String.Empty whenever masking or serialization fails, so a logging problem
            // never reaches the caller.
            return xmlRequest;
        }
    }
}
