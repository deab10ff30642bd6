namespace OLBCustomerCentralClient
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class CCResponse
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal CCResponse()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("OLBCustomerCentralClient.CCResponse", typeof(CCResponse).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static string CCAddAccountsResponse { get { return ResourceManager.GetString("CCAddAccountsResponse", resourceCulture); } }
        internal static string CCAddCustomerResponse { get { return ResourceManager.GetString("CCAddCustomerResponse", resourceCulture); } }
        internal static string CCDiscoverAccountsInteractiveResponse { get { return ResourceManager.GetString("CCDiscoverAccountsInteractiveResponse", resourceCulture); } }
        internal static string CCGetAccountTransactionsResponse { get { return ResourceManager.GetString("CCGetAccountTransactionsResponse", resourceCulture); } }
        internal static string CCGetInstitutionResponse { get { return ResourceManager.GetString("CCGetInstitutionResponse", resourceCulture); } }
        internal static string CCRefreshAccountsInteractiveResponse { get { return ResourceManager.GetString("CCRefreshAccountsInteractiveResponse", resourceCulture); } }
    }
}
