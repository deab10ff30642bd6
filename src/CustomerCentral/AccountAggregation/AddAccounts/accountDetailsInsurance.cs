[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.intuit.com/CustomerCentral")]
public class accountDetailsInsurance : accountDetails {
    
    private string posted_dateField;

    private string descriptionField;

    private string origination_dateField;

    private string open_dateField;

    private string current_balanceField;

    private string maturity_dateField;

    private string statement_premium_amountField;

    private string statement_premium_due_dateField;

    private string billing_account_numberField;

    private string beneficiaryField;

    private string benefit_amountField;

    private string ownerField;

    private string cash_valueField;

    private string cash_value_as_of_dateField;

    private string dividend_amountField;

    private string loan_amount_outstandingField;

    private string loan_rateField;

    private string loan_amount_availableField;

    private string payout_amountField;

    private string payout_periodField;

    private string plan_typeField;

    private string min_payment_amountField;

    private string policy_dateField;

    private string policy_issue_dateField;

    private string insured_descriptionField;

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
    public string statement_premium_amount {
        get {
            return this.statement_premium_amountField;
        }
        set {
            this.statement_premium_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string statement_premium_due_date {
        get {
            return this.statement_premium_due_dateField;
        }
        set {
            this.statement_premium_due_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string billing_account_number {
        get {
            return this.billing_account_numberField;
        }
        set {
            this.billing_account_numberField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string beneficiary {
        get {
            return this.beneficiaryField;
        }
        set {
            this.beneficiaryField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string benefit_amount {
        get {
            return this.benefit_amountField;
        }
        set {
            this.benefit_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string owner {
        get {
            return this.ownerField;
        }
        set {
            this.ownerField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string cash_value {
        get {
            return this.cash_valueField;
        }
        set {
            this.cash_valueField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string cash_value_as_of_date {
        get {
            return this.cash_value_as_of_dateField;
        }
        set {
            this.cash_value_as_of_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dividend_amount {
        get {
            return this.dividend_amountField;
        }
        set {
            this.dividend_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string loan_amount_outstanding {
        get {
            return this.loan_amount_outstandingField;
        }
        set {
            this.loan_amount_outstandingField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string loan_rate {
        get {
            return this.loan_rateField;
        }
        set {
            this.loan_rateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string loan_amount_available {
        get {
            return this.loan_amount_availableField;
        }
        set {
            this.loan_amount_availableField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string payout_amount {
        get {
            return this.payout_amountField;
        }
        set {
            this.payout_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string payout_period {
        get {
            return this.payout_periodField;
        }
        set {
            this.payout_periodField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string plan_type {
        get {
            return this.plan_typeField;
        }
        set {
            this.plan_typeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string min_payment_amount {
        get {
            return this.min_payment_amountField;
        }
        set {
            this.min_payment_amountField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string policy_date {
        get {
            return this.policy_dateField;
        }
        set {
            this.policy_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string policy_issue_date {
        get {
            return this.policy_issue_dateField;
        }
        set {
            this.policy_issue_dateField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string insured_description {
        get {
            return this.insured_descriptionField;
        }
        set {
            this.insured_descriptionField = value;
        }
    }
}
