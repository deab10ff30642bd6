#pragma warning disable 1591

namespace OLBCustomerCentralClient {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.intuit.com/CustomerCentral/Responses")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.intuit.com/CustomerCentral/Responses", IsNullable=false)]
    public partial class CCRefreshInstitutionResponse {
        
        private decimal queued_accountsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal queued_accounts {
            get {
                return this.queued_accountsField;
            }
            set {
                this.queued_accountsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.intuit.com/CustomerCentral/Responses")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.intuit.com/CustomerCentral/Responses", IsNullable=false)]
    public partial class CCGetInvestmentPositionsResponse {
        
        private CCGetInvestmentPositionsResponsePosition[] positionField;
        
        [System.Xml.Serialization.XmlElementAttribute("position", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CCGetInvestmentPositionsResponsePosition[] position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.intuit.com/CustomerCentral/Responses")]
    public partial class CCGetInvestmentPositionsResponsePosition {
        
        private decimal tp_account_inves_position_idField;
        
        private string asset_classField;
        
        private string change_pctField;
        
        private string cost_basisField;
        
        private string current_priceField;
        
        private string current_price_dateField;
        
        private string cusip_noField;
        
        private string daily_changeField;
        
        private string descriptionField;
        
        private string effective_dateField;
        
        private string emp_pretax_contrib_amountField;
        
        private string emp_match_amountField;
        
        private string fund_managerField;
        
        private string fund_nameField;
        
        private string hold_typeField;
        
        private string investment_allocationField;
        
        private string investment_directionField;
        
        private string paid_priceField;
        
        private string market_valueField;
        
        private string quantityField;
        
        private string symbolField;
        
        private string symbol_ref_idField;
        
        private string created_byField;
        
        private string created_dateField;
        
        private string created_processField;
        
        private string modified_byField;
        
        private string modified_dateField;
        
        private string modified_processField;
        
        private string fund_typeField;
        
        private string inves_401k_sourceField;
        
        private string maturity_yieldField;
        
        private string mf_typeField;
        
        private string par_value_amountField;
        
        private string security_as_of_dateField;
        
        private string security_nameField;
        
        private string security_typeField;
        
        private string security_unit_priceField;
        
        private string yieldField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tp_account_inves_position_id {
            get {
                return this.tp_account_inves_position_idField;
            }
            set {
                this.tp_account_inves_position_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string asset_class {
            get {
                return this.asset_classField;
            }
            set {
                this.asset_classField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string change_pct {
            get {
                return this.change_pctField;
            }
            set {
                this.change_pctField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cost_basis {
            get {
                return this.cost_basisField;
            }
            set {
                this.cost_basisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string current_price {
            get {
                return this.current_priceField;
            }
            set {
                this.current_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string current_price_date {
            get {
                return this.current_price_dateField;
            }
            set {
                this.current_price_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cusip_no {
            get {
                return this.cusip_noField;
            }
            set {
                this.cusip_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string daily_change {
            get {
                return this.daily_changeField;
            }
            set {
                this.daily_changeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string effective_date {
            get {
                return this.effective_dateField;
            }
            set {
                this.effective_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emp_pretax_contrib_amount {
            get {
                return this.emp_pretax_contrib_amountField;
            }
            set {
                this.emp_pretax_contrib_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emp_match_amount {
            get {
                return this.emp_match_amountField;
            }
            set {
                this.emp_match_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fund_manager {
            get {
                return this.fund_managerField;
            }
            set {
                this.fund_managerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fund_name {
            get {
                return this.fund_nameField;
            }
            set {
                this.fund_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hold_type {
            get {
                return this.hold_typeField;
            }
            set {
                this.hold_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string investment_allocation {
            get {
                return this.investment_allocationField;
            }
            set {
                this.investment_allocationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string investment_direction {
            get {
                return this.investment_directionField;
            }
            set {
                this.investment_directionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string paid_price {
            get {
                return this.paid_priceField;
            }
            set {
                this.paid_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string market_value {
            get {
                return this.market_valueField;
            }
            set {
                this.market_valueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string symbol_ref_id {
            get {
                return this.symbol_ref_idField;
            }
            set {
                this.symbol_ref_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string created_by {
            get {
                return this.created_byField;
            }
            set {
                this.created_byField = value;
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
        public string created_process {
            get {
                return this.created_processField;
            }
            set {
                this.created_processField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modified_by {
            get {
                return this.modified_byField;
            }
            set {
                this.modified_byField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modified_date {
            get {
                return this.modified_dateField;
            }
            set {
                this.modified_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modified_process {
            get {
                return this.modified_processField;
            }
            set {
                this.modified_processField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fund_type {
            get {
                return this.fund_typeField;
            }
            set {
                this.fund_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string inves_401k_source {
            get {
                return this.inves_401k_sourceField;
            }
            set {
                this.inves_401k_sourceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maturity_yield {
            get {
                return this.maturity_yieldField;
            }
            set {
                this.maturity_yieldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mf_type {
            get {
                return this.mf_typeField;
            }
            set {
                this.mf_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string par_value_amount {
            get {
                return this.par_value_amountField;
            }
            set {
                this.par_value_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string security_as_of_date {
            get {
                return this.security_as_of_dateField;
            }
            set {
                this.security_as_of_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string security_name {
            get {
                return this.security_nameField;
            }
            set {
                this.security_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string security_type {
            get {
                return this.security_typeField;
            }
            set {
                this.security_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string security_unit_price {
            get {
                return this.security_unit_priceField;
            }
            set {
                this.security_unit_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string yield {
            get {
                return this.yieldField;
            }
            set {
                this.yieldField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.intuit.com/CustomerCentral/Responses")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.intuit.com/CustomerCentral/Responses", IsNullable=false)]
    public partial class CCGetGainLossStatementResponse {
        
        private CCGetGainLossStatementResponseStatements[] statementsField;
        
        [System.Xml.Serialization.XmlElementAttribute("statements", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CCGetGainLossStatementResponseStatements[] statements {
            get {
                return this.statementsField;
            }
            set {
                this.statementsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.intuit.com/CustomerCentral/Responses")]
    public partial class CCGetGainLossStatementResponseStatements {
        
        private decimal tp_account_gainloss_txn_idField;
        
        private bool tp_account_gainloss_txn_idFieldSpecified;
        
        private string quantityField;
        
        private string descriptionField;
        
        private string date_acquiredField;
        
        private string date_soldField;
        
        private string sales_priceField;
        
        private string cost_basisField;
        
        private string expense_of_saleField;
        
        private string symbolField;
        
        private string transaction_typeField;
        
        private string short_term_gainField;
        
        private string long_term_gainField;
        
        private string asset_classField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tp_account_gainloss_txn_id {
            get {
                return this.tp_account_gainloss_txn_idField;
            }
            set {
                this.tp_account_gainloss_txn_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tp_account_gainloss_txn_idSpecified {
            get {
                return this.tp_account_gainloss_txn_idFieldSpecified;
            }
            set {
                this.tp_account_gainloss_txn_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string date_acquired {
            get {
                return this.date_acquiredField;
            }
            set {
                this.date_acquiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string date_sold {
            get {
                return this.date_soldField;
            }
            set {
                this.date_soldField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sales_price {
            get {
                return this.sales_priceField;
            }
            set {
                this.sales_priceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cost_basis {
            get {
                return this.cost_basisField;
            }
            set {
                this.cost_basisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string expense_of_sale {
            get {
                return this.expense_of_saleField;
            }
            set {
                this.expense_of_saleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string symbol {
            get {
                return this.symbolField;
            }
            set {
                this.symbolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string transaction_type {
            get {
                return this.transaction_typeField;
            }
            set {
                this.transaction_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string short_term_gain {
            get {
                return this.short_term_gainField;
            }
            set {
                this.short_term_gainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string long_term_gain {
            get {
                return this.long_term_gainField;
            }
            set {
                this.long_term_gainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string asset_class {
            get {
                return this.asset_classField;
            }
            set {
                this.asset_classField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.intuit.com/CustomerCentral/Responses")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.intuit.com/CustomerCentral/Responses", IsNullable=false)]
    public partial class CCAcquireTaxDataInteractiveResponse {
        
        private object[] itemsField;
        
        private ItemsChoiceType11[] itemsElementNameField;

        [System.Xml.Serialization.XmlElementAttribute("account", typeof(CCAcquireTaxDataInteractiveResponseAccount), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("additionalTaxFormsAllAccounts", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("message", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("questions", typeof(scrapeQuestions), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("session", typeof(scrapeSession), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("status", typeof(decimal), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemsChoiceType11[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CCAcquireTaxDataInteractiveResponseAccount {
        
        private decimal tp_account_type_idField;
        
        private bool tp_account_type_idFieldSpecified;
        
        private string account_numberField;
        
        private string account_nicknameField;
        
        private string aggr_account_nicknameField;
        
        private string aggr_positionField;
        
        private decimal tp_institution_idField;
        
        private bool tp_institution_idFieldSpecified;
        
        private string descriptionField;
        
        private string balance_amountField;
        
        private string balance_dateField;
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal tp_account_type_id {
            get {
                return this.tp_account_type_idField;
            }
            set {
                this.tp_account_type_idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tp_account_type_idSpecified {
            get {
                return this.tp_account_type_idFieldSpecified;
            }
            set {
                this.tp_account_type_idFieldSpecified = value;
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
        public string aggr_position {
            get {
                return this.aggr_positionField;
            }
            set {
                this.aggr_positionField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tp_institution_idSpecified {
            get {
                return this.tp_institution_idFieldSpecified;
            }
            set {
                this.tp_institution_idFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("taxForm_1098", typeof(accountDetailsTax_1098), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("taxForm_1099-INT", typeof(accountDetailsTax_1099INT), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("tax_aggr_status", typeof(status), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.intuit.com/CustomerCentral")]
    public partial class accountDetailsTax_1098 {
        
        private string recipient_nameField;
        
        private string recipient_addressField;
        
        private string recipient_phoneField;
        
        private string federal_identification_numberField;
        
        private string payer_nameField;
        
        private string payer_addressField;
        
        private string payer_phoneField;
        
        private string social_security_numberField;
        
        private string account_numberField;
        
        private decimal mortgage_interestField;
        
        private bool mortgage_interestFieldSpecified;
        
        private decimal points_paidField;
        
        private bool points_paidFieldSpecified;
        
        private decimal refund_overpaid_interestField;
        
        private bool refund_overpaid_interestFieldSpecified;
        
        private decimal mortgage_insurance_premiumField;
        
        private bool mortgage_insurance_premiumFieldSpecified;
        
        private string other_box_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recipient_name {
            get {
                return this.recipient_nameField;
            }
            set {
                this.recipient_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recipient_address {
            get {
                return this.recipient_addressField;
            }
            set {
                this.recipient_addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recipient_phone {
            get {
                return this.recipient_phoneField;
            }
            set {
                this.recipient_phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string federal_identification_number {
            get {
                return this.federal_identification_numberField;
            }
            set {
                this.federal_identification_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string payer_name {
            get {
                return this.payer_nameField;
            }
            set {
                this.payer_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string payer_address {
            get {
                return this.payer_addressField;
            }
            set {
                this.payer_addressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string payer_phone {
            get {
                return this.payer_phoneField;
            }
            set {
                this.payer_phoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string social_security_number {
            get {
                return this.social_security_numberField;
            }
            set {
                this.social_security_numberField = value;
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
        public decimal mortgage_interest {
            get {
                return this.mortgage_interestField;
            }
            set {
                this.mortgage_interestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mortgage_interestSpecified {
            get {
                return this.mortgage_interestFieldSpecified;
            }
            set {
                this.mortgage_interestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal points_paid {
            get {
                return this.points_paidField;
            }
            set {
                this.points_paidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool points_paidSpecified {
            get {
                return this.points_paidFieldSpecified;
            }
            set {
                this.points_paidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal refund_overpaid_interest {
            get {
                return this.refund_overpaid_interestField;
            }
            set {
                this.refund_overpaid_interestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refund_overpaid_interestSpecified {
            get {
                return this.refund_overpaid_interestFieldSpecified;
            }
            set {
                this.refund_overpaid_interestFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal mortgage_insurance_premium {
            get {
                return this.mortgage_insurance_premiumField;
            }
            set {
                this.mortgage_insurance_premiumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mortgage_insurance_premiumSpecified {
            get {
                return this.mortgage_insurance_premiumFieldSpecified;
            }
            set {
                this.mortgage_insurance_premiumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string other_box_5 {
            get {
                return this.other_box_5Field;
            }
            set {
                this.other_box_5Field = value;
            }
        }
    }
}

#pragma warning restore 1591
