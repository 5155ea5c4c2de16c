namespace Assets.Application.Service.SystemDAS {
    using System.Runtime.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankAccount", Namespace="http://tempuri.org/")]
    public partial class BankAccount : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid BankAccount_IDField;
        
        private string BankAccount_NotesField;
        
        private string BankAccount_FriendlyNameField;
        
        private string BankAccount_NameField;
        
        private string BankAccount_Address1Field;
        
        private string BankAccount_Address2Field;
        
        private string BankAccount_Address3Field;
        
        private string BankAccount_CityField;
        
        private string BankAccount_TownField;
        
        private string BankAccount_PostcodeField;
        
        private string BankAccount_PhoneNumberField;
        
        private System.Nullable<System.Guid> BankAccount_Contact_IDField;
        
        private string BankAccount_BranchNoField;
        
        private string BankAccount_AccountNoField;
        
        private System.Nullable<decimal> BankAccount_BalanceField;
        
        private System.Nullable<decimal> BankAccount_MinBalanceField;
        
        private System.Nullable<System.Guid> BankAccount_InternalContact_IDField;
        
        private System.Nullable<bool> BankAccount_BlockedField;
        
        private System.Nullable<System.DateTime> BankAccount_DateAddedField;
        
        private System.Nullable<System.DateTime> BankAccount_TimestampField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid BankAccount_ID {
            get {
                return this.BankAccount_IDField;
            }
            set {
                if ((this.BankAccount_IDField.Equals(value) != true)) {
                    this.BankAccount_IDField = value;
                    this.RaisePropertyChanged("BankAccount_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BankAccount_Notes {
            get {
                return this.BankAccount_NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_NotesField, value) != true)) {
                    this.BankAccount_NotesField = value;
                    this.RaisePropertyChanged("BankAccount_Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BankAccount_FriendlyName {
            get {
                return this.BankAccount_FriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_FriendlyNameField, value) != true)) {
                    this.BankAccount_FriendlyNameField = value;
                    this.RaisePropertyChanged("BankAccount_FriendlyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string BankAccount_Name {
            get {
                return this.BankAccount_NameField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_NameField, value) != true)) {
                    this.BankAccount_NameField = value;
                    this.RaisePropertyChanged("BankAccount_Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string BankAccount_Address1 {
            get {
                return this.BankAccount_Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_Address1Field, value) != true)) {
                    this.BankAccount_Address1Field = value;
                    this.RaisePropertyChanged("BankAccount_Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string BankAccount_Address2 {
            get {
                return this.BankAccount_Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_Address2Field, value) != true)) {
                    this.BankAccount_Address2Field = value;
                    this.RaisePropertyChanged("BankAccount_Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string BankAccount_Address3 {
            get {
                return this.BankAccount_Address3Field;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_Address3Field, value) != true)) {
                    this.BankAccount_Address3Field = value;
                    this.RaisePropertyChanged("BankAccount_Address3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string BankAccount_City {
            get {
                return this.BankAccount_CityField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_CityField, value) != true)) {
                    this.BankAccount_CityField = value;
                    this.RaisePropertyChanged("BankAccount_City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string BankAccount_Town {
            get {
                return this.BankAccount_TownField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_TownField, value) != true)) {
                    this.BankAccount_TownField = value;
                    this.RaisePropertyChanged("BankAccount_Town");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string BankAccount_Postcode {
            get {
                return this.BankAccount_PostcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_PostcodeField, value) != true)) {
                    this.BankAccount_PostcodeField = value;
                    this.RaisePropertyChanged("BankAccount_Postcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string BankAccount_PhoneNumber {
            get {
                return this.BankAccount_PhoneNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_PhoneNumberField, value) != true)) {
                    this.BankAccount_PhoneNumberField = value;
                    this.RaisePropertyChanged("BankAccount_PhoneNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<System.Guid> BankAccount_Contact_ID {
            get {
                return this.BankAccount_Contact_IDField;
            }
            set {
                if ((this.BankAccount_Contact_IDField.Equals(value) != true)) {
                    this.BankAccount_Contact_IDField = value;
                    this.RaisePropertyChanged("BankAccount_Contact_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string BankAccount_BranchNo {
            get {
                return this.BankAccount_BranchNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_BranchNoField, value) != true)) {
                    this.BankAccount_BranchNoField = value;
                    this.RaisePropertyChanged("BankAccount_BranchNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string BankAccount_AccountNo {
            get {
                return this.BankAccount_AccountNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BankAccount_AccountNoField, value) != true)) {
                    this.BankAccount_AccountNoField = value;
                    this.RaisePropertyChanged("BankAccount_AccountNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<decimal> BankAccount_Balance {
            get {
                return this.BankAccount_BalanceField;
            }
            set {
                if ((this.BankAccount_BalanceField.Equals(value) != true)) {
                    this.BankAccount_BalanceField = value;
                    this.RaisePropertyChanged("BankAccount_Balance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<decimal> BankAccount_MinBalance {
            get {
                return this.BankAccount_MinBalanceField;
            }
            set {
                if ((this.BankAccount_MinBalanceField.Equals(value) != true)) {
                    this.BankAccount_MinBalanceField = value;
                    this.RaisePropertyChanged("BankAccount_MinBalance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<System.Guid> BankAccount_InternalContact_ID {
            get {
                return this.BankAccount_InternalContact_IDField;
            }
            set {
                if ((this.BankAccount_InternalContact_IDField.Equals(value) != true)) {
                    this.BankAccount_InternalContact_IDField = value;
                    this.RaisePropertyChanged("BankAccount_InternalContact_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<bool> BankAccount_Blocked {
            get {
                return this.BankAccount_BlockedField;
            }
            set {
                if ((this.BankAccount_BlockedField.Equals(value) != true)) {
                    this.BankAccount_BlockedField = value;
                    this.RaisePropertyChanged("BankAccount_Blocked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<System.DateTime> BankAccount_DateAdded {
            get {
                return this.BankAccount_DateAddedField;
            }
            set {
                if ((this.BankAccount_DateAddedField.Equals(value) != true)) {
                    this.BankAccount_DateAddedField = value;
                    this.RaisePropertyChanged("BankAccount_DateAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<System.DateTime> BankAccount_Timestamp {
            get {
                return this.BankAccount_TimestampField;
            }
            set {
                if ((this.BankAccount_TimestampField.Equals(value) != true)) {
                    this.BankAccount_TimestampField = value;
                    this.RaisePropertyChanged("BankAccount_Timestamp");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler aFPropertyChangedEventHandler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler aNFPropertyChangedEventHandler;
                do {
                    aNFPropertyChangedEventHandler = aFPropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(aNFPropertyChangedEventHandler, value)));
                    aFPropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, aPropertyChangedEventHandler3, aNFPropertyChangedEventHandler);
                }
                while ((object.ReferenceEquals(aFPropertyChangedEventHandler, aNFPropertyChangedEventHandler) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler aFPropertyChangedEventHandler1 = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler aNFPropertyChangedEventHandler1;
                do {
                    aNFPropertyChangedEventHandler1 = aFPropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(aNFPropertyChangedEventHandler1, value)));
                    aFPropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, aPropertyChangedEventHandler4, aNFPropertyChangedEventHandler1);
                }
                while ((object.ReferenceEquals(aFPropertyChangedEventHandler1, aNFPropertyChangedEventHandler1) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler = this.propertyChangedHandler;
            if ((aPropertyChangedEventHandler != null)) {
                aPropertyChangedEventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Dashboard_Stats", Namespace="http://tempuri.org/")]
    public partial class Dashboard_Stats : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> TotalPurchaseOrderField;
        
        private System.Nullable<int> TotalInvoicesField;
        
        private System.Nullable<int> CurrentPurchaseOrdersField;
        
        private System.Nullable<int> CurrentInvoicesField;
        
        private System.Nullable<decimal> StockValueField;
        
        private System.Nullable<double> TotalStockCountField;
        
        private System.Nullable<double> TotalOnOrderField;
        
        private System.Nullable<double> TransactionsTodayField;
        
        private System.Nullable<decimal> MoneyTodayField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<int> TotalPurchaseOrder {
            get {
                return this.TotalPurchaseOrderField;
            }
            set {
                if ((this.TotalPurchaseOrderField.Equals(value) != true)) {
                    this.TotalPurchaseOrderField = value;
                    this.RaisePropertyChanged("TotalPurchaseOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<int> TotalInvoices {
            get {
                return this.TotalInvoicesField;
            }
            set {
                if ((this.TotalInvoicesField.Equals(value) != true)) {
                    this.TotalInvoicesField = value;
                    this.RaisePropertyChanged("TotalInvoices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<int> CurrentPurchaseOrders {
            get {
                return this.CurrentPurchaseOrdersField;
            }
            set {
                if ((this.CurrentPurchaseOrdersField.Equals(value) != true)) {
                    this.CurrentPurchaseOrdersField = value;
                    this.RaisePropertyChanged("CurrentPurchaseOrders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> CurrentInvoices {
            get {
                return this.CurrentInvoicesField;
            }
            set {
                if ((this.CurrentInvoicesField.Equals(value) != true)) {
                    this.CurrentInvoicesField = value;
                    this.RaisePropertyChanged("CurrentInvoices");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<decimal> StockValue {
            get {
                return this.StockValueField;
            }
            set {
                if ((this.StockValueField.Equals(value) != true)) {
                    this.StockValueField = value;
                    this.RaisePropertyChanged("StockValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<double> TotalStockCount {
            get {
                return this.TotalStockCountField;
            }
            set {
                if ((this.TotalStockCountField.Equals(value) != true)) {
                    this.TotalStockCountField = value;
                    this.RaisePropertyChanged("TotalStockCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<double> TotalOnOrder {
            get {
                return this.TotalOnOrderField;
            }
            set {
                if ((this.TotalOnOrderField.Equals(value) != true)) {
                    this.TotalOnOrderField = value;
                    this.RaisePropertyChanged("TotalOnOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<double> TransactionsToday {
            get {
                return this.TransactionsTodayField;
            }
            set {
                if ((this.TransactionsTodayField.Equals(value) != true)) {
                    this.TransactionsTodayField = value;
                    this.RaisePropertyChanged("TransactionsToday");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<decimal> MoneyToday {
            get {
                return this.MoneyTodayField;
            }
            set {
                if ((this.MoneyTodayField.Equals(value) != true)) {
                    this.MoneyTodayField = value;
                    this.RaisePropertyChanged("MoneyToday");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler aFPropertyChangedEventHandler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler aNFPropertyChangedEventHandler;
                do {
                    aNFPropertyChangedEventHandler = aFPropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(aNFPropertyChangedEventHandler, value)));
                    aFPropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, aPropertyChangedEventHandler3, aNFPropertyChangedEventHandler);
                }
                while ((object.ReferenceEquals(aFPropertyChangedEventHandler, aNFPropertyChangedEventHandler) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler aFPropertyChangedEventHandler1 = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler aNFPropertyChangedEventHandler1;
                do {
                    aNFPropertyChangedEventHandler1 = aFPropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(aNFPropertyChangedEventHandler1, value)));
                    aFPropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, aPropertyChangedEventHandler4, aNFPropertyChangedEventHandler1);
                }
                while ((object.ReferenceEquals(aFPropertyChangedEventHandler1, aNFPropertyChangedEventHandler1) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler = this.propertyChangedHandler;
            if ((aPropertyChangedEventHandler != null)) {
                aPropertyChangedEventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Asset_Status", Namespace="http://tempuri.org/")]
    public partial class Asset_Status : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string TitleField;
        
        private bool AvailableField;
        
        private int InStockField;
        
        private int OnOrderField;
        
        private decimal PriceField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool Available {
            get {
                return this.AvailableField;
            }
            set {
                if ((this.AvailableField.Equals(value) != true)) {
                    this.AvailableField = value;
                    this.RaisePropertyChanged("Available");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int InStock {
            get {
                return this.InStockField;
            }
            set {
                if ((this.InStockField.Equals(value) != true)) {
                    this.InStockField = value;
                    this.RaisePropertyChanged("InStock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int OnOrder {
            get {
                return this.OnOrderField;
            }
            set {
                if ((this.OnOrderField.Equals(value) != true)) {
                    this.OnOrderField = value;
                    this.RaisePropertyChanged("OnOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                if ((this.PriceField.Equals(value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler aFPropertyChangedEventHandler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler aNFPropertyChangedEventHandler;
                do {
                    aNFPropertyChangedEventHandler = aFPropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(aNFPropertyChangedEventHandler, value)));
                    aFPropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, aPropertyChangedEventHandler3, aNFPropertyChangedEventHandler);
                }
                while ((object.ReferenceEquals(aFPropertyChangedEventHandler, aNFPropertyChangedEventHandler) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler aFPropertyChangedEventHandler1 = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler aNFPropertyChangedEventHandler1;
                do {
                    aNFPropertyChangedEventHandler1 = aFPropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(aNFPropertyChangedEventHandler1, value)));
                    aFPropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, aPropertyChangedEventHandler4, aNFPropertyChangedEventHandler1);
                }
                while ((object.ReferenceEquals(aFPropertyChangedEventHandler1, aNFPropertyChangedEventHandler1) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler = this.propertyChangedHandler;
            if ((aPropertyChangedEventHandler != null)) {
                aPropertyChangedEventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetMasterDetail", Namespace="http://tempuri.org/")]
    public partial class AssetMasterDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetMasterItemDetail> AssetItemsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.AssetMasterItemDetail> AssetItems {
            get {
                return this.AssetItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItemsField, value) != true)) {
                    this.AssetItemsField = value;
                    this.RaisePropertyChanged("AssetItems");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler aFPropertyChangedEventHandler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler aNFPropertyChangedEventHandler;
                do {
                    aNFPropertyChangedEventHandler = aFPropertyChangedEventHandler;
                    System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(aNFPropertyChangedEventHandler, value)));
                    aFPropertyChangedEventHandler = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, aPropertyChangedEventHandler3, aNFPropertyChangedEventHandler);
                }
                while ((object.ReferenceEquals(aFPropertyChangedEventHandler, aNFPropertyChangedEventHandler) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler aFPropertyChangedEventHandler1 = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler aNFPropertyChangedEventHandler1;
                do {
                    aNFPropertyChangedEventHandler1 = aFPropertyChangedEventHandler1;
                    System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(aNFPropertyChangedEventHandler1, value)));
                    aFPropertyChangedEventHandler1 = System.Threading.Interlocked.CompareExchange<System.ComponentModel.PropertyChangedEventHandler>(ref this.propertyChangedHandler, aPropertyChangedEventHandler4, aNFPropertyChangedEventHandler1);
                }
                while ((object.ReferenceEquals(aFPropertyChangedEventHandler1, aNFPropertyChangedEventHandler1) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler = this.propertyChangedHandler;
            if ((aPropertyChangedEventHandler != null)) {
                aPropertyChangedEventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
