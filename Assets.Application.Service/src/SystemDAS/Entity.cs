namespace Assets.Application.Service.SystemDAS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Entity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid Entity_IDField;
        
        private string Entity_UserNameField;
        
        private string Entity_MachineNameField;
        
        private System.Nullable<System.DateTime> Entity_TimestampField;
        
        private System.Nullable<System.DateTime> Entity_RecycledField;
        
        private string Entity_LogonNameField;
        
        private string Entity_PasswordField;
        
        private string Entity_ManagementSystemIDField;
        
        private string Entity_BarcodeField;
        
        private System.Nullable<System.DateTime> Entity_DateOfBirthField;
        
        private System.Nullable<int> Entity_GenderField;
        
        private string Entity_TitleField;
        
        private string Entity_SurnameField;
        
        private string Entity_ForenameField;
        
        private Assets.Application.Service.SystemDAS.EntityType Entity_TypeField;
        
        private string Entity_AddressField;
        
        private string Entity_TownField;
        
        private string Entity_CityField;
        
        private string Entity_Address1Field;
        
        private string Entity_Address2Field;
        
        private string Entity_PostcodeField;
        
        private string Entity_EmailField;
        
        private string Entity_TelephoneNumber_HomeField;
        
        private string Entity_TelephoneNumber_WorkField;
        
        private string Entity_TelephoneNumber_MobileField;
        
        private System.Nullable<System.Guid> Entity_Photograph_IDField;
        
        private string Entity_Address6Field;
        
        private string Entity_EthnicityField;
        
        private string Entity_NotesField;
        
        private System.Nullable<System.DateTime> Entity_DateAddedField;
        
        private System.Nullable<System.DateTime> Entity_DateExpiresField;
        
        private string Entity_FingerPrintField;
        
        private System.Nullable<bool> Entity_FingerPrintedField;
        
        private string Entity_MessageField;
        
        private System.Nullable<bool> Entity_ActiveDirectoryLinkedField;
        
        private string Entity_SecurityIDField;
        
        private System.Nullable<bool> Entity_BannedField;
        
        private System.Nullable<System.Guid> Entity_SecurityGroup_IDField;
        
        private System.Nullable<bool> Entity_SystemAccountField;
        
        private System.Nullable<byte> Entity_StatusField;
        
        private string Entity_RFIDField;
        
        private string Entity_UPNField;
        
        private System.Nullable<byte> Entity_FingerPrintTypeField;
        
        private string Entity_ADDITIONAL_NAMEField;
        
        private string Entity_EXTRA_1Field;
        
        private string Entity_ViewsXMLField;
        
        private string Entity_Financial_EncryptField;
        
        private System.Nullable<System.DateTime> Entity_CUSTOM_6Field;
        
        private System.Nullable<System.DateTime> Entity_CUSTOM_7Field;
        
        private System.Nullable<int> Entity_PINField;
        
        private System.Nullable<System.Guid> Entity_LocationIDField;
        
        private System.Guid Entity_ManagerIDField;
        
        private System.Guid Entity_DepartmentIDField;
        
        private System.Nullable<bool> Entity_RestrictionOverrideField;
        
        private bool Entity_AllowLoginField;
        
        private System.Guid Entity_Owner_IDField;
        
        private string Entity_FriendlyNameField;
        
        private decimal Entity_Credit_MaxField;
        
        private bool Entity_Credit_EnabledField;
        
        private decimal Entity_Credit_UsedField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Entity_ID {
            get {
                return this.Entity_IDField;
            }
            set {
                if ((this.Entity_IDField.Equals(value) != true)) {
                    this.Entity_IDField = value;
                    this.RaisePropertyChanged("Entity_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Entity_UserName {
            get {
                return this.Entity_UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_UserNameField, value) != true)) {
                    this.Entity_UserNameField = value;
                    this.RaisePropertyChanged("Entity_UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Entity_MachineName {
            get {
                return this.Entity_MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_MachineNameField, value) != true)) {
                    this.Entity_MachineNameField = value;
                    this.RaisePropertyChanged("Entity_MachineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> Entity_Timestamp {
            get {
                return this.Entity_TimestampField;
            }
            set {
                if ((this.Entity_TimestampField.Equals(value) != true)) {
                    this.Entity_TimestampField = value;
                    this.RaisePropertyChanged("Entity_Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> Entity_Recycled {
            get {
                return this.Entity_RecycledField;
            }
            set {
                if ((this.Entity_RecycledField.Equals(value) != true)) {
                    this.Entity_RecycledField = value;
                    this.RaisePropertyChanged("Entity_Recycled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Entity_LogonName {
            get {
                return this.Entity_LogonNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_LogonNameField, value) != true)) {
                    this.Entity_LogonNameField = value;
                    this.RaisePropertyChanged("Entity_LogonName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Entity_Password {
            get {
                return this.Entity_PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_PasswordField, value) != true)) {
                    this.Entity_PasswordField = value;
                    this.RaisePropertyChanged("Entity_Password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Entity_ManagementSystemID {
            get {
                return this.Entity_ManagementSystemIDField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_ManagementSystemIDField, value) != true)) {
                    this.Entity_ManagementSystemIDField = value;
                    this.RaisePropertyChanged("Entity_ManagementSystemID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Entity_Barcode {
            get {
                return this.Entity_BarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_BarcodeField, value) != true)) {
                    this.Entity_BarcodeField = value;
                    this.RaisePropertyChanged("Entity_Barcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<System.DateTime> Entity_DateOfBirth {
            get {
                return this.Entity_DateOfBirthField;
            }
            set {
                if ((this.Entity_DateOfBirthField.Equals(value) != true)) {
                    this.Entity_DateOfBirthField = value;
                    this.RaisePropertyChanged("Entity_DateOfBirth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Nullable<int> Entity_Gender {
            get {
                return this.Entity_GenderField;
            }
            set {
                if ((this.Entity_GenderField.Equals(value) != true)) {
                    this.Entity_GenderField = value;
                    this.RaisePropertyChanged("Entity_Gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Entity_Title {
            get {
                return this.Entity_TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_TitleField, value) != true)) {
                    this.Entity_TitleField = value;
                    this.RaisePropertyChanged("Entity_Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string Entity_Surname {
            get {
                return this.Entity_SurnameField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_SurnameField, value) != true)) {
                    this.Entity_SurnameField = value;
                    this.RaisePropertyChanged("Entity_Surname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string Entity_Forename {
            get {
                return this.Entity_ForenameField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_ForenameField, value) != true)) {
                    this.Entity_ForenameField = value;
                    this.RaisePropertyChanged("Entity_Forename");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public Assets.Application.Service.SystemDAS.EntityType Entity_Type {
            get {
                return this.Entity_TypeField;
            }
            set {
                if ((this.Entity_TypeField.Equals(value) != true)) {
                    this.Entity_TypeField = value;
                    this.RaisePropertyChanged("Entity_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string Entity_Address {
            get {
                return this.Entity_AddressField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_AddressField, value) != true)) {
                    this.Entity_AddressField = value;
                    this.RaisePropertyChanged("Entity_Address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string Entity_Town {
            get {
                return this.Entity_TownField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_TownField, value) != true)) {
                    this.Entity_TownField = value;
                    this.RaisePropertyChanged("Entity_Town");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string Entity_City {
            get {
                return this.Entity_CityField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_CityField, value) != true)) {
                    this.Entity_CityField = value;
                    this.RaisePropertyChanged("Entity_City");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string Entity_Address1 {
            get {
                return this.Entity_Address1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_Address1Field, value) != true)) {
                    this.Entity_Address1Field = value;
                    this.RaisePropertyChanged("Entity_Address1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string Entity_Address2 {
            get {
                return this.Entity_Address2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_Address2Field, value) != true)) {
                    this.Entity_Address2Field = value;
                    this.RaisePropertyChanged("Entity_Address2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string Entity_Postcode {
            get {
                return this.Entity_PostcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_PostcodeField, value) != true)) {
                    this.Entity_PostcodeField = value;
                    this.RaisePropertyChanged("Entity_Postcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string Entity_Email {
            get {
                return this.Entity_EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_EmailField, value) != true)) {
                    this.Entity_EmailField = value;
                    this.RaisePropertyChanged("Entity_Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string Entity_TelephoneNumber_Home {
            get {
                return this.Entity_TelephoneNumber_HomeField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_TelephoneNumber_HomeField, value) != true)) {
                    this.Entity_TelephoneNumber_HomeField = value;
                    this.RaisePropertyChanged("Entity_TelephoneNumber_Home");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string Entity_TelephoneNumber_Work {
            get {
                return this.Entity_TelephoneNumber_WorkField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_TelephoneNumber_WorkField, value) != true)) {
                    this.Entity_TelephoneNumber_WorkField = value;
                    this.RaisePropertyChanged("Entity_TelephoneNumber_Work");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string Entity_TelephoneNumber_Mobile {
            get {
                return this.Entity_TelephoneNumber_MobileField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_TelephoneNumber_MobileField, value) != true)) {
                    this.Entity_TelephoneNumber_MobileField = value;
                    this.RaisePropertyChanged("Entity_TelephoneNumber_Mobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public System.Nullable<System.Guid> Entity_Photograph_ID {
            get {
                return this.Entity_Photograph_IDField;
            }
            set {
                if ((this.Entity_Photograph_IDField.Equals(value) != true)) {
                    this.Entity_Photograph_IDField = value;
                    this.RaisePropertyChanged("Entity_Photograph_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string Entity_Address6 {
            get {
                return this.Entity_Address6Field;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_Address6Field, value) != true)) {
                    this.Entity_Address6Field = value;
                    this.RaisePropertyChanged("Entity_Address6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string Entity_Ethnicity {
            get {
                return this.Entity_EthnicityField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_EthnicityField, value) != true)) {
                    this.Entity_EthnicityField = value;
                    this.RaisePropertyChanged("Entity_Ethnicity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string Entity_Notes {
            get {
                return this.Entity_NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_NotesField, value) != true)) {
                    this.Entity_NotesField = value;
                    this.RaisePropertyChanged("Entity_Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<System.DateTime> Entity_DateAdded {
            get {
                return this.Entity_DateAddedField;
            }
            set {
                if ((this.Entity_DateAddedField.Equals(value) != true)) {
                    this.Entity_DateAddedField = value;
                    this.RaisePropertyChanged("Entity_DateAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public System.Nullable<System.DateTime> Entity_DateExpires {
            get {
                return this.Entity_DateExpiresField;
            }
            set {
                if ((this.Entity_DateExpiresField.Equals(value) != true)) {
                    this.Entity_DateExpiresField = value;
                    this.RaisePropertyChanged("Entity_DateExpires");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string Entity_FingerPrint {
            get {
                return this.Entity_FingerPrintField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_FingerPrintField, value) != true)) {
                    this.Entity_FingerPrintField = value;
                    this.RaisePropertyChanged("Entity_FingerPrint");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public System.Nullable<bool> Entity_FingerPrinted {
            get {
                return this.Entity_FingerPrintedField;
            }
            set {
                if ((this.Entity_FingerPrintedField.Equals(value) != true)) {
                    this.Entity_FingerPrintedField = value;
                    this.RaisePropertyChanged("Entity_FingerPrinted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string Entity_Message {
            get {
                return this.Entity_MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_MessageField, value) != true)) {
                    this.Entity_MessageField = value;
                    this.RaisePropertyChanged("Entity_Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public System.Nullable<bool> Entity_ActiveDirectoryLinked {
            get {
                return this.Entity_ActiveDirectoryLinkedField;
            }
            set {
                if ((this.Entity_ActiveDirectoryLinkedField.Equals(value) != true)) {
                    this.Entity_ActiveDirectoryLinkedField = value;
                    this.RaisePropertyChanged("Entity_ActiveDirectoryLinked");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string Entity_SecurityID {
            get {
                return this.Entity_SecurityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_SecurityIDField, value) != true)) {
                    this.Entity_SecurityIDField = value;
                    this.RaisePropertyChanged("Entity_SecurityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public System.Nullable<bool> Entity_Banned {
            get {
                return this.Entity_BannedField;
            }
            set {
                if ((this.Entity_BannedField.Equals(value) != true)) {
                    this.Entity_BannedField = value;
                    this.RaisePropertyChanged("Entity_Banned");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public System.Nullable<System.Guid> Entity_SecurityGroup_ID {
            get {
                return this.Entity_SecurityGroup_IDField;
            }
            set {
                if ((this.Entity_SecurityGroup_IDField.Equals(value) != true)) {
                    this.Entity_SecurityGroup_IDField = value;
                    this.RaisePropertyChanged("Entity_SecurityGroup_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public System.Nullable<bool> Entity_SystemAccount {
            get {
                return this.Entity_SystemAccountField;
            }
            set {
                if ((this.Entity_SystemAccountField.Equals(value) != true)) {
                    this.Entity_SystemAccountField = value;
                    this.RaisePropertyChanged("Entity_SystemAccount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=39)]
        public System.Nullable<byte> Entity_Status {
            get {
                return this.Entity_StatusField;
            }
            set {
                if ((this.Entity_StatusField.Equals(value) != true)) {
                    this.Entity_StatusField = value;
                    this.RaisePropertyChanged("Entity_Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string Entity_RFID {
            get {
                return this.Entity_RFIDField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_RFIDField, value) != true)) {
                    this.Entity_RFIDField = value;
                    this.RaisePropertyChanged("Entity_RFID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=41)]
        public string Entity_UPN {
            get {
                return this.Entity_UPNField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_UPNField, value) != true)) {
                    this.Entity_UPNField = value;
                    this.RaisePropertyChanged("Entity_UPN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public System.Nullable<byte> Entity_FingerPrintType {
            get {
                return this.Entity_FingerPrintTypeField;
            }
            set {
                if ((this.Entity_FingerPrintTypeField.Equals(value) != true)) {
                    this.Entity_FingerPrintTypeField = value;
                    this.RaisePropertyChanged("Entity_FingerPrintType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string Entity_ADDITIONAL_NAME {
            get {
                return this.Entity_ADDITIONAL_NAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_ADDITIONAL_NAMEField, value) != true)) {
                    this.Entity_ADDITIONAL_NAMEField = value;
                    this.RaisePropertyChanged("Entity_ADDITIONAL_NAME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=44)]
        public string Entity_EXTRA_1 {
            get {
                return this.Entity_EXTRA_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_EXTRA_1Field, value) != true)) {
                    this.Entity_EXTRA_1Field = value;
                    this.RaisePropertyChanged("Entity_EXTRA_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string Entity_ViewsXML {
            get {
                return this.Entity_ViewsXMLField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_ViewsXMLField, value) != true)) {
                    this.Entity_ViewsXMLField = value;
                    this.RaisePropertyChanged("Entity_ViewsXML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string Entity_Financial_Encrypt {
            get {
                return this.Entity_Financial_EncryptField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_Financial_EncryptField, value) != true)) {
                    this.Entity_Financial_EncryptField = value;
                    this.RaisePropertyChanged("Entity_Financial_Encrypt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public System.Nullable<System.DateTime> Entity_CUSTOM_6 {
            get {
                return this.Entity_CUSTOM_6Field;
            }
            set {
                if ((this.Entity_CUSTOM_6Field.Equals(value) != true)) {
                    this.Entity_CUSTOM_6Field = value;
                    this.RaisePropertyChanged("Entity_CUSTOM_6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=48)]
        public System.Nullable<System.DateTime> Entity_CUSTOM_7 {
            get {
                return this.Entity_CUSTOM_7Field;
            }
            set {
                if ((this.Entity_CUSTOM_7Field.Equals(value) != true)) {
                    this.Entity_CUSTOM_7Field = value;
                    this.RaisePropertyChanged("Entity_CUSTOM_7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=49)]
        public System.Nullable<int> Entity_PIN {
            get {
                return this.Entity_PINField;
            }
            set {
                if ((this.Entity_PINField.Equals(value) != true)) {
                    this.Entity_PINField = value;
                    this.RaisePropertyChanged("Entity_PIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
        public System.Nullable<System.Guid> Entity_LocationID {
            get {
                return this.Entity_LocationIDField;
            }
            set {
                if ((this.Entity_LocationIDField.Equals(value) != true)) {
                    this.Entity_LocationIDField = value;
                    this.RaisePropertyChanged("Entity_LocationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=51)]
        public System.Guid Entity_ManagerID {
            get {
                return this.Entity_ManagerIDField;
            }
            set {
                if ((this.Entity_ManagerIDField.Equals(value) != true)) {
                    this.Entity_ManagerIDField = value;
                    this.RaisePropertyChanged("Entity_ManagerID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public System.Guid Entity_DepartmentID {
            get {
                return this.Entity_DepartmentIDField;
            }
            set {
                if ((this.Entity_DepartmentIDField.Equals(value) != true)) {
                    this.Entity_DepartmentIDField = value;
                    this.RaisePropertyChanged("Entity_DepartmentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public System.Nullable<bool> Entity_RestrictionOverride {
            get {
                return this.Entity_RestrictionOverrideField;
            }
            set {
                if ((this.Entity_RestrictionOverrideField.Equals(value) != true)) {
                    this.Entity_RestrictionOverrideField = value;
                    this.RaisePropertyChanged("Entity_RestrictionOverride");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
        public bool Entity_AllowLogin {
            get {
                return this.Entity_AllowLoginField;
            }
            set {
                if ((this.Entity_AllowLoginField.Equals(value) != true)) {
                    this.Entity_AllowLoginField = value;
                    this.RaisePropertyChanged("Entity_AllowLogin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=55)]
        public System.Guid Entity_Owner_ID {
            get {
                return this.Entity_Owner_IDField;
            }
            set {
                if ((this.Entity_Owner_IDField.Equals(value) != true)) {
                    this.Entity_Owner_IDField = value;
                    this.RaisePropertyChanged("Entity_Owner_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string Entity_FriendlyName {
            get {
                return this.Entity_FriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity_FriendlyNameField, value) != true)) {
                    this.Entity_FriendlyNameField = value;
                    this.RaisePropertyChanged("Entity_FriendlyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=57)]
        public decimal Entity_Credit_Max {
            get {
                return this.Entity_Credit_MaxField;
            }
            set {
                if ((this.Entity_Credit_MaxField.Equals(value) != true)) {
                    this.Entity_Credit_MaxField = value;
                    this.RaisePropertyChanged("Entity_Credit_Max");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=58)]
        public bool Entity_Credit_Enabled {
            get {
                return this.Entity_Credit_EnabledField;
            }
            set {
                if ((this.Entity_Credit_EnabledField.Equals(value) != true)) {
                    this.Entity_Credit_EnabledField = value;
                    this.RaisePropertyChanged("Entity_Credit_Enabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=59)]
        public decimal Entity_Credit_Used {
            get {
                return this.Entity_Credit_UsedField;
            }
            set {
                if ((this.Entity_Credit_UsedField.Equals(value) != true)) {
                    this.Entity_Credit_UsedField = value;
                    this.RaisePropertyChanged("Entity_Credit_Used");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler2;
                do {
                    propertyChangedHandler2 = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedHandler2, value)));
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChangedHandler3, propertyChangedHandler2);
                }
                while ((object.ReferenceEquals(propertyChangedHandler, propertyChangedHandler2) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.PropertyChangedField;
                System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler2;
                do {
                    propertyChangedHandler2 = propertyChangedHandler;
                    System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedHandler2, value)));
                    propertyChangedHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedField, propertyChangedHandler3, propertyChangedHandler2);
                }
                while ((object.ReferenceEquals(propertyChangedHandler, propertyChangedHandler2) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
