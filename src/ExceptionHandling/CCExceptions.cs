using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace OLBCustomerCentralClient.CCExceptionHandling
{
    /// <summary>
    /// 
    /// An exception thrown by the CCScrape API
    /// 
    /// Indicates the following things:
    /// 
    /// 1) Type of Exception
    /// 
    /// 2) Category of Exception, i.e user actionable, script error, unrecoverable error etc
    /// 
    /// 3) List of User/Diagnostic visible error messages
    ///  
    /// </summary>
    public class CCExceptionBase : Exception
    {
        CCExceptionType m_ExceptionType;
        String m_ExceptionCode;
        CCExceptionCategory m_ExceptionCategory;
        APIErrorCode callErrorCode;
        Dictionary<String, CCExceptionType> m_ErrorCodeDict;
        Dictionary<String, CCExceptionCategory> m_ErrorCodeCategoryDict;
        List<String> m_ErrorMessages;
        StringBuilder m_LongErrorMessage;
        String xmlErrorResponse;

        public string CCErrorCode
        {
            get { return m_ExceptionCode; }
        }

        public override string ToString()
        {
            return String.Format("{0}: {1}: {2}", CCErrorCode, LongErrorMessage, xmlErrorResponse);
        }

        /// <summary>
        /// 
        /// Constructor to construct a new exception object based on a CC exception token
        /// 
        /// </summary>
        public CCExceptionBase(String exceptionCode)
        {
            // Unlike the two-argument constructor, this one leaves the XML response null, which
            // ToString prints as an empty third field.
            Initialize(exceptionCode);
        }

        private void Initialize(String exceptionCode)
        {
            /** Exception type is set to its default initially */
            m_ExceptionType = ExceptionType;

            /**
             * Typically CC sends exception code strings in the form: ccscrape.ExceptionCode
             * 
             * However internally, these strings are junked to begin with
             *      ccscrape.AccountFiLoginFailed ---> AccountFiLoginFailed
             * 
             * Note that the ccapture exceptions are sent back as : cccapture.ExceptionCode. The prefix "cccapture." is
             * stripped off as well.
             * 
             **/

            int prefix = exceptionCode.IndexOf("ccscrape.");
            // Only one prefix form is stripped. A code that matches "ccscrape." or "ccscrap."
            // skips the "internal.api" and "cccapture." handling below. For example,
            // "ccscrap.99999" becomes "99999".
            if (prefix >= 0)
            {
                exceptionCode = exceptionCode.Remove(prefix, "ccscrape.".Length);
            }
            else if ((prefix = exceptionCode.IndexOf("ccscrap.")) >= 0)
            {
                exceptionCode = exceptionCode.Remove(prefix, "ccscrap.".Length);
            }
            else
            {
                // "internal.api" is mapped to "internal_api"
                if (exceptionCode.CompareTo("internal.api") == 0)
                {
                    // This only runs when the whole code is exactly "internal.api", which then
                    // becomes "internal_api". Longer codes containing that text keep their dots.
                    exceptionCode = exceptionCode.Replace('.', '_');
                }

                // Strip the "cccapture." prefix
                if (exceptionCode.IndexOf("cccapture.") >= 0)
                {
                    prefix = exceptionCode.IndexOf("cccapture.");
                    exceptionCode = exceptionCode.Remove(prefix, "cccapture.".Length);
                }
            }

            // This is the stripped code. CCErrorCode returns it, and MapErrorCodeToMsg builds its
            // resource key from it.
            m_ExceptionCode = exceptionCode;
            m_ErrorCodeDict = new Dictionary<string, CCExceptionType>();
            m_ErrorCodeCategoryDict = new Dictionary<string, CCExceptionCategory>();
            m_ErrorMessages = new List<String>();
            m_LongErrorMessage = new StringBuilder();

            /*
             * Create a dictionary of interesting CC error groups
             * 
             */
            m_ErrorCodeDict.Add("A", CCExceptionType.CCE_TypeA);
            m_ErrorCodeDict.Add("B", CCExceptionType.CCE_TypeB);
            m_ErrorCodeDict.Add("C", CCExceptionType.CCE_TypeC);
            m_ErrorCodeDict.Add("D", CCExceptionType.CCE_TypeD);
            m_ErrorCodeDict.Add("E", CCExceptionType.CCE_TypeE);
            m_ErrorCodeDict.Add("F", CCExceptionType.CCE_TypeF);
            m_ErrorCodeDict.Add("G", CCExceptionType.CCE_TypeG);
            m_ErrorCodeDict.Add("H", CCExceptionType.CCE_TypeH);
            m_ErrorCodeDict.Add("I", CCExceptionType.CCE_TypeI);
            m_ErrorCodeDict.Add("J", CCExceptionType.CCE_TypeJ);
            m_ErrorCodeDict.Add("K", CCExceptionType.CCE_TypeK);
            m_ErrorCodeDict.Add("L", CCExceptionType.CCE_TypeL);
            m_ErrorCodeDict.Add("M", CCExceptionType.CCE_TypeM);
            m_ErrorCodeDict.Add("N", CCExceptionType.CCE_TypeN);
            m_ErrorCodeDict.Add("O", CCExceptionType.CCE_TypeO);
            m_ErrorCodeDict.Add("P", CCExceptionType.CCE_TypeP);

            // Create a dictionary of error categories
            m_ErrorCodeCategoryDict.Add("Script Error", CCExceptionCategory.CCE_ERROR_CAT_Script);
            m_ErrorCodeCategoryDict.Add("User Actionable", CCExceptionCategory.CCE_ERROR_CAT_UserActionable);
            m_ErrorCodeCategoryDict.Add("Unrecoverable Error", CCExceptionCategory.CCE_ERROR_CAT_Unrecoverable);
            m_ErrorCodeCategoryDict.Add("Custom User Actionable", CCExceptionCategory.CCE_ERROR_CAT_CUSTOM_UserActionable);

            // The dictionaries above must be filled before this call, because the mapping looks up
            // the type and category in them.
            MapErrorCodeToMsg();
        }

        /// <summary>
        /// 
        /// Constructor to construct a new exception object based on a CC exception token
        /// 
        /// </summary>
        public CCExceptionBase(String stausCode, String xmlerrorResponse)
        {
            // This is assigned before Initialize so the response text is already present while the
            // exception is being set up.
            xmlErrorResponse = xmlerrorResponse;
            Initialize(stausCode);
        }

        public APIErrorCode CallErrorCode
        {
            set { callErrorCode = value; }
            get { return callErrorCode; }
        }

        public CCExceptionType ExceptionType
        {
            set { m_ExceptionType = value; }
            get { return m_ExceptionType; }
        }
        
        public CCExceptionCategory ExceptionCategory
        {
            set { m_ExceptionCategory = value; }
            get { return m_ExceptionCategory; }
        }

        public List<string> ErrorMessages
        {
            get { return m_ErrorMessages; }
        }

       public string LongErrorMessage
        {
            get { return m_LongErrorMessage.ToString(); }
        }

        public string XmlErrorResponse
        {
            get { return xmlErrorResponse; }
        }
       
        private void MapErrorCodeToMsg()
        {
            // All the valid error messages begin with "CC_"
            String CC_ADD_On = "CC_";
            // For example, code "99999" gives the resource key "CC_99999".
            CC_ADD_On += m_ExceptionCode.ToString();

            // Get the string description from the table based on error code/enum value
            String t_ErrorDesc = CCErrorCodeTypeMap.ResourceManager.GetString(CC_ADD_On);
            // An unknown code leaves the type and category at their defaults and adds no messages.
            if (t_ErrorDesc == null)
            {
                return;
            }

            // Split the compound description into the bifurcated type/category pair
            String[] sub = t_ErrorDesc.Split(';');
            String t_Exception = sub[0];
            String t_Category = sub[1];

            /*
             * 
             * Lookup the type & category in the dictionary
             * 
             * */
            try
            {
                // If the type is found but the category is not, ExceptionType keeps the new value
                // while ExceptionCategory stays at its default. No messages are gathered in that
                // case.
                ExceptionType = m_ErrorCodeDict[t_Exception];
                ExceptionCategory = m_ErrorCodeCategoryDict[t_Category];
            }
            catch (Exception)
            {
                return;
            }

            // Start going through the index of messages
            int iter = 1;
            // Messages are read from keys like "A_MESSAGE1", "A_MESSAGE2" and so on. The first
            // missing index ends the list, so a gap hides every later message.
            String t_nextException = t_Exception + "_MESSAGE" + iter.ToString();
            String t_nextErrMessage = CCErrorTypeMessageMap.ResourceManager.GetString(t_nextException);

            while (t_nextErrMessage != null)
            {
                m_ErrorMessages.Add(t_nextErrMessage);
                // Messages are joined with no separator between them.
                m_LongErrorMessage.Append(t_nextErrMessage);
                iter++;
                t_nextException = t_Exception + "_MESSAGE" + iter.ToString();
                t_nextErrMessage = CCErrorTypeMessageMap.ResourceManager.GetString(t_nextException);
            }
        }
    }

    /// <summary>
    /// Exception thrown during OAuth2 Flow
    /// </summary>
    public class OAuth2Exception : Exception
    {
        public OAuth2Exception()
        {
        }
    }
}
