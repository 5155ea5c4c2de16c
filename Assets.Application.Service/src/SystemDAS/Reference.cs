namespace Assets.Application.Service.SystemDAS {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// There are no comments for InvoiceSettings in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceSettings", Namespace="http://tempuri.org/")]
    public class InvoiceSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string MaskField;
        
        private string PrefixField;
        
        private string FooterField;
        
        private string HeaderField;
        
        private string TitleField;
        
        private string TaxRateField;
        
        private string TaxRegistrationField;
        
        private string CurrencyField;
        
        private string CompanyRegistrationField;
        
        /// <summary>
        /// There are no comments for Mask in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Mask {
            get {
                return this.MaskField;
            }
            set {
                if ((object.ReferenceEquals(this.MaskField, value) != true)) {
                    this.MaskField = value;
                    this.RaisePropertyChanged("Mask");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Prefix in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Prefix {
            get {
                return this.PrefixField;
            }
            set {
                if ((object.ReferenceEquals(this.PrefixField, value) != true)) {
                    this.PrefixField = value;
                    this.RaisePropertyChanged("Prefix");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Footer in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Footer {
            get {
                return this.FooterField;
            }
            set {
                if ((object.ReferenceEquals(this.FooterField, value) != true)) {
                    this.FooterField = value;
                    this.RaisePropertyChanged("Footer");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Header in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Header {
            get {
                return this.HeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.HeaderField, value) != true)) {
                    this.HeaderField = value;
                    this.RaisePropertyChanged("Header");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Title in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for TaxRate in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string TaxRate {
            get {
                return this.TaxRateField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxRateField, value) != true)) {
                    this.TaxRateField = value;
                    this.RaisePropertyChanged("TaxRate");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for TaxRegistration in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string TaxRegistration {
            get {
                return this.TaxRegistrationField;
            }
            set {
                if ((object.ReferenceEquals(this.TaxRegistrationField, value) != true)) {
                    this.TaxRegistrationField = value;
                    this.RaisePropertyChanged("TaxRegistration");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyField, value) != true)) {
                    this.CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CompanyRegistration in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CompanyRegistration {
            get {
                return this.CompanyRegistrationField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyRegistrationField, value) != true)) {
                    this.CompanyRegistrationField = value;
                    this.RaisePropertyChanged("CompanyRegistration");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for PaymentsView in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentsView", Namespace="http://tempuri.org/")]
    public class PaymentsView : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> PaymentsView_Document_IDField;
        
        private string PaymentsView_TypeField;
        
        private System.Guid PaymentsView_IDField;
        
        private decimal PaymentsView_AmountField;
        
        private int PaymentsView_MethodField;
        
        private string PaymentsView_ReferenceField;
        
        private System.DateTime PaymentsView_DateTimeField;
        
        /// <summary>
        /// There are no comments for PaymentsView_Document_ID in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> PaymentsView_Document_ID {
            get {
                return this.PaymentsView_Document_IDField;
            }
            set {
                if ((this.PaymentsView_Document_IDField.Equals(value) != true)) {
                    this.PaymentsView_Document_IDField = value;
                    this.RaisePropertyChanged("PaymentsView_Document_ID");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentsView_Type in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PaymentsView_Type {
            get {
                return this.PaymentsView_TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentsView_TypeField, value) != true)) {
                    this.PaymentsView_TypeField = value;
                    this.RaisePropertyChanged("PaymentsView_Type");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentsView_ID in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Guid PaymentsView_ID {
            get {
                return this.PaymentsView_IDField;
            }
            set {
                if ((this.PaymentsView_IDField.Equals(value) != true)) {
                    this.PaymentsView_IDField = value;
                    this.RaisePropertyChanged("PaymentsView_ID");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentsView_Amount in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal PaymentsView_Amount {
            get {
                return this.PaymentsView_AmountField;
            }
            set {
                if ((this.PaymentsView_AmountField.Equals(value) != true)) {
                    this.PaymentsView_AmountField = value;
                    this.RaisePropertyChanged("PaymentsView_Amount");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentsView_Method in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int PaymentsView_Method {
            get {
                return this.PaymentsView_MethodField;
            }
            set {
                if ((this.PaymentsView_MethodField.Equals(value) != true)) {
                    this.PaymentsView_MethodField = value;
                    this.RaisePropertyChanged("PaymentsView_Method");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentsView_Reference in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PaymentsView_Reference {
            get {
                return this.PaymentsView_ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentsView_ReferenceField, value) != true)) {
                    this.PaymentsView_ReferenceField = value;
                    this.RaisePropertyChanged("PaymentsView_Reference");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for PaymentsView_DateTime in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.DateTime PaymentsView_DateTime {
            get {
                return this.PaymentsView_DateTimeField;
            }
            set {
                if ((this.PaymentsView_DateTimeField.Equals(value) != true)) {
                    this.PaymentsView_DateTimeField = value;
                    this.RaisePropertyChanged("PaymentsView_DateTime");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// There are no comments for CompanySettings in the schema.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanySettings", Namespace="http://tempuri.org/")]
    public class CompanySettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CompanyNameField;
        
        private string CompanyStreetField;
        
        private string CompanyCityField;
        
        private string CompanyTownField;
        
        private string CompanyPostCodeField;
        
        private string CompanyTelField;
        
        private string CompanyFAXField;
        
        private System.Nullable<System.Guid> Company_Logo_IdField;
        
        private string CurrencyField;
        
        private string CompanyRegistrationField;
        
        private string CompanyTaxRegistrationField;
        
        /// <summary>
        /// There are no comments for CompanyName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyNameField, value) != true)) {
                    this.CompanyNameField = value;
                    this.RaisePropertyChanged("CompanyName");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CompanyStreet in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CompanyStreet {
            get {
                return this.CompanyStreetField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyStreetField, value) != true)) {
                    this.CompanyStreetField = value;
                    this.RaisePropertyChanged("CompanyStreet");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CompanyCity in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CompanyCity {
            get {
                return this.CompanyCityField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyCityField, value) != true)) {
                    this.CompanyCityField = value;
                    this.RaisePropertyChanged("CompanyCity");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CompanyTown in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CompanyTown {
            get {
                return this.CompanyTownField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyTownField, value) != true)) {
                    this.CompanyTownField = value;
                    this.RaisePropertyChanged("CompanyTown");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CompanyPostCode in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string CompanyPostCode {
            get {
                return this.CompanyPostCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyPostCodeField, value) != true)) {
                    this.CompanyPostCodeField = value;
                    this.RaisePropertyChanged("CompanyPostCode");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CompanyTel in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CompanyTel {
            get {
                return this.CompanyTelField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyTelField, value) != true)) {
                    this.CompanyTelField = value;
                    this.RaisePropertyChanged("CompanyTel");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CompanyFAX in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string CompanyFAX {
            get {
                return this.CompanyFAXField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyFAXField, value) != true)) {
                    this.CompanyFAXField = value;
                    this.RaisePropertyChanged("CompanyFAX");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Company_Logo_Id in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.Guid> Company_Logo_Id {
            get {
                return this.Company_Logo_IdField;
            }
            set {
                if ((this.Company_Logo_IdField.Equals(value) != true)) {
                    this.Company_Logo_IdField = value;
                    this.RaisePropertyChanged("Company_Logo_Id");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Currency {
            get {
                return this.CurrencyField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyField, value) != true)) {
                    this.CurrencyField = value;
                    this.RaisePropertyChanged("Currency");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CompanyRegistration in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string CompanyRegistration {
            get {
                return this.CompanyRegistrationField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyRegistrationField, value) != true)) {
                    this.CompanyRegistrationField = value;
                    this.RaisePropertyChanged("CompanyRegistration");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for CompanyTaxRegistration in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string CompanyTaxRegistration {
            get {
                return this.CompanyTaxRegistrationField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyTaxRegistrationField, value) != true)) {
                    this.CompanyTaxRegistrationField = value;
                    this.RaisePropertyChanged("CompanyTaxRegistration");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
