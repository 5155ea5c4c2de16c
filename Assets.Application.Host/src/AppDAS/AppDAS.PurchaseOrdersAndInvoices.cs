using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Assets.Application.Host.AppDAS {
    /// <remarks/>
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/", Name="PurchaseOrder_Item")]
    public class PurchaseOrder_Item : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        private System.Guid PurchaseOrder_Item_IDField;
        
        private System.Guid PurchaseOrder_Item_AssetItem_IdField;
        
        private System.Guid PurchaseOrder_Item_PurchaseOrderIDField;
        
        private int PurchaseOrder_Item_CountField;
        
        private int PurchaseOrder_Item_CountRemainingField;
        
        private bool PurchaseOrder_Item_SatisfiedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/", Name="PurchaseOrder_Payment")]
    public class PurchaseOrder_Payment : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        private global::System.Guid PurchaseOrder_Payment_IDField;
        
        private global::System.Nullable<global::System.Guid> PurchaseOrder_Payment_PurchaseOrder_IdField;
        
        private global::System.DateTime PurchaseOrder_Payment_TimeStampField;
        
        private decimal PurchaseOrder_Payment_AmountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseOrder_Payment_ReferenceField;
        
        private global::System.Nullable<global::System.Guid> PurchaseOrder_Payment_SupplierIDField;
        
        private global::Assets.Application.Host.AppDAS.PaymentMethod PurchaseOrder_Payment_MethodField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Guid PurchaseOrder_Payment_ID {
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Nullable<global::System.Guid> PurchaseOrder_Payment_PurchaseOrder_Id {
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.DateTime PurchaseOrder_Payment_TimeStamp {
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=4)]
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public global::System.Nullable<global::System.Guid> PurchaseOrder_Payment_SupplierID {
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
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public global::Assets.Application.Host.AppDAS.PaymentMethod PurchaseOrder_Payment_Method {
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/", Name="Invoice")]
    public class Invoice : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        private global::System.Guid Invoice_IDField;
        
        private global::System.Guid Invoice_BillTo_IDField;
        
        private global::System.Guid Invoice_ShipTo_IDField;
        
        private global::System.Guid Invoice_Shipper_IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Invoice_ReferenceField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Invoice_OrderNumberField;
        
        private global::System.Guid Invoice_SalesPerson_IDField;
        
        private global::System.DateTime Invoice_DateField;
        
        private global::System.DateTime Invoice_ETAField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Invoice_CommentsField;
        
        private global::System.Guid Invoice_PaymentTerms_IDField;
        
        private global::System.Guid Invoice_TAX_IDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Invoice_Disc_PercentField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Invoice_DiscountField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Invoice_SubTotalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Invoice_Shipping_PriceField;
        
        private decimal Invoice_TotalField;
        
        private global::System.Nullable<bool> Invoice_ApprovedField;
        
        private global::System.Nullable<bool> Invoice_CompletedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Invoice_CurrencyCodeField;
        
        private bool Invoice_EmailUpdatesField;
        
        private global::System.Guid Invoice_TAX2_IDField;
        
        private global::System.Guid Invoice_Notification_EmailTemplateIDField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Invoice_PaidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Invoice_PickPackField;
        
        private decimal Invoice_TAX1Field;
        
        private decimal Invoice_TAX2Field;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Guid Invoice_ID {
            get {
                return this.Invoice_IDField;
            }
            set {
                if ((this.Invoice_IDField.Equals(value) != true)) {
                    this.Invoice_IDField = value;
                    this.RaisePropertyChanged("Invoice_ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public global::System.Guid Invoice_BillTo_ID {
            get {
                return this.Invoice_BillTo_IDField;
            }
            set {
                if ((this.Invoice_BillTo_IDField.Equals(value) != true)) {
                    this.Invoice_BillTo_IDField = value;
                    this.RaisePropertyChanged("Invoice_BillTo_ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public global::System.Guid Invoice_ShipTo_ID {
            get {
                return this.Invoice_ShipTo_IDField;
            }
            set {
                if ((this.Invoice_ShipTo_IDField.Equals(value) != true)) {
                    this.Invoice_ShipTo_IDField = value;
                    this.RaisePropertyChanged("Invoice_ShipTo_ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public global::System.Guid Invoice_Shipper_ID {
            get {
                return this.Invoice_Shipper_IDField;
            }
            set {
                if ((this.Invoice_Shipper_IDField.Equals(value) != true)) {
                    this.Invoice_Shipper_IDField = value;
                    this.RaisePropertyChanged("Invoice_Shipper_ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=4)]
        public string Invoice_Reference {
            get {
                return this.Invoice_ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoice_ReferenceField, value) != true)) {
                    this.Invoice_ReferenceField = value;
                    this.RaisePropertyChanged("Invoice_Reference");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=5)]
        public string Invoice_OrderNumber {
            get {
                return this.Invoice_OrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoice_OrderNumberField, value) != true)) {
                    this.Invoice_OrderNumberField = value;
                    this.RaisePropertyChanged("Invoice_OrderNumber");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public global::System.Guid Invoice_SalesPerson_ID {
            get {
                return this.Invoice_SalesPerson_IDField;
            }
            set {
                if ((this.Invoice_SalesPerson_IDField.Equals(value) != true)) {
                    this.Invoice_SalesPerson_IDField = value;
                    this.RaisePropertyChanged("Invoice_SalesPerson_ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public global::System.DateTime Invoice_Date {
            get {
                return this.Invoice_DateField;
            }
            set {
                if ((this.Invoice_DateField.Equals(value) != true)) {
                    this.Invoice_DateField = value;
                    this.RaisePropertyChanged("Invoice_Date");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public global::System.DateTime Invoice_ETA {
            get {
                return this.Invoice_ETAField;
            }
            set {
                if ((this.Invoice_ETAField.Equals(value) != true)) {
                    this.Invoice_ETAField = value;
                    this.RaisePropertyChanged("Invoice_ETA");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=9)]
        public string Invoice_Comments {
            get {
                return this.Invoice_CommentsField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoice_CommentsField, value) != true)) {
                    this.Invoice_CommentsField = value;
                    this.RaisePropertyChanged("Invoice_Comments");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public global::System.Guid Invoice_PaymentTerms_ID {
            get {
                return this.Invoice_PaymentTerms_IDField;
            }
            set {
                if ((this.Invoice_PaymentTerms_IDField.Equals(value) != true)) {
                    this.Invoice_PaymentTerms_IDField = value;
                    this.RaisePropertyChanged("Invoice_PaymentTerms_ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public global::System.Guid Invoice_TAX_ID {
            get {
                return this.Invoice_TAX_IDField;
            }
            set {
                if ((this.Invoice_TAX_IDField.Equals(value) != true)) {
                    this.Invoice_TAX_IDField = value;
                    this.RaisePropertyChanged("Invoice_TAX_ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=12)]
        public string Invoice_Disc_Percent {
            get {
                return this.Invoice_Disc_PercentField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoice_Disc_PercentField, value) != true)) {
                    this.Invoice_Disc_PercentField = value;
                    this.RaisePropertyChanged("Invoice_Disc_Percent");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=13)]
        public string Invoice_Discount {
            get {
                return this.Invoice_DiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoice_DiscountField, value) != true)) {
                    this.Invoice_DiscountField = value;
                    this.RaisePropertyChanged("Invoice_Discount");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=14)]
        public string Invoice_SubTotal {
            get {
                return this.Invoice_SubTotalField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoice_SubTotalField, value) != true)) {
                    this.Invoice_SubTotalField = value;
                    this.RaisePropertyChanged("Invoice_SubTotal");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=15)]
        public string Invoice_Shipping_Price {
            get {
                return this.Invoice_Shipping_PriceField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoice_Shipping_PriceField, value) != true)) {
                    this.Invoice_Shipping_PriceField = value;
                    this.RaisePropertyChanged("Invoice_Shipping_Price");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public decimal Invoice_Total {
            get {
                return this.Invoice_TotalField;
            }
            set {
                if ((this.Invoice_TotalField.Equals(value) != true)) {
                    this.Invoice_TotalField = value;
                    this.RaisePropertyChanged("Invoice_Total");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public global::System.Nullable<bool> Invoice_Approved {
            get {
                return this.Invoice_ApprovedField;
            }
            set {
                if ((this.Invoice_ApprovedField.Equals(value) != true)) {
                    this.Invoice_ApprovedField = value;
                    this.RaisePropertyChanged("Invoice_Approved");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public global::System.Nullable<bool> Invoice_Completed {
            get {
                return this.Invoice_CompletedField;
            }
            set {
                if ((this.Invoice_CompletedField.Equals(value) != true)) {
                    this.Invoice_CompletedField = value;
                    this.RaisePropertyChanged("Invoice_Completed");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=19)]
        public string Invoice_CurrencyCode {
            get {
                return this.Invoice_CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoice_CurrencyCodeField, value) != true)) {
                    this.Invoice_CurrencyCodeField = value;
                    this.RaisePropertyChanged("Invoice_CurrencyCode");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public bool Invoice_EmailUpdates {
            get {
                return this.Invoice_EmailUpdatesField;
            }
            set {
                if ((this.Invoice_EmailUpdatesField.Equals(value) != true)) {
                    this.Invoice_EmailUpdatesField = value;
                    this.RaisePropertyChanged("Invoice_EmailUpdates");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public global::System.Guid Invoice_TAX2_ID {
            get {
                return this.Invoice_TAX2_IDField;
            }
            set {
                if ((this.Invoice_TAX2_IDField.Equals(value) != true)) {
                    this.Invoice_TAX2_IDField = value;
                    this.RaisePropertyChanged("Invoice_TAX2_ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public global::System.Guid Invoice_Notification_EmailTemplateID {
            get {
                return this.Invoice_Notification_EmailTemplateIDField;
            }
            set {
                if ((this.Invoice_Notification_EmailTemplateIDField.Equals(value) != true)) {
                    this.Invoice_Notification_EmailTemplateIDField = value;
                    this.RaisePropertyChanged("Invoice_Notification_EmailTemplateID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=23)]
        public string Invoice_Paid {
            get {
                return this.Invoice_PaidField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoice_PaidField, value) != true)) {
                    this.Invoice_PaidField = value;
                    this.RaisePropertyChanged("Invoice_Paid");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, EmitDefaultValue=false, Order=24)]
        public string Invoice_PickPack {
            get {
                return this.Invoice_PickPackField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoice_PickPackField, value) != true)) {
                    this.Invoice_PickPackField = value;
                    this.RaisePropertyChanged("Invoice_PickPack");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public decimal Invoice_TAX1 {
            get {
                return this.Invoice_TAX1Field;
            }
            set {
                if ((this.Invoice_TAX1Field.Equals(value) != true)) {
                    this.Invoice_TAX1Field = value;
                    this.RaisePropertyChanged("Invoice_TAX1");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public decimal Invoice_TAX2 {
            get {
                return this.Invoice_TAX2Field;
            }
            set {
                if ((this.Invoice_TAX2Field.Equals(value) != true)) {
                    this.Invoice_TAX2Field = value;
                    this.RaisePropertyChanged("Invoice_TAX2");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/", Name="Invoice_Item")]
    public class Invoice_Item : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        private global::System.Guid Invoice_Item_IDField;
        
        private global::System.Guid Invoice_Item_AssetItem_IdField;
        
        private global::System.Guid Invoice_Item_InvoiceIDField;
        
        private int Invoice_Item_CountField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::System.Guid Invoice_Item_ID {
            get {
                return this.Invoice_Item_IDField;
            }
            set {
                if ((this.Invoice_Item_IDField.Equals(value) != true)) {
                    this.Invoice_Item_IDField = value;
                    this.RaisePropertyChanged("Invoice_Item_ID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public global::System.Guid Invoice_Item_AssetItem_Id {
            get {
                return this.Invoice_Item_AssetItem_IdField;
            }
            set {
                if ((this.Invoice_Item_AssetItem_IdField.Equals(value) != true)) {
                    this.Invoice_Item_AssetItem_IdField = value;
                    this.RaisePropertyChanged("Invoice_Item_AssetItem_Id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public global::System.Guid Invoice_Item_InvoiceID {
            get {
                return this.Invoice_Item_InvoiceIDField;
            }
            set {
                if ((this.Invoice_Item_InvoiceIDField.Equals(value) != true)) {
                    this.Invoice_Item_InvoiceIDField = value;
                    this.RaisePropertyChanged("Invoice_Item_InvoiceID");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int Invoice_Item_Count {
            get {
                return this.Invoice_Item_CountField;
            }
            set {
                if ((this.Invoice_Item_CountField.Equals(value) != true)) {
                    this.Invoice_Item_CountField = value;
                    this.RaisePropertyChanged("Invoice_Item_Count");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
