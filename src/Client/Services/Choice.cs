/*
 * Holds one id/value string pair; both start as empty strings, and each setter stores a new value
 * only when it differs from the current one.
 */
using OLBCustomerCentralClient.CCExceptionHandling;

namespace OLBCustomerCentralClient
{
    public class Choice
    {
        private string _id = string.Empty;
        private string _value = string.Empty;

        public string Id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    _id = value;
                }
            }
        }

        public string Value
        {
            get { return _value; }
            set
            {
                if (_value != value)
                {
                    _value = value;
                }
            }
        }
    }
}
