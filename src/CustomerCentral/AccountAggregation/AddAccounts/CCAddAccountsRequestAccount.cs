[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.intuit.com/CustomerCentral/Requests")]
public class CCAddAccountsRequestAccount {
    
    private string statusField;

    private string tp_account_type_idField;

    private string parent_acct_numberField;

    private tf is_multiple_cardField;

    private bool is_multiple_cardFieldSpecified;

    private string account_numberField;

    private string account_number_realField;

    private string account_nicknameField;

    private string aggr_account_nicknameField;

    private string aggr_positionField;

    private decimal tp_customer_idField;

    private decimal tp_institution_idField;

    private string channel_idField;

    private channelType channel_typeField;

    private bool channel_typeFieldSpecified;

    private string descriptionField;

    private string name_register_userField;

    private string balance_amountField;

    private string balance_dateField;

    private string balance_previous_amountField;

    private string last_txn_dateField;

    private string aggr_success_dateField;

    private string aggr_attempt_dateField;

    private string aggr_status_codeField;

    private string tp_currency_codeField;

    private string data_indicatorField;

    private string user1Field;

    private string user2Field;

    private string user3Field;

    private string user4Field;

    private string user5Field;

    private string bank_idField;

    private CCAddAccountsRequestAccountDetail detailField;

    private CCAddAccountsRequestAccountKey[] keysField;

    private CCAddAccountsRequestAccountQuestion[] questionsField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tp_account_type_id {
        get {
            return this.tp_account_type_idField;
        }
        set {
            this.tp_account_type_idField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string parent_acct_number {
        get {
            return this.parent_acct_numberField;
        }
        set {
            this.parent_acct_numberField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public tf is_multiple_card {
        get {
            return this.is_multiple_cardField;
        }
        set {
            this.is_multiple_cardField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool is_multiple_cardSpecified {
        get {
            return this.is_multiple_cardFieldSpecified;
        }
        set {
            this.is_multiple_cardFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string account_number {
        get {
            return this.account_numberField;
        }
        set {
            this.account_numberField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string account_number_real {
        get {
            return this.account_number_realField;
        }
        set {
            this.account_number_realField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string account_nickname {
        get {
            return this.account_nicknameField;
        }
        set {
            this.account_nicknameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string aggr_account_nickname {
        get {
            return this.aggr_account_nicknameField;
        }
        set {
            this.aggr_account_nicknameField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string aggr_position {
        get {
            return this.aggr_positionField;
        }
        set {
            this.aggr_positionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal tp_customer_id {
        get {
            return this.tp_customer_idField;
        }
        set {
            this.tp_customer_idField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public decimal tp_institution_id {
        get {
            return this.tp_institution_idField;
        }
        set {
            this.tp_institution_idField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string channel_id {
        get {
            return this.channel_idField;
        }
        set {
            this.channel_idField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public channelType channel_type {
        get {
            return this.channel_typeField;
        }
        set {
            this.channel_typeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool channel_typeSpecified {
        get {
            return this.channel_typeFieldSpecified;
        }
        set {
            this.channel_typeFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string name_register_user {
        get {
            return this.name_register_userField;
        }
        set {
            this.name_register_userField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string balance_amount {
        get {
            return this.balance_amountField;
        }
        set {
            this.balance_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string balance_date {
        get {
            return this.balance_dateField;
        }
        set {
            this.balance_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string balance_previous_amount {
        get {
            return this.balance_previous_amountField;
        }
        set {
            this.balance_previous_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string last_txn_date {
        get {
            return this.last_txn_dateField;
        }
        set {
            this.last_txn_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string aggr_success_date {
        get {
            return this.aggr_success_dateField;
        }
        set {
            this.aggr_success_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string aggr_attempt_date {
        get {
            return this.aggr_attempt_dateField;
        }
        set {
            this.aggr_attempt_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string aggr_status_code {
        get {
            return this.aggr_status_codeField;
        }
        set {
            this.aggr_status_codeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tp_currency_code {
        get {
            return this.tp_currency_codeField;
        }
        set {
            this.tp_currency_codeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string data_indicator {
        get {
            return this.data_indicatorField;
        }
        set {
            this.data_indicatorField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string user1 {
        get {
            return this.user1Field;
        }
        set {
            this.user1Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string user2 {
        get {
            return this.user2Field;
        }
        set {
            this.user2Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string user3 {
        get {
            return this.user3Field;
        }
        set {
            this.user3Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string user4 {
        get {
            return this.user4Field;
        }
        set {
            this.user4Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string user5 {
        get {
            return this.user5Field;
        }
        set {
            this.user5Field = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string bank_id {
        get {
            return this.bank_idField;
        }
        set {
            this.bank_idField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CCAddAccountsRequestAccountDetail detail {
        get {
            return this.detailField;
        }
        set {
            this.detailField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("key", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public CCAddAccountsRequestAccountKey[] keys {
        get {
            return this.keysField;
        }
        set {
            this.keysField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Xml.Serialization.XmlArrayItemAttribute("question", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
    public CCAddAccountsRequestAccountQuestion[] questions {
        get {
            return this.questionsField;
        }
        set {
            this.questionsField = value;
        }
    }
}
