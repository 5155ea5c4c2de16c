#pragma warning disable 1591

namespace Assets.Application.Host.AppDAS {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Scratch", Namespace="http://tempuri.org/")]
    public partial class Scratch : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Assets.Application.Host.AppDAS.ScratchItem[] ItemsField;
        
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
        public Assets.Application.Host.AppDAS.ScratchItem[] Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    this.RaisePropertyChanged("Items");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BankAccount", Namespace="http://tempuri.org/")]
    public partial class BankAccount : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid BankAccount_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_FriendlyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_Address1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_Address2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_Address3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_CityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_TownField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_PostcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_PhoneNumberField;
        
        private System.Nullable<System.Guid> BankAccount_Contact_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_BranchNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BankAccount_AccountNoField;
        
        private System.Nullable<decimal> BankAccount_BalanceField;
        
        private System.Nullable<decimal> BankAccount_MinBalanceField;
        
        private System.Nullable<System.Guid> BankAccount_InternalContact_IDField;
        
        private System.Nullable<bool> BankAccount_BlockedField;
        
        private System.Nullable<System.DateTime> BankAccount_DateAddedField;
        
        private System.Nullable<System.DateTime> BankAccount_TimestampField;
        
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
