[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.intuit.com/CustomerCentral")]
public class accountDetailsBanking : accountDetails {
    
    private string posted_dateField;

    private string available_balance_amountField;

    private string interest_typeField;

    private string descriptionField;

    private string origination_dateField;

    private string open_dateField;

    private string period_interest_rateField;

    private string period_deposit_amountField;

    private string period_interest_amountField;

    private string interest_ytd_amountField;

    private string interest_prior_ytd_amountField;

    private string maturity_dateField;

    private string maturity_amountField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string posted_date {
        get {
            return this.posted_dateField;
        }
        set {
            this.posted_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string available_balance_amount {
        get {
            return this.available_balance_amountField;
        }
        set {
            this.available_balance_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string interest_type {
        get {
            return this.interest_typeField;
        }
        set {
            this.interest_typeField = value;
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
    public string origination_date {
        get {
            return this.origination_dateField;
        }
        set {
            this.origination_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string open_date {
        get {
            return this.open_dateField;
        }
        set {
            this.open_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string period_interest_rate {
        get {
            return this.period_interest_rateField;
        }
        set {
            this.period_interest_rateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string period_deposit_amount {
        get {
            return this.period_deposit_amountField;
        }
        set {
            this.period_deposit_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string period_interest_amount {
        get {
            return this.period_interest_amountField;
        }
        set {
            this.period_interest_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string interest_ytd_amount {
        get {
            return this.interest_ytd_amountField;
        }
        set {
            this.interest_ytd_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string interest_prior_ytd_amount {
        get {
            return this.interest_prior_ytd_amountField;
        }
        set {
            this.interest_prior_ytd_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string maturity_date {
        get {
            return this.maturity_dateField;
        }
        set {
            this.maturity_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string maturity_amount {
        get {
            return this.maturity_amountField;
        }
        set {
            this.maturity_amountField = value;
        }
    }
}
