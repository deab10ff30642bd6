    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.intuit.com/CustomerCentral")]
    public class accountDetailsLoan : accountDetails {
        
        private string posted_dateField;
        
        private string term_of_mlField;
        
        private string ml_holder_nameField;
        
        private string descriptionField;
        
        private string late_fee_amountField;
        
        private string payoff_amountField;
        
        private string payoff_amount_dateField;
        
        private string reference_numberField;
        
        private string original_maturity_dateField;
        
        private string tax_payee_nameField;
        
        private string principal_balanceField;
        
        private string escrow_balanceField;
        
        private string interest_rateField;
        
        private string interest_periodField;
        
        private string initial_ml_amountField;
        
        private string initial_ml_dateField;
        
        private string next_payment_principal_amountField;
        
        private string next_payment_interest_amountField;
        
        private string next_paymentField;
        
        private string next_payment_dateField;
        
        private string last_payment_due_dateField;
        
        private string last_payment_receive_dateField;
        
        private string last_payment_amountField;
        
        private string last_payment_principal_amountField;
        
        private string last_payment_interest_amountField;
        
        private string last_payment_escrow_amountField;
        
        private string last_payment_last_fee_amountField;
        
        private string last_payment_late_chargeField;
        
        private string ytd_principal_paidField;
        
        private string ytd_interest_paidField;
        
        private string ytd_insurance_paidField;
        
        private string ytd_tax_paidField;
        
        private string autopay_enrolledField;
        
        private string collateralField;
        
        private string current_schoolField;
        
        private string first_payment_dateField;
        
        private string guarantorField;
        
        private string is_first_mortgageField;
        
        private string loan_payment_freqField;
        
        private string payment_min_amountField;
        
        private string original_schoolField;
        
        private string recurring_payment_amountField;
        
        private string lenderField;
        
        private string ending_balance_amountField;
        
        private string available_balance_amountField;
        
        private string loan_typeField;
        
        private string no_of_paymentsField;
        
        private string balloon_amountField;
        
        private string projected_interestField;
        
        private string ltd_interest_paidField;
        
        private string interest_rate_typeField;
        
        private string loan_payment_typeField;
        
        private string remaining_paymentsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string posted_date {
            get {
                return this.posted_dateField;
            }
            set {
                this.posted_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string term_of_ml {
            get {
                return this.term_of_mlField;
            }
            set {
                this.term_of_mlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ml_holder_name {
            get {
                return this.ml_holder_nameField;
            }
            set {
                this.ml_holder_nameField = value;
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
        public string late_fee_amount {
            get {
                return this.late_fee_amountField;
            }
            set {
                this.late_fee_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string payoff_amount {
            get {
                return this.payoff_amountField;
            }
            set {
                this.payoff_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string payoff_amount_date {
            get {
                return this.payoff_amount_dateField;
            }
            set {
                this.payoff_amount_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reference_number {
            get {
                return this.reference_numberField;
            }
            set {
                this.reference_numberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string original_maturity_date {
            get {
                return this.original_maturity_dateField;
            }
            set {
                this.original_maturity_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tax_payee_name {
            get {
                return this.tax_payee_nameField;
            }
            set {
                this.tax_payee_nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string principal_balance {
            get {
                return this.principal_balanceField;
            }
            set {
                this.principal_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string escrow_balance {
            get {
                return this.escrow_balanceField;
            }
            set {
                this.escrow_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string interest_rate {
            get {
                return this.interest_rateField;
            }
            set {
                this.interest_rateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string interest_period {
            get {
                return this.interest_periodField;
            }
            set {
                this.interest_periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initial_ml_amount {
            get {
                return this.initial_ml_amountField;
            }
            set {
                this.initial_ml_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initial_ml_date {
            get {
                return this.initial_ml_dateField;
            }
            set {
                this.initial_ml_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string next_payment_principal_amount {
            get {
                return this.next_payment_principal_amountField;
            }
            set {
                this.next_payment_principal_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string next_payment_interest_amount {
            get {
                return this.next_payment_interest_amountField;
            }
            set {
                this.next_payment_interest_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string next_payment {
            get {
                return this.next_paymentField;
            }
            set {
                this.next_paymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string next_payment_date {
            get {
                return this.next_payment_dateField;
            }
            set {
                this.next_payment_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string last_payment_due_date {
            get {
                return this.last_payment_due_dateField;
            }
            set {
                this.last_payment_due_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string last_payment_receive_date {
            get {
                return this.last_payment_receive_dateField;
            }
            set {
                this.last_payment_receive_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string last_payment_amount {
            get {
                return this.last_payment_amountField;
            }
            set {
                this.last_payment_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string last_payment_principal_amount {
            get {
                return this.last_payment_principal_amountField;
            }
            set {
                this.last_payment_principal_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string last_payment_interest_amount {
            get {
                return this.last_payment_interest_amountField;
            }
            set {
                this.last_payment_interest_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string last_payment_escrow_amount {
            get {
                return this.last_payment_escrow_amountField;
            }
            set {
                this.last_payment_escrow_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string last_payment_last_fee_amount {
            get {
                return this.last_payment_last_fee_amountField;
            }
            set {
                this.last_payment_last_fee_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string last_payment_late_charge {
            get {
                return this.last_payment_late_chargeField;
            }
            set {
                this.last_payment_late_chargeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ytd_principal_paid {
            get {
                return this.ytd_principal_paidField;
            }
            set {
                this.ytd_principal_paidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ytd_interest_paid {
            get {
                return this.ytd_interest_paidField;
            }
            set {
                this.ytd_interest_paidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ytd_insurance_paid {
            get {
                return this.ytd_insurance_paidField;
            }
            set {
                this.ytd_insurance_paidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ytd_tax_paid {
            get {
                return this.ytd_tax_paidField;
            }
            set {
                this.ytd_tax_paidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string autopay_enrolled {
            get {
                return this.autopay_enrolledField;
            }
            set {
                this.autopay_enrolledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string collateral {
            get {
                return this.collateralField;
            }
            set {
                this.collateralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string current_school {
            get {
                return this.current_schoolField;
            }
            set {
                this.current_schoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string first_payment_date {
            get {
                return this.first_payment_dateField;
            }
            set {
                this.first_payment_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guarantor {
            get {
                return this.guarantorField;
            }
            set {
                this.guarantorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string is_first_mortgage {
            get {
                return this.is_first_mortgageField;
            }
            set {
                this.is_first_mortgageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loan_payment_freq {
            get {
                return this.loan_payment_freqField;
            }
            set {
                this.loan_payment_freqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string payment_min_amount {
            get {
                return this.payment_min_amountField;
            }
            set {
                this.payment_min_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string original_school {
            get {
                return this.original_schoolField;
            }
            set {
                this.original_schoolField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recurring_payment_amount {
            get {
                return this.recurring_payment_amountField;
            }
            set {
                this.recurring_payment_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lender {
            get {
                return this.lenderField;
            }
            set {
                this.lenderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ending_balance_amount {
            get {
                return this.ending_balance_amountField;
            }
            set {
                this.ending_balance_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string available_balance_amount {
            get {
                return this.available_balance_amountField;
            }
            set {
                this.available_balance_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loan_type {
            get {
                return this.loan_typeField;
            }
            set {
                this.loan_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string no_of_payments {
            get {
                return this.no_of_paymentsField;
            }
            set {
                this.no_of_paymentsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string balloon_amount {
            get {
                return this.balloon_amountField;
            }
            set {
                this.balloon_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string projected_interest {
            get {
                return this.projected_interestField;
            }
            set {
                this.projected_interestField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ltd_interest_paid {
            get {
                return this.ltd_interest_paidField;
            }
            set {
                this.ltd_interest_paidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string interest_rate_type {
            get {
                return this.interest_rate_typeField;
            }
            set {
                this.interest_rate_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loan_payment_type {
            get {
                return this.loan_payment_typeField;
            }
            set {
                this.loan_payment_typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remaining_payments {
            get {
                return this.remaining_paymentsField;
            }
            set {
                this.remaining_paymentsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.intuit.com/CustomerCentral")]
    public class accountDetailsInvestment : accountDetails {
        
        private string interest_margin_balanceField;
        
        private string short_balanceField;
        
        private string available_cash_balanceField;
        
        private string current_balanceField;
        
        private string maturity_value_amountField;
        
        private string unvested_balanceField;
        
        private string vested_balanceField;
        
        private string emp_match_defer_amountField;
        
        private string emp_match_defer_amount_ytdField;
        
        private string emp_match_amountField;
        
        private string emp_match_amount_ytdField;
        
        private string emp_pretax_contrib_amountField;
        
        private string emp_pretax_contrib_amount_ytdField;
        
        private string rollover_amountField;
        
        private string contrib_total_ytdField;
        
        private string plan_incep_emp_match_defer_amtField;
        
        private string plan_incep_emp_match_amountField;
        
        private string plan_incep_rolloverField;
        
        private string cash_balance_amountField;
        
        private string initial_loan_balanceField;
        
        private string loan_start_dateField;
        
        private string current_loan_balanceField;
        
        private string loan_rateField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string interest_margin_balance {
            get {
                return this.interest_margin_balanceField;
            }
            set {
                this.interest_margin_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string short_balance {
            get {
                return this.short_balanceField;
            }
            set {
                this.short_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string available_cash_balance {
            get {
                return this.available_cash_balanceField;
            }
            set {
                this.available_cash_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string current_balance {
            get {
                return this.current_balanceField;
            }
            set {
                this.current_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maturity_value_amount {
            get {
                return this.maturity_value_amountField;
            }
            set {
                this.maturity_value_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string unvested_balance {
            get {
                return this.unvested_balanceField;
            }
            set {
                this.unvested_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vested_balance {
            get {
                return this.vested_balanceField;
            }
            set {
                this.vested_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emp_match_defer_amount {
            get {
                return this.emp_match_defer_amountField;
            }
            set {
                this.emp_match_defer_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emp_match_defer_amount_ytd {
            get {
                return this.emp_match_defer_amount_ytdField;
            }
            set {
                this.emp_match_defer_amount_ytdField = value;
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
        public string emp_match_amount_ytd {
            get {
                return this.emp_match_amount_ytdField;
            }
            set {
                this.emp_match_amount_ytdField = value;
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
        public string emp_pretax_contrib_amount_ytd {
            get {
                return this.emp_pretax_contrib_amount_ytdField;
            }
            set {
                this.emp_pretax_contrib_amount_ytdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rollover_amount {
            get {
                return this.rollover_amountField;
            }
            set {
                this.rollover_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contrib_total_ytd {
            get {
                return this.contrib_total_ytdField;
            }
            set {
                this.contrib_total_ytdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string plan_incep_emp_match_defer_amt {
            get {
                return this.plan_incep_emp_match_defer_amtField;
            }
            set {
                this.plan_incep_emp_match_defer_amtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string plan_incep_emp_match_amount {
            get {
                return this.plan_incep_emp_match_amountField;
            }
            set {
                this.plan_incep_emp_match_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string plan_incep_rollover {
            get {
                return this.plan_incep_rolloverField;
            }
            set {
                this.plan_incep_rolloverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cash_balance_amount {
            get {
                return this.cash_balance_amountField;
            }
            set {
                this.cash_balance_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string initial_loan_balance {
            get {
                return this.initial_loan_balanceField;
            }
            set {
                this.initial_loan_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loan_start_date {
            get {
                return this.loan_start_dateField;
            }
            set {
                this.loan_start_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string current_loan_balance {
            get {
                return this.current_loan_balanceField;
            }
            set {
                this.current_loan_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loan_rate {
            get {
                return this.loan_rateField;
            }
            set {
                this.loan_rateField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1590.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.intuit.com/CustomerCentral")]
    public class accountDetailsCredit : accountDetails {
        
        private string descriptionField;
        
        private string interest_rateField;
        
        private string credit_available_amountField;
        
        private string credit_max_amountField;
        
        private string cash_advance_available_amountField;
        
        private string cash_advance_max_amountField;
        
        private string cash_advance_balanceField;
        
        private string cash_advance_interest_rateField;
        
        private string current_balanceField;
        
        private string payment_min_amountField;
        
        private string payment_due_dateField;
        
        private string previous_balanceField;
        
        private string statement_end_dateField;
        
        private string statement_purchase_amountField;
        
        private string statement_finance_amountField;
        
        private string past_due_amountField;
        
        private string last_payment_amountField;
        
        private string last_payment_dateField;
        
        private string statement_close_balanceField;
        
        private string statement_late_fee_amountField;
        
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
        public string interest_rate {
            get {
                return this.interest_rateField;
            }
            set {
                this.interest_rateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string credit_available_amount {
            get {
                return this.credit_available_amountField;
            }
            set {
                this.credit_available_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string credit_max_amount {
            get {
                return this.credit_max_amountField;
            }
            set {
                this.credit_max_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cash_advance_available_amount {
            get {
                return this.cash_advance_available_amountField;
            }
            set {
                this.cash_advance_available_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cash_advance_max_amount {
            get {
                return this.cash_advance_max_amountField;
            }
            set {
                this.cash_advance_max_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cash_advance_balance {
            get {
                return this.cash_advance_balanceField;
            }
            set {
                this.cash_advance_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cash_advance_interest_rate {
            get {
                return this.cash_advance_interest_rateField;
            }
            set {
                this.cash_advance_interest_rateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string current_balance {
            get {
                return this.current_balanceField;
            }
            set {
                this.current_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string payment_min_amount {
            get {
                return this.payment_min_amountField;
            }
            set {
                this.payment_min_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string payment_due_date {
            get {
                return this.payment_due_dateField;
            }
            set {
                this.payment_due_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string previous_balance {
            get {
                return this.previous_balanceField;
            }
            set {
                this.previous_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string statement_end_date {
            get {
                return this.statement_end_dateField;
            }
            set {
                this.statement_end_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string statement_purchase_amount {
            get {
                return this.statement_purchase_amountField;
            }
            set {
                this.statement_purchase_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string statement_finance_amount {
            get {
                return this.statement_finance_amountField;
            }
            set {
                this.statement_finance_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string past_due_amount {
            get {
                return this.past_due_amountField;
            }
            set {
                this.past_due_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string last_payment_amount {
            get {
                return this.last_payment_amountField;
            }
            set {
                this.last_payment_amountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string last_payment_date {
            get {
                return this.last_payment_dateField;
            }
            set {
                this.last_payment_dateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string statement_close_balance {
            get {
                return this.statement_close_balanceField;
            }
            set {
                this.statement_close_balanceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string statement_late_fee_amount {
            get {
                return this.statement_late_fee_amountField;
            }
            set {
                this.statement_late_fee_amountField = value;
            }
        }
    }
