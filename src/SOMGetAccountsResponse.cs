#pragma warning disable 1591

namespace OLBCustomerCentralClient {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.intuit.com/CustomerCentral/Responses")]
    public class ofxMsgSecurities {
        
        private ofxAbstractSecurityInfo[] sECLISTField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DEBTINFO", typeof(ofxSecurityDebtInfo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MFINFO", typeof(ofxSecurityMutualFundInfo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OPTINFO", typeof(ofxSecurityOptionInfo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OTHERINFO", typeof(ofxSecurityOtherInfo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("STOCKINFO", typeof(ofxSecurityStockInfo), Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public ofxAbstractSecurityInfo[] SECLIST {
            get {
                return this.sECLISTField;
            }
            set {
                this.sECLISTField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ofxSecurityOtherInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ofxSecurityDebtInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ofxSecurityOptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ofxSecurityStockInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ofxSecurityMutualFundInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.intuit.com/CustomerCentral/Responses")]
    public abstract class ofxAbstractSecurityInfo {
        
        private ofxSecurityInfo sECINFOField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ofxSecurityInfo SECINFO {
            get {
                return this.sECINFOField;
            }
            set {
                this.sECINFOField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.intuit.com/CustomerCentral/Responses")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.intuit.com/CustomerCentral/Responses", IsNullable=false)]
    public class SOMGetAccountsResponse {
        
        private SOMGetAccountsResponseAccount[] accountField;
        
        [System.Xml.Serialization.XmlElementAttribute("account", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SOMGetAccountsResponseAccount[] account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.intuit.com/CustomerCentral/Responses")]
    public class SOMGetAccountsResponseAccount {
        
        private decimal tp_account_idField;
        
        private string statusField;
        
        private decimal tp_account_type_idField;
        
        private string account_numberField;
        
        private string account_number_realField;
        
        private string account_nicknameField;
        
        private string aggr_account_nicknameField;
        
        private decimal tp_customer_idField;
        
        private decimal tp_institution_idField;
        
        private channelType channel_typeField;
        
        private string balance_amountField;
        
        private string balance_dateField;
        
        private string last_txn_dateField;
        
        private string aggr_success_dateField;
        
        private string aggr_attempt_dateField;
        
        private string aggr_status_codeField;
        
        private string created_dateField;
        
        private string bank_idField;
        
        private SOMGetAccountsResponseAccountInstitution institutionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tp_account_id {
            get {
                return this.tp_account_idField;
            }
            set {
                this.tp_account_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tp_account_type_id {
            get {
                return this.tp_account_type_idField;
            }
            set {
                this.tp_account_type_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string account_number {
            get {
                return this.account_numberField;
            }
            set {
                this.account_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string account_number_real {
            get {
                return this.account_number_realField;
            }
            set {
                this.account_number_realField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string account_nickname {
            get {
                return this.account_nicknameField;
            }
            set {
                this.account_nicknameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aggr_account_nickname {
            get {
                return this.aggr_account_nicknameField;
            }
            set {
                this.aggr_account_nicknameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tp_customer_id {
            get {
                return this.tp_customer_idField;
            }
            set {
                this.tp_customer_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tp_institution_id {
            get {
                return this.tp_institution_idField;
            }
            set {
                this.tp_institution_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public channelType channel_type {
            get {
                return this.channel_typeField;
            }
            set {
                this.channel_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string balance_amount {
            get {
                return this.balance_amountField;
            }
            set {
                this.balance_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string balance_date {
            get {
                return this.balance_dateField;
            }
            set {
                this.balance_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string last_txn_date {
            get {
                return this.last_txn_dateField;
            }
            set {
                this.last_txn_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aggr_success_date {
            get {
                return this.aggr_success_dateField;
            }
            set {
                this.aggr_success_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aggr_attempt_date {
            get {
                return this.aggr_attempt_dateField;
            }
            set {
                this.aggr_attempt_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aggr_status_code {
            get {
                return this.aggr_status_codeField;
            }
            set {
                this.aggr_status_codeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string created_date {
            get {
                return this.created_dateField;
            }
            set {
                this.created_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bank_id {
            get {
                return this.bank_idField;
            }
            set {
                this.bank_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SOMGetAccountsResponseAccountInstitution institution {
            get {
                return this.institutionField;
            }
            set {
                this.institutionField = value;
            }
        }
    }
}

#pragma warning restore 1591
