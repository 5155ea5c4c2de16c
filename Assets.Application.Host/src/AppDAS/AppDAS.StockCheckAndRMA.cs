namespace Assets.Application.Host.AppDAS {
    using System.Runtime.Serialization;
    using Assets.Application.Host.AppDAS;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfGuid", Namespace="http://tempuri.org/", ItemName="guid")]
    public class ArrayOfGuid : System.Collections.Generic.List<System.Guid> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockCheck", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class StockCheck : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid StockCheck_IDField;
        
        private System.Nullable<System.DateTime> StockCheck_DateCompletedField;
        
        private System.Nullable<System.DateTime> StockCheck_DateCreatedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StockCheck_DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StockCheck_MachineNameField;
        
        private System.Nullable<System.DateTime> StockCheck_RecycledField;
        
        private System.Nullable<System.DateTime> StockCheck_TimeCompletedField;
        
        private System.Nullable<System.DateTime> StockCheck_TimeCreatedField;
        
        private System.Nullable<System.DateTime> StockCheck_TimestampField;
        
        private int StockCheck_TotalCheckedField;
        
        private int StockCheck_TotalItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StockCheck_UserNameField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid StockCheck_ID {
            get {
                return this.StockCheck_IDField;
            }
            set {
                if ((this.StockCheck_IDField.Equals(value) != true)) {
                    this.StockCheck_IDField = value;
                    this.RaisePropertyChanged("StockCheck_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<System.DateTime> StockCheck_DateCompleted {
            get {
                return this.StockCheck_DateCompletedField;
            }
            set {
                if ((this.StockCheck_DateCompletedField.Equals(value) != true)) {
                    this.StockCheck_DateCompletedField = value;
                    this.RaisePropertyChanged("StockCheck_DateCompleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<System.DateTime> StockCheck_DateCreated {
            get {
                return this.StockCheck_DateCreatedField;
            }
            set {
                if ((this.StockCheck_DateCreatedField.Equals(value) != true)) {
                    this.StockCheck_DateCreatedField = value;
                    this.RaisePropertyChanged("StockCheck_DateCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string StockCheck_Description {
            get {
                return this.StockCheck_DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.StockCheck_DescriptionField, value) != true)) {
                    this.StockCheck_DescriptionField = value;
                    this.RaisePropertyChanged("StockCheck_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string StockCheck_MachineName {
            get {
                return this.StockCheck_MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StockCheck_MachineNameField, value) != true)) {
                    this.StockCheck_MachineNameField = value;
                    this.RaisePropertyChanged("StockCheck_MachineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> StockCheck_Recycled {
            get {
                return this.StockCheck_RecycledField;
            }
            set {
                if ((this.StockCheck_RecycledField.Equals(value) != true)) {
                    this.StockCheck_RecycledField = value;
                    this.RaisePropertyChanged("StockCheck_Recycled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> StockCheck_TimeCompleted {
            get {
                return this.StockCheck_TimeCompletedField;
            }
            set {
                if ((this.StockCheck_TimeCompletedField.Equals(value) != true)) {
                    this.StockCheck_TimeCompletedField = value;
                    this.RaisePropertyChanged("StockCheck_TimeCompleted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> StockCheck_TimeCreated {
            get {
                return this.StockCheck_TimeCreatedField;
            }
            set {
                if ((this.StockCheck_TimeCreatedField.Equals(value) != true)) {
                    this.StockCheck_TimeCreatedField = value;
                    this.RaisePropertyChanged("StockCheck_TimeCreated");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> StockCheck_Timestamp {
            get {
                return this.StockCheck_TimestampField;
            }
            set {
                if ((this.StockCheck_TimestampField.Equals(value) != true)) {
                    this.StockCheck_TimestampField = value;
                    this.RaisePropertyChanged("StockCheck_Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int StockCheck_TotalChecked {
            get {
                return this.StockCheck_TotalCheckedField;
            }
            set {
                if ((this.StockCheck_TotalCheckedField.Equals(value) != true)) {
                    this.StockCheck_TotalCheckedField = value;
                    this.RaisePropertyChanged("StockCheck_TotalChecked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int StockCheck_TotalItems {
            get {
                return this.StockCheck_TotalItemsField;
            }
            set {
                if ((this.StockCheck_TotalItemsField.Equals(value) != true)) {
                    this.StockCheck_TotalItemsField = value;
                    this.RaisePropertyChanged("StockCheck_TotalItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string StockCheck_UserName {
            get {
                return this.StockCheck_UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.StockCheck_UserNameField, value) != true)) {
                    this.StockCheck_UserNameField = value;
                    this.RaisePropertyChanged("StockCheck_UserName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RMAInfo", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RMAInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RMA RMAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RMAItem[] RMAItemsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RMATransaction[] RMATransactionsField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RMA RMA {
            get {
                return this.RMAField;
            }
            set {
                if ((object.ReferenceEquals(this.RMAField, value) != true)) {
                    this.RMAField = value;
                    this.RaisePropertyChanged("RMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RMAItem[] RMAItems {
            get {
                return this.RMAItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.RMAItemsField, value) != true)) {
                    this.RMAItemsField = value;
                    this.RaisePropertyChanged("RMAItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RMATransaction[] RMATransactions {
            get {
                return this.RMATransactionsField;
            }
            set {
                if ((object.ReferenceEquals(this.RMATransactionsField, value) != true)) {
                    this.RMATransactionsField = value;
                    this.RaisePropertyChanged("RMATransactions");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RMA", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RMA : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid RMA_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RMA_Invoice_NumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RMA_NumberField;
        
        private System.Guid RMA_Group_IDField;
        
        private System.Guid RMA_OpenedByField;
        
        private System.Nullable<System.DateTime> RMA_OpenedDateField;
        
        private System.Nullable<System.DateTime> RMA_ClosedDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RMA_CommentField;
        
        private System.Nullable<bool> RMA_UnderWarrantyField;
        
        private System.Nullable<bool> RMA_CompletedField;
        
        private System.DateTime RMA_DateAddedField;
        
        private System.Nullable<bool> RMA_ApprovedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RMA_MachineNameField;
        
        private System.Nullable<System.DateTime> RMA_TimestampField;
        
        private System.Nullable<System.DateTime> RMA_RecycledField;
        
        private System.Nullable<System.Guid> RMA_Customer_IDField;
        
        private System.Nullable<System.Guid> RMA_ClosedByField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid RMA_ID {
            get {
                return this.RMA_IDField;
            }
            set {
                if ((this.RMA_IDField.Equals(value) != true)) {
                    this.RMA_IDField = value;
                    this.RaisePropertyChanged("RMA_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RMA_Invoice_Number {
            get {
                return this.RMA_Invoice_NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RMA_Invoice_NumberField, value) != true)) {
                    this.RMA_Invoice_NumberField = value;
                    this.RaisePropertyChanged("RMA_Invoice_Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RMA_Number {
            get {
                return this.RMA_NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.RMA_NumberField, value) != true)) {
                    this.RMA_NumberField = value;
                    this.RaisePropertyChanged("RMA_Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Guid RMA_Group_ID {
            get {
                return this.RMA_Group_IDField;
            }
            set {
                if ((this.RMA_Group_IDField.Equals(value) != true)) {
                    this.RMA_Group_IDField = value;
                    this.RaisePropertyChanged("RMA_Group_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Guid RMA_OpenedBy {
            get {
                return this.RMA_OpenedByField;
            }
            set {
                if ((this.RMA_OpenedByField.Equals(value) != true)) {
                    this.RMA_OpenedByField = value;
                    this.RaisePropertyChanged("RMA_OpenedBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> RMA_OpenedDate {
            get {
                return this.RMA_OpenedDateField;
            }
            set {
                if ((this.RMA_OpenedDateField.Equals(value) != true)) {
                    this.RMA_OpenedDateField = value;
                    this.RaisePropertyChanged("RMA_OpenedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> RMA_ClosedDate {
            get {
                return this.RMA_ClosedDateField;
            }
            set {
                if ((this.RMA_ClosedDateField.Equals(value) != true)) {
                    this.RMA_ClosedDateField = value;
                    this.RaisePropertyChanged("RMA_ClosedDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string RMA_Comment {
            get {
                return this.RMA_CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.RMA_CommentField, value) != true)) {
                    this.RMA_CommentField = value;
                    this.RaisePropertyChanged("RMA_Comment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<bool> RMA_UnderWarranty {
            get {
                return this.RMA_UnderWarrantyField;
            }
            set {
                if ((this.RMA_UnderWarrantyField.Equals(value) != true)) {
                    this.RMA_UnderWarrantyField = value;
                    this.RaisePropertyChanged("RMA_UnderWarranty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<bool> RMA_Completed {
            get {
                return this.RMA_CompletedField;
            }
            set {
                if ((this.RMA_CompletedField.Equals(value) != true)) {
                    this.RMA_CompletedField = value;
                    this.RaisePropertyChanged("RMA_Completed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.DateTime RMA_DateAdded {
            get {
                return this.RMA_DateAddedField;
            }
            set {
                if ((this.RMA_DateAddedField.Equals(value) != true)) {
                    this.RMA_DateAddedField = value;
                    this.RaisePropertyChanged("RMA_DateAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<bool> RMA_Approved {
            get {
                return this.RMA_ApprovedField;
            }
            set {
                if ((this.RMA_ApprovedField.Equals(value) != true)) {
                    this.RMA_ApprovedField = value;
                    this.RaisePropertyChanged("RMA_Approved");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string RMA_MachineName {
            get {
                return this.RMA_MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RMA_MachineNameField, value) != true)) {
                    this.RMA_MachineNameField = value;
                    this.RaisePropertyChanged("RMA_MachineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<System.DateTime> RMA_Timestamp {
            get {
                return this.RMA_TimestampField;
            }
            set {
                if ((this.RMA_TimestampField.Equals(value) != true)) {
                    this.RMA_TimestampField = value;
                    this.RaisePropertyChanged("RMA_Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<System.DateTime> RMA_Recycled {
            get {
                return this.RMA_RecycledField;
            }
            set {
                if ((this.RMA_RecycledField.Equals(value) != true)) {
                    this.RMA_RecycledField = value;
                    this.RaisePropertyChanged("RMA_Recycled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<System.Guid> RMA_Customer_ID {
            get {
                return this.RMA_Customer_IDField;
            }
            set {
                if ((this.RMA_Customer_IDField.Equals(value) != true)) {
                    this.RMA_Customer_IDField = value;
                    this.RaisePropertyChanged("RMA_Customer_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<System.Guid> RMA_ClosedBy {
            get {
                return this.RMA_ClosedByField;
            }
            set {
                if ((this.RMA_ClosedByField.Equals(value) != true)) {
                    this.RMA_ClosedByField = value;
                    this.RaisePropertyChanged("RMA_ClosedBy");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RMAItem", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class RMAItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid RMAItem_IDField;
        
        private System.Guid RMAItem_RMA_IDField;
        
        private System.Nullable<System.Guid> RMAItem_AssetItem_IDField;
        
        private System.Nullable<System.Guid> RMAItem_CountField;
        
        private System.DateTime RMAItem_DateAddedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RMAItem_MachineNameField;
        
        private System.Nullable<System.DateTime> RMAItem_RecycledField;
        
        private System.Nullable<System.DateTime> RMAItem_TimestampField;
        
        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid RMAItem_ID {
            get {
                return this.RMAItem_IDField;
            }
            set {
                if ((this.RMAItem_IDField.Equals(value) != true)) {
                    this.RMAItem_IDField = value;
                    this.RaisePropertyChanged("RMAItem_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid RMAItem_RMA_ID {
            get {
                return this.RMAItem_RMA_IDField;
            }
            set {
                if ((this.RMAItem_RMA_IDField.Equals(value) != true)) {
                    this.RMAItem_RMA_IDField = value;
                    this.RaisePropertyChanged("RMAItem_RMA_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<System.Guid> RMAItem_AssetItem_ID {
            get {
                return this.RMAItem_AssetItem_IDField;
            }
            set {
                if ((this.RMAItem_AssetItem_IDField.Equals(value) != true)) {
                    this.RMAItem_AssetItem_IDField = value;
                    this.RaisePropertyChanged("RMAItem_AssetItem_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.Guid> RMAItem_Count {
            get {
                return this.RMAItem_CountField;
            }
            set {
                if ((this.RMAItem_CountField.Equals(value) != true)) {
                    this.RMAItem_CountField = value;
                    this.RaisePropertyChanged("RMAItem_Count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime RMAItem_DateAdded {
            get {
                return this.RMAItem_DateAddedField;
            }
            set {
                if ((this.RMAItem_DateAddedField.Equals(value) != true)) {
                    this.RMAItem_DateAddedField = value;
                    this.RaisePropertyChanged("RMAItem_DateAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string RMAItem_MachineName {
            get {
                return this.RMAItem_MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RMAItem_MachineNameField, value) != true)) {
                    this.RMAItem_MachineNameField = value;
                    this.RaisePropertyChanged("RMAItem_MachineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> RMAItem_Recycled {
            get {
                return this.RMAItem_RecycledField;
            }
            set {
                if ((this.RMAItem_RecycledField.Equals(value) != true)) {
                    this.RMAItem_RecycledField = value;
                    this.RaisePropertyChanged("RMAItem_Recycled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> RMAItem_Timestamp {
            get {
                return this.RMAItem_TimestampField;
            }
            set {
                if ((this.RMAItem_TimestampField.Equals(value) != true)) {
                    this.RMAItem_TimestampField = value;
                    this.RaisePropertyChanged("RMAItem_Timestamp");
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
