namespace Assets.Application.Service.SystemDAS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RMA", Namespace="http://tempuri.org/")]
    public partial class RMA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid RMA_IDField;
        
        private string RMA_Invoice_NumberField;
        
        private string RMA_NumberField;
        
        private System.Guid RMA_Group_IDField;
        
        private System.Guid RMA_OpenedByField;
        
        private System.Nullable<System.DateTime> RMA_OpenedDateField;
        
        private System.Nullable<System.DateTime> RMA_ClosedDateField;
        
        private string RMA_CommentField;
        
        private System.Nullable<bool> RMA_UnderWarrantyField;
        
        private System.Nullable<bool> RMA_CompletedField;
        
        private System.DateTime RMA_DateAddedField;
        
        private System.Nullable<bool> RMA_ApprovedField;
        
        private string RMA_MachineNameField;
        
        private System.Nullable<System.DateTime> RMA_TimestampField;
        
        private System.Nullable<System.DateTime> RMA_RecycledField;
        
        private System.Nullable<System.Guid> RMA_Customer_IDField;
        
        private System.Nullable<System.Guid> RMA_ClosedByField;
        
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
}
