namespace OLBCustomerCentralClient
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class CCErrorTypeMessageMap
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        internal CCErrorTypeMessageMap()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("OLBCustomerCentralClient.CCErrorTypeMessageMap", typeof(CCErrorTypeMessageMap).Assembly);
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

        internal static string A_MESSAGE1 { get { return ResourceManager.GetString("A_MESSAGE1", resourceCulture); } }
        internal static string A_MESSAGE2 { get { return ResourceManager.GetString("A_MESSAGE2", resourceCulture); } }
        internal static string B_MESSAGE1 { get { return ResourceManager.GetString("B_MESSAGE1", resourceCulture); } }
        internal static string C_MESSAGE1 { get { return ResourceManager.GetString("C_MESSAGE1", resourceCulture); } }
        internal static string D_MESSAGE1 { get { return ResourceManager.GetString("D_MESSAGE1", resourceCulture); } }
        internal static string D_MESSAGE2 { get { return ResourceManager.GetString("D_MESSAGE2", resourceCulture); } }
        internal static string E_MESSAGE1 { get { return ResourceManager.GetString("E_MESSAGE1", resourceCulture); } }
        internal static string F_MESSAGE1 { get { return ResourceManager.GetString("F_MESSAGE1", resourceCulture); } }
        internal static string G_MESSAGE1 { get { return ResourceManager.GetString("G_MESSAGE1", resourceCulture); } }
        internal static string H_MESSAGE1 { get { return ResourceManager.GetString("H_MESSAGE1", resourceCulture); } }
        internal static string I_MESSAGE1 { get { return ResourceManager.GetString("I_MESSAGE1", resourceCulture); } }
        internal static string J_MESSAGE1 { get { return ResourceManager.GetString("J_MESSAGE1", resourceCulture); } }
        internal static string J_MESSAGE2 { get { return ResourceManager.GetString("J_MESSAGE2", resourceCulture); } }
        internal static string J_MESSAGE3 { get { return ResourceManager.GetString("J_MESSAGE3", resourceCulture); } }
        internal static string K_MESSAGE1 { get { return ResourceManager.GetString("K_MESSAGE1", resourceCulture); } }
        internal static string L_MESSAGE1 { get { return ResourceManager.GetString("L_MESSAGE1", resourceCulture); } }
        internal static string M_MESSAGE1 { get { return ResourceManager.GetString("M_MESSAGE1", resourceCulture); } }
        internal static string N_MESSAGE1 { get { return ResourceManager.GetString("N_MESSAGE1", resourceCulture); } }
        internal static string O_MESSAGE1 { get { return ResourceManager.GetString("O_MESSAGE1", resourceCulture); } }
        internal static string O_MESSAGE2 { get { return ResourceManager.GetString("O_MESSAGE2", resourceCulture); } }
        internal static string P_MESSAGE1 { get { return ResourceManager.GetString("P_MESSAGE1", resourceCulture); } }
        internal static string P_MESSAGE2 { get { return ResourceManager.GetString("P_MESSAGE2", resourceCulture); } }
    }
}
