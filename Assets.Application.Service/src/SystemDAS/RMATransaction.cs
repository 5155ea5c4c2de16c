namespace Assets.Application.Service.SystemDAS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RMATransaction", Namespace="http://tempuri.org/")]
    public partial class RMATransaction : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime RMATransaction_DateAddedField;
        
        private System.Nullable<System.DateTime> RMATransaction_RecycledField;
        
        private System.Nullable<System.DateTime> RMATransaction_TimestampField;
        
        private string RMATransaction_MachineNameField;
        
        private System.Nullable<System.Guid> RMATransaction_RMA_IDField;
        
        private System.Guid RMATransaction_IDField;
        
        private System.Nullable<RMATransactionType> RMATransaction_TypeField;
        
        private System.Nullable<System.Guid> RMATransaction_DocumentIDField;
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
