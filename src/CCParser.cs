/*
 * Turns XML text into typed objects. GetRequest reads an APIRequest's request string as a
 * CCWSRequest, and GetResponse reads the element inside a CCWSResponse body as the caller's type.
 * Any failure in either, including a null body, is traced and rethrown as CCExceptionBase with
 * code "ccscrap.99999".
 */
using System;
using System.Diagnostics;
using System.IO;
using ManagedCommon.Utils;
using OLBCustomerCentralClient.CCExceptionHandling;
using OLBCustomerCentralClient.CustomerCentral;

namespace OLBCustomerCentralClient
{
    internal class CCParser
    {
        private static T GetXmlDeserializedObject<T>(string xmlResource)
        {
            XmlParser parser = new XmlParser(typeof(T), null);
            TextReader reader = new StringReader(xmlResource);
            return (T)parser.Deserialize(reader);
        }

        public static T GetResponse<T>(CCWSResponse ccwResponse)
        {
            try
            {
                // Calls XmlParser's own static GetXmlDeserializedObject, not the private helper in
                // this class.
                return XmlParser.GetXmlDeserializedObject<T>(ccwResponse.body.Item.OuterXml);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                // ex.ToString() carries the stack trace and inner exceptions, which the trace line
                // above leaves out.
                throw new CCExceptionBase("ccscrap.99999", ex.ToString());
            }
        }

        public static CCWSRequest GetRequest(APIRequest request)
        {
            try
            {
                return GetXmlDeserializedObject<CCWSRequest>(request.request);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex.Message);
                throw new CCExceptionBase("ccscrap.99999", ex.ToString());
            }
        }
    }
}
