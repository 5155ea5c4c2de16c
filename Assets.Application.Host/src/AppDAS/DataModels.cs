namespace Assets.Application.Host.AppDAS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RMATransaction", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class RMATransaction : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime RMATransaction_DateAddedField;
        
        private System.Nullable<System.DateTime> RMATransaction_RecycledField;
        
        private System.Nullable<System.DateTime> RMATransaction_TimestampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RMATransaction_MachineNameField;
        
        private System.Nullable<System.Guid> RMATransaction_RMA_IDField;
        
        private System.Guid RMATransaction_IDField;
        
        private System.Nullable<RMATransactionType> RMATransaction_TypeField;
        
        private System.Nullable<System.Guid> RMATransaction_DocumentIDField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime RMATransaction_DateAdded {
            get {
                return this.RMATransaction_DateAddedField;
            }
            set {
                if ((this.RMATransaction_DateAddedField.Equals(value) != true)) {
                    this.RMATransaction_DateAddedField = value;
                    this.RaisePropertyChanged("RMATransaction_DateAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> RMATransaction_Recycled {
            get {
                return this.RMATransaction_RecycledField;
            }
            set {
                if ((this.RMATransaction_RecycledField.Equals(value) != true)) {
                    this.RMATransaction_RecycledField = value;
                    this.RaisePropertyChanged("RMATransaction_Recycled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> RMATransaction_Timestamp {
            get {
                return this.RMATransaction_TimestampField;
            }
            set {
                if ((this.RMATransaction_TimestampField.Equals(value) != true)) {
                    this.RMATransaction_TimestampField = value;
                    this.RaisePropertyChanged("RMATransaction_Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string RMATransaction_MachineName {
            get {
                return this.RMATransaction_MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RMATransaction_MachineNameField, value) != true)) {
                    this.RMATransaction_MachineNameField = value;
                    this.RaisePropertyChanged("RMATransaction_MachineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.Guid> RMATransaction_RMA_ID {
            get {
                return this.RMATransaction_RMA_IDField;
            }
            set {
                if ((this.RMATransaction_RMA_IDField.Equals(value) != true)) {
                    this.RMATransaction_RMA_IDField = value;
                    this.RaisePropertyChanged("RMATransaction_RMA_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Guid RMATransaction_ID {
            get {
                return this.RMATransaction_IDField;
            }
            set {
                if ((this.RMATransaction_IDField.Equals(value) != true)) {
                    this.RMATransaction_IDField = value;
                    this.RaisePropertyChanged("RMATransaction_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<RMATransactionType> RMATransaction_Type {
            get {
                return this.RMATransaction_TypeField;
            }
            set {
                if ((this.RMATransaction_TypeField.Equals(value) != true)) {
                    this.RMATransaction_TypeField = value;
                    this.RaisePropertyChanged("RMATransaction_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.Guid> RMATransaction_DocumentID {
            get {
                return this.RMATransaction_DocumentIDField;
            }
            set {
                if ((this.RMATransaction_DocumentIDField.Equals(value) != true)) {
                    this.RMATransaction_DocumentIDField = value;
                    this.RaisePropertyChanged("RMATransaction_DocumentID");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = handler;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, next, prev);
                } while ((object.ReferenceEquals(handler, prev) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = handler;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, next, prev);
                } while ((object.ReferenceEquals(handler, prev) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuickReplyDescriptor", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class QuickReplyDescriptor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private View ViewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LookForField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReplaceWithField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Field {
            get {
                return this.FieldField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldField, value) != true)) {
                    this.FieldField = value;
                    this.RaisePropertyChanged("Field");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public View View {
            get {
                return this.ViewField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewField, value) != true)) {
                    this.ViewField = value;
                    this.RaisePropertyChanged("View");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LookFor {
            get {
                return this.LookForField;
            }
            set {
                if ((object.ReferenceEquals(this.LookForField, value) != true)) {
                    this.LookForField = value;
                    this.RaisePropertyChanged("LookFor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ReplaceWith {
            get {
                return this.ReplaceWithField;
            }
            set {
                if ((object.ReferenceEquals(this.ReplaceWithField, value) != true)) {
                    this.ReplaceWithField = value;
                    this.RaisePropertyChanged("ReplaceWith");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = handler;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, next, prev);
                } while ((object.ReferenceEquals(handler, prev) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = handler;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, next, prev);
                } while ((object.ReferenceEquals(handler, prev) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrder", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class PurchaseOrder : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid PurchaseOrder_IDField;
        
        private System.Nullable<System.Guid> PurchaseOrder_Supplier_IDField;
        
        private System.Nullable<System.Guid> PurchaseOrder_BillTo_IDField;
        
        private System.Nullable<System.Guid> PurchaseOrder_ShipTo_IDField;
        
        private System.Nullable<System.Guid> PurchaseOrder_Shipper_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseOrder_ReferenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseOrder_OrderNumberField;
        
        private System.Nullable<System.Guid> PurchaseOrder_SalesPerson_IDField;
        
        private System.Nullable<System.DateTime> PurchaseOrder_DateField;
        
        private System.Nullable<System.DateTime> PurchaseOrder_ETAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseOrder_CommentsField;
        
        private System.Guid PurchaseOrder_PaymentTerms_IDField;
        
        private System.Nullable<System.Guid> PurchaseOrder_TAX_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseOrder_Disc_PercentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseOrder_DiscountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseOrder_SubTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseOrder_Shipping_PriceField;
        
        private System.Nullable<decimal> PurchaseOrder_TotalField;
        
        private System.Nullable<bool> PurchaseOrder_ApprovedField;
        
        private System.Nullable<bool> PurchaseOrder_CompletedField;
        
        private System.Nullable<decimal> PurchaseOrder_PaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseOrder_CurrencyCodeField;
        
        private System.Nullable<System.Guid> PurchaseOrder_Notification_EmailTemplateIDField;
        
        private System.Nullable<bool> PurchaseOrder_EmailUpdatesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PurchaseOrder_ToNotifyField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = handler;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, next, prev);
                } while ((object.ReferenceEquals(handler, prev) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler prev;
                do {
                    prev = handler;
                    System.ComponentModel.PropertyChangedEventHandler next = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prev, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, next, prev);
                } while ((object.ReferenceEquals(handler, prev) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
