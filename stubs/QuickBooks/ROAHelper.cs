// Stand-in for QuickBooks Desktop's Intuit sign-in helper (ROAHelper): the signed-in user gets a bearer
// token; nobody signed in (an empty user name) gets none.
using System;
using System.Net;
using System.Text;

namespace ROAHelper.Model
{
    public class IUSOptions
    {
        public IUSOptions(string userName, bool forceSignIn, string scope)
        {
            UserName = userName;
        }

        public string UserName { get; private set; }
    }
}

namespace ROAHelper.Utils
{
    using ROAHelper.Model;

    public static class IUSHelper
    {
        public static WebHeaderCollection GetOAuth2Header(IUSOptions options)
        {
            if (string.IsNullOrEmpty(options.UserName))
            {
                return null;
            }
            WebHeaderCollection headers = new WebHeaderCollection();
            headers.Add("Authorization", "Bearer " + Convert.ToBase64String(Encoding.UTF8.GetBytes(options.UserName)));
            return headers;
        }
    }
}
