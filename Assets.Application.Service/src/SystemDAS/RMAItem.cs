namespace Assets.Application.Service.SystemDAS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RMAItem", Namespace="http://tempuri.org/")]
    public partial class RMAItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid RMAItem_IDField;
        
        private System.Guid RMAItem_RMA_IDField;
        
        private System.Nullable<System.Guid> RMAItem_AssetItem_IDField;
        
        private System.Nullable<System.Guid> RMAItem_CountField;
        
        private System.DateTime RMAItem_DateAddedField;
        
        private string RMAItem_MachineNameField;
        
        private System.Nullable<System.DateTime> RMAItem_RecycledField;
        
        private System.Nullable<System.DateTime> RMAItem_TimestampField;
        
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
