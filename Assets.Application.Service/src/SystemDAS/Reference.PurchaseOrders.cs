#pragma warning disable 1591

namespace Assets.Application.Service.SystemDAS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrder", Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid PurchaseOrder_IDField;
        
        private System.Nullable<System.Guid> PurchaseOrder_Supplier_IDField;
        
        private System.Nullable<System.Guid> PurchaseOrder_BillTo_IDField;
        
        private System.Nullable<System.Guid> PurchaseOrder_ShipTo_IDField;
        
        private System.Nullable<System.Guid> PurchaseOrder_Shipper_IDField;
        
        private string PurchaseOrder_ReferenceField;
        
        private string PurchaseOrder_OrderNumberField;
        
        private System.Nullable<System.Guid> PurchaseOrder_SalesPerson_IDField;
        
        private System.Nullable<System.DateTime> PurchaseOrder_DateField;
        
        private System.Nullable<System.DateTime> PurchaseOrder_ETAField;

        private string PurchaseOrder_CommentsField;
        
        private System.Guid PurchaseOrder_PaymentTerms_IDField;
        
        private System.Nullable<System.Guid> PurchaseOrder_TAX_IDField;
        
        private string PurchaseOrder_Disc_PercentField;

        private string PurchaseOrder_DiscountField;

        private string PurchaseOrder_SubTotalField;

        private string PurchaseOrder_Shipping_PriceField;
        
        private System.Nullable<decimal> PurchaseOrder_TotalField;
        
        private System.Nullable<bool> PurchaseOrder_ApprovedField;
        
        private System.Nullable<bool> PurchaseOrder_CompletedField;
        
        private System.Nullable<decimal> PurchaseOrder_PaidField;
        
        private string PurchaseOrder_CurrencyCodeField;
        
        private System.Nullable<System.Guid> PurchaseOrder_Notification_EmailTemplateIDField;
        
        private System.Nullable<bool> PurchaseOrder_EmailUpdatesField;
        
        private string PurchaseOrder_ToNotifyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid PurchaseOrder_ID {
            get {
                return this.PurchaseOrder_IDField;
            }
            set {
                if ((this.PurchaseOrder_IDField.Equals(value) != true)) {
                    this.PurchaseOrder_IDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> PurchaseOrder_Supplier_ID {
            get {
                return this.PurchaseOrder_Supplier_IDField;
            }
            set {
                if ((this.PurchaseOrder_Supplier_IDField.Equals(value) != true)) {
                    this.PurchaseOrder_Supplier_IDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Supplier_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<System.Guid> PurchaseOrder_BillTo_ID {
            get {
                return this.PurchaseOrder_BillTo_IDField;
            }
            set {
                if ((this.PurchaseOrder_BillTo_IDField.Equals(value) != true)) {
                    this.PurchaseOrder_BillTo_IDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_BillTo_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.Guid> PurchaseOrder_ShipTo_ID {
            get {
                return this.PurchaseOrder_ShipTo_IDField;
            }
            set {
                if ((this.PurchaseOrder_ShipTo_IDField.Equals(value) != true)) {
                    this.PurchaseOrder_ShipTo_IDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_ShipTo_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.Guid> PurchaseOrder_Shipper_ID {
            get {
                return this.PurchaseOrder_Shipper_IDField;
            }
            set {
                if ((this.PurchaseOrder_Shipper_IDField.Equals(value) != true)) {
                    this.PurchaseOrder_Shipper_IDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Shipper_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PurchaseOrder_Reference {
            get {
                return this.PurchaseOrder_ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrder_ReferenceField, value) != true)) {
                    this.PurchaseOrder_ReferenceField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PurchaseOrder_OrderNumber {
            get {
                return this.PurchaseOrder_OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrder_OrderNumberField, value) != true)) {
                    this.PurchaseOrder_OrderNumberField = value;
                    this.RaisePropertyChanged("PurchaseOrder_OrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.Guid> PurchaseOrder_SalesPerson_ID {
            get {
                return this.PurchaseOrder_SalesPerson_IDField;
            }
            set {
                if ((this.PurchaseOrder_SalesPerson_IDField.Equals(value) != true)) {
                    this.PurchaseOrder_SalesPerson_IDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_SalesPerson_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> PurchaseOrder_Date {
            get {
                return this.PurchaseOrder_DateField;
            }
            set {
                if ((this.PurchaseOrder_DateField.Equals(value) != true)) {
                    this.PurchaseOrder_DateField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<System.DateTime> PurchaseOrder_ETA {
            get {
                return this.PurchaseOrder_ETAField;
            }
            set {
                if ((this.PurchaseOrder_ETAField.Equals(value) != true)) {
                    this.PurchaseOrder_ETAField = value;
                    this.RaisePropertyChanged("PurchaseOrder_ETA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string PurchaseOrder_Comments {
            get {
                return this.PurchaseOrder_CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrder_CommentsField, value) != true)) {
                    this.PurchaseOrder_CommentsField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Comments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Guid PurchaseOrder_PaymentTerms_ID {
            get {
                return this.PurchaseOrder_PaymentTerms_IDField;
            }
            set {
                if ((this.PurchaseOrder_PaymentTerms_IDField.Equals(value) != true)) {
                    this.PurchaseOrder_PaymentTerms_IDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_PaymentTerms_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<System.Guid> PurchaseOrder_TAX_ID {
            get {
                return this.PurchaseOrder_TAX_IDField;
            }
            set {
                if ((this.PurchaseOrder_TAX_IDField.Equals(value) != true)) {
                    this.PurchaseOrder_TAX_IDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_TAX_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string PurchaseOrder_Disc_Percent {
            get {
                return this.PurchaseOrder_Disc_PercentField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrder_Disc_PercentField, value) != true)) {
                    this.PurchaseOrder_Disc_PercentField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Disc_Percent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string PurchaseOrder_Discount {
            get {
                return this.PurchaseOrder_DiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrder_DiscountField, value) != true)) {
                    this.PurchaseOrder_DiscountField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Discount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string PurchaseOrder_SubTotal {
            get {
                return this.PurchaseOrder_SubTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrder_SubTotalField, value) != true)) {
                    this.PurchaseOrder_SubTotalField = value;
                    this.RaisePropertyChanged("PurchaseOrder_SubTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string PurchaseOrder_Shipping_Price {
            get {
                return this.PurchaseOrder_Shipping_PriceField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrder_Shipping_PriceField, value) != true)) {
                    this.PurchaseOrder_Shipping_PriceField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Shipping_Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<decimal> PurchaseOrder_Total {
            get {
                return this.PurchaseOrder_TotalField;
            }
            set {
                if ((this.PurchaseOrder_TotalField.Equals(value) != true)) {
                    this.PurchaseOrder_TotalField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Total");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<bool> PurchaseOrder_Approved {
            get {
                return this.PurchaseOrder_ApprovedField;
            }
            set {
                if ((this.PurchaseOrder_ApprovedField.Equals(value) != true)) {
                    this.PurchaseOrder_ApprovedField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Approved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<bool> PurchaseOrder_Completed {
            get {
                return this.PurchaseOrder_CompletedField;
            }
            set {
                if ((this.PurchaseOrder_CompletedField.Equals(value) != true)) {
                    this.PurchaseOrder_CompletedField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Completed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public System.Nullable<decimal> PurchaseOrder_Paid {
            get {
                return this.PurchaseOrder_PaidField;
            }
            set {
                if ((this.PurchaseOrder_PaidField.Equals(value) != true)) {
                    this.PurchaseOrder_PaidField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Paid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string PurchaseOrder_CurrencyCode {
            get {
                return this.PurchaseOrder_CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrder_CurrencyCodeField, value) != true)) {
                    this.PurchaseOrder_CurrencyCodeField = value;
                    this.RaisePropertyChanged("PurchaseOrder_CurrencyCode");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public System.Nullable<System.Guid> PurchaseOrder_Notification_EmailTemplateID {
            get {
                return this.PurchaseOrder_Notification_EmailTemplateIDField;
            }
            set {
                if ((this.PurchaseOrder_Notification_EmailTemplateIDField.Equals(value) != true)) {
                    this.PurchaseOrder_Notification_EmailTemplateIDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Notification_EmailTemplateID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public System.Nullable<bool> PurchaseOrder_EmailUpdates {
            get {
                return this.PurchaseOrder_EmailUpdatesField;
            }
            set {
                if ((this.PurchaseOrder_EmailUpdatesField.Equals(value) != true)) {
                    this.PurchaseOrder_EmailUpdatesField = value;
                    this.RaisePropertyChanged("PurchaseOrder_EmailUpdates");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string PurchaseOrder_ToNotify {
            get {
                return this.PurchaseOrder_ToNotifyField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrder_ToNotifyField, value) != true)) {
                    this.PurchaseOrder_ToNotifyField = value;
                    this.RaisePropertyChanged("PurchaseOrder_ToNotify");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrder_Item", Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_Item : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid PurchaseOrder_Item_IDField;
        
        private System.Guid PurchaseOrder_Item_AssetItem_IdField;
        
        private System.Guid PurchaseOrder_Item_PurchaseOrderIDField;
        
        private int PurchaseOrder_Item_CountField;
        
        private int PurchaseOrder_Item_CountRemainingField;
        
        private bool PurchaseOrder_Item_SatisfiedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid PurchaseOrder_Item_ID {
            get {
                return this.PurchaseOrder_Item_IDField;
            }
            set {
                if ((this.PurchaseOrder_Item_IDField.Equals(value) != true)) {
                    this.PurchaseOrder_Item_IDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Item_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid PurchaseOrder_Item_AssetItem_Id {
            get {
                return this.PurchaseOrder_Item_AssetItem_IdField;
            }
            set {
                if ((this.PurchaseOrder_Item_AssetItem_IdField.Equals(value) != true)) {
                    this.PurchaseOrder_Item_AssetItem_IdField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Item_AssetItem_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Guid PurchaseOrder_Item_PurchaseOrderID {
            get {
                return this.PurchaseOrder_Item_PurchaseOrderIDField;
            }
            set {
                if ((this.PurchaseOrder_Item_PurchaseOrderIDField.Equals(value) != true)) {
                    this.PurchaseOrder_Item_PurchaseOrderIDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Item_PurchaseOrderID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int PurchaseOrder_Item_Count {
            get {
                return this.PurchaseOrder_Item_CountField;
            }
            set {
                if ((this.PurchaseOrder_Item_CountField.Equals(value) != true)) {
                    this.PurchaseOrder_Item_CountField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Item_Count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int PurchaseOrder_Item_CountRemaining {
            get {
                return this.PurchaseOrder_Item_CountRemainingField;
            }
            set {
                if ((this.PurchaseOrder_Item_CountRemainingField.Equals(value) != true)) {
                    this.PurchaseOrder_Item_CountRemainingField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Item_CountRemaining");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool PurchaseOrder_Item_Satisfied {
            get {
                return this.PurchaseOrder_Item_SatisfiedField;
            }
            set {
                if ((this.PurchaseOrder_Item_SatisfiedField.Equals(value) != true)) {
                    this.PurchaseOrder_Item_SatisfiedField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Item_Satisfied");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrder_Payment", Namespace="http://tempuri.org/")]
    public partial class PurchaseOrder_Payment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid PurchaseOrder_Payment_IDField;
        
        private System.Nullable<System.Guid> PurchaseOrder_Payment_PurchaseOrder_IdField;
        
        private System.DateTime PurchaseOrder_Payment_TimeStampField;
        
        private decimal PurchaseOrder_Payment_AmountField;
        
        private string PurchaseOrder_Payment_ReferenceField;
        
        private System.Nullable<System.Guid> PurchaseOrder_Payment_SupplierIDField;
        
        private PaymentMethod PurchaseOrder_Payment_MethodField;

        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid PurchaseOrder_Payment_ID {
            get {
                return this.PurchaseOrder_Payment_IDField;
            }
            set {
                if ((this.PurchaseOrder_Payment_IDField.Equals(value) != true)) {
                    this.PurchaseOrder_Payment_IDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Payment_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> PurchaseOrder_Payment_PurchaseOrder_Id {
            get {
                return this.PurchaseOrder_Payment_PurchaseOrder_IdField;
            }
            set {
                if ((this.PurchaseOrder_Payment_PurchaseOrder_IdField.Equals(value) != true)) {
                    this.PurchaseOrder_Payment_PurchaseOrder_IdField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Payment_PurchaseOrder_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime PurchaseOrder_Payment_TimeStamp {
            get {
                return this.PurchaseOrder_Payment_TimeStampField;
            }
            set {
                if ((this.PurchaseOrder_Payment_TimeStampField.Equals(value) != true)) {
                    this.PurchaseOrder_Payment_TimeStampField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Payment_TimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal PurchaseOrder_Payment_Amount {
            get {
                return this.PurchaseOrder_Payment_AmountField;
            }
            set {
                if ((this.PurchaseOrder_Payment_AmountField.Equals(value) != true)) {
                    this.PurchaseOrder_Payment_AmountField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Payment_Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PurchaseOrder_Payment_Reference {
            get {
                return this.PurchaseOrder_Payment_ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrder_Payment_ReferenceField, value) != true)) {
                    this.PurchaseOrder_Payment_ReferenceField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Payment_Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.Guid> PurchaseOrder_Payment_SupplierID {
            get {
                return this.PurchaseOrder_Payment_SupplierIDField;
            }
            set {
                if ((this.PurchaseOrder_Payment_SupplierIDField.Equals(value) != true)) {
                    this.PurchaseOrder_Payment_SupplierIDField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Payment_SupplierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public PaymentMethod PurchaseOrder_Payment_Method {
            get {
                return this.PurchaseOrder_Payment_MethodField;
            }
            set {
                if ((this.PurchaseOrder_Payment_MethodField.Equals(value) != true)) {
                    this.PurchaseOrder_Payment_MethodField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Payment_Method");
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

#pragma warning restore 1591
