[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.intuit.com/CustomerCentral")]
public class accountDetailsRewards : accountDetails {
    
    private string posted_dateField;

    private string program_typeField;

    private string original_balanceField;

    private string current_balanceField;

    private string reward_qualify_ytd_amountField;

    private string reward_lifetime_earnedField;

    private string segment_ytdField;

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
    public string program_type {
        get {
            return this.program_typeField;
        }
        set {
            this.program_typeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string original_balance {
        get {
            return this.original_balanceField;
        }
        set {
            this.original_balanceField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string current_balance {
        get {
            return this.current_balanceField;
        }
        set {
            this.current_balanceField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string reward_qualify_ytd_amount {
        get {
            return this.reward_qualify_ytd_amountField;
        }
        set {
            this.reward_qualify_ytd_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string reward_lifetime_earned {
        get {
            return this.reward_lifetime_earnedField;
        }
        set {
            this.reward_lifetime_earnedField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string segment_ytd {
        get {
            return this.segment_ytdField;
        }
        set {
            this.segment_ytdField = value;
        }
    }
}
