// Data contracts of the service's WSDL that the rest of this proxy uses (generated).
namespace Assets.Application.Service.SystemDAS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveDirectorySettings", Namespace="http://tempuri.org/")]
    public partial class ActiveDirectorySettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<bool> UpdateRecordsField;
        
        private System.Nullable<bool> AddNewRcordsField;
        
        private System.Nullable<bool> MatchNameField;
        
        private string OUPathField;
        
        private string ServerField;
        
        private string UsernameField;
        
        private string PasswordField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> UpdateRecords {
            get {
                return this.UpdateRecordsField;
            }
            set {
                if ((this.UpdateRecordsField.Equals(value) != true)) {
                    this.UpdateRecordsField = value;
                    this.RaisePropertyChanged("UpdateRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Nullable<bool> AddNewRcords {
            get {
                return this.AddNewRcordsField;
            }
            set {
                if ((this.AddNewRcordsField.Equals(value) != true)) {
                    this.AddNewRcordsField = value;
                    this.RaisePropertyChanged("AddNewRcords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Nullable<bool> MatchName {
            get {
                return this.MatchNameField;
            }
            set {
                if ((this.MatchNameField.Equals(value) != true)) {
                    this.MatchNameField = value;
                    this.RaisePropertyChanged("MatchName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string OUPath {
            get {
                return this.OUPathField;
            }
            set {
                if ((object.ReferenceEquals(this.OUPathField, value) != true)) {
                    this.OUPathField = value;
                    this.RaisePropertyChanged("OUPath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Server {
            get {
                return this.ServerField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerField, value) != true)) {
                    this.ServerField = value;
                    this.RaisePropertyChanged("Server");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.PasswordField, value) != true)) {
                    this.PasswordField = value;
                    this.RaisePropertyChanged("Password");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApplicationVersion", Namespace="http://tempuri.org/")]
    public partial class ApplicationVersion : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DALVersionField;
        
        private string BLLVersionField;
        
        private string ClientVersionField;
        
        private string PluginVersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DALVersion {
            get {
                return this.DALVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.DALVersionField, value) != true)) {
                    this.DALVersionField = value;
                    this.RaisePropertyChanged("DALVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BLLVersion {
            get {
                return this.BLLVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.BLLVersionField, value) != true)) {
                    this.BLLVersionField = value;
                    this.RaisePropertyChanged("BLLVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ClientVersion {
            get {
                return this.ClientVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientVersionField, value) != true)) {
                    this.ClientVersionField = value;
                    this.RaisePropertyChanged("ClientVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string PluginVersion {
            get {
                return this.PluginVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.PluginVersionField, value) != true)) {
                    this.PluginVersionField = value;
                    this.RaisePropertyChanged("PluginVersion");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Application_Shortcuts", Namespace="http://tempuri.org/")]
    public partial class Application_Shortcuts : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string NameField;
        
        private string CommandField;
        
        private string IconField;
        
        private string TooltipField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Command {
            get {
                return this.CommandField;
            }
            set {
                if ((object.ReferenceEquals(this.CommandField, value) != true)) {
                    this.CommandField = value;
                    this.RaisePropertyChanged("Command");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Icon {
            get {
                return this.IconField;
            }
            set {
                if ((object.ReferenceEquals(this.IconField, value) != true)) {
                    this.IconField = value;
                    this.RaisePropertyChanged("Icon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Tooltip {
            get {
                return this.TooltipField;
            }
            set {
                if ((object.ReferenceEquals(this.TooltipField, value) != true)) {
                    this.TooltipField = value;
                    this.RaisePropertyChanged("Tooltip");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalItemDefinition", Namespace="http://tempuri.org/")]
    public partial class ApprovalItemDefinition : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private string NameField;
        
        private Assets.Application.Service.SystemDAS.ApprovalItemType TypeField;
        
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public Assets.Application.Service.SystemDAS.ApprovalItemType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetCategory", Namespace="http://tempuri.org/")]
    public partial class AssetCategory : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private string DescriptionField;
        
        private string NameField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetItem", Namespace="http://tempuri.org/")]
    public partial class AssetItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid AssetItem_IDField;
        
        private string AssetItem_UserNameField;
        
        private string AssetItem_MachineNameField;
        
        private System.Nullable<System.DateTime> AssetItem_RecycledField;
        
        private System.Nullable<System.Guid> AssetItem_AssetMaster_IDField;
        
        private string AssetItem_PublisherField;
        
        private string AssetItem_IllustratorField;
        
        private string AssetItem_ArtistField;
        
        private string AssetItem_DescriptionField;
        
        private string AssetItem_XMLField;
        
        private string AssetItem_EANField;
        
        private System.Nullable<decimal> AssetItem_PriceField;
        
        private string AssetItem_MediaField;
        
        private string AssetItem_EditionField;
        
        private System.Nullable<System.Guid> AssetItem_Supplier_IDField;
        
        private string AssetItem_LocationField;
        
        private System.Nullable<int> AssetItem_AgeRegistrictedField;
        
        private System.Nullable<bool> AssetItem_IsTaxableField;
        
        private System.Nullable<System.Guid> AssetItem_OwnerField;
        
        private System.Nullable<System.DateTime> AssetItem_DateAddedField;
        
        private string AssetItem_NotesField;
        
        private string AssetItem_Photograph_IDField;
        
        private string AssetItem_BarcodeField;
        
        private System.Nullable<System.Guid> AssetItem_Multimedia_IDField;
        
        private System.Nullable<System.Guid> AssetItem_Object_IDField;
        
        private string AssetItem_ModelNumberField;
        
        private System.Nullable<int> AssetItem_TimesIssuedField;
        
        private string AssetItem_SerialNumberField;
        
        private System.Nullable<bool> AssetItem_NotesonSakeField;
        
        private System.Nullable<bool> AssetItem_NotesonReturnsField;
        
        private string AssetItem_RFIDField;
        
        private string AssetItem_CUSTOM_1Field;
        
        private string AssetItem_CUSTOM_2Field;
        
        private string AssetItem_CUSTOM_3Field;
        
        private string AssetItem_CUSTOM_4Field;
        
        private string AssetItem_CUSTOM_5Field;
        
        private string AssetItem_CUSTOM_6Field;
        
        private System.Nullable<System.DateTime> AssetItem_CUSTOM_7Field;
        
        private System.Nullable<System.DateTime> AssetItem_CUSTOM_8Field;
        
        private string AssetItem_ReductionReasonField;
        
        private System.Nullable<bool> AssetItem_ReducedField;
        
        private System.Nullable<decimal> AssetItem_BuyPriceField;
        
        private string AssetItem_FormatField;
        
        private string AssetItem_ColorField;
        
        private bool AssetItem_DefaultAssetItemField;
        
        private int AssetItem_NumberInStockField;
        
        private System.Nullable<System.DateTime> AssetItem_ManufactureDateField;
        
        private string AssetItem_ColorNameField;
        
        private System.Nullable<System.Guid> AssetItem_LocationIDField;
        
        private string AssetItem_LocationNameField;
        
        private string AssetItem_CurrencyCodeField;
        
        private int AssetItem_OnOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid AssetItem_ID {
            get {
                return this.AssetItem_IDField;
            }
            set {
                if ((this.AssetItem_IDField.Equals(value) != true)) {
                    this.AssetItem_IDField = value;
                    this.RaisePropertyChanged("AssetItem_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AssetItem_UserName {
            get {
                return this.AssetItem_UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_UserNameField, value) != true)) {
                    this.AssetItem_UserNameField = value;
                    this.RaisePropertyChanged("AssetItem_UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string AssetItem_MachineName {
            get {
                return this.AssetItem_MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_MachineNameField, value) != true)) {
                    this.AssetItem_MachineNameField = value;
                    this.RaisePropertyChanged("AssetItem_MachineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> AssetItem_Recycled {
            get {
                return this.AssetItem_RecycledField;
            }
            set {
                if ((this.AssetItem_RecycledField.Equals(value) != true)) {
                    this.AssetItem_RecycledField = value;
                    this.RaisePropertyChanged("AssetItem_Recycled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.Guid> AssetItem_AssetMaster_ID {
            get {
                return this.AssetItem_AssetMaster_IDField;
            }
            set {
                if ((this.AssetItem_AssetMaster_IDField.Equals(value) != true)) {
                    this.AssetItem_AssetMaster_IDField = value;
                    this.RaisePropertyChanged("AssetItem_AssetMaster_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string AssetItem_Publisher {
            get {
                return this.AssetItem_PublisherField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_PublisherField, value) != true)) {
                    this.AssetItem_PublisherField = value;
                    this.RaisePropertyChanged("AssetItem_Publisher");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AssetItem_Illustrator {
            get {
                return this.AssetItem_IllustratorField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_IllustratorField, value) != true)) {
                    this.AssetItem_IllustratorField = value;
                    this.RaisePropertyChanged("AssetItem_Illustrator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AssetItem_Artist {
            get {
                return this.AssetItem_ArtistField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_ArtistField, value) != true)) {
                    this.AssetItem_ArtistField = value;
                    this.RaisePropertyChanged("AssetItem_Artist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string AssetItem_Description {
            get {
                return this.AssetItem_DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_DescriptionField, value) != true)) {
                    this.AssetItem_DescriptionField = value;
                    this.RaisePropertyChanged("AssetItem_Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string AssetItem_XML {
            get {
                return this.AssetItem_XMLField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_XMLField, value) != true)) {
                    this.AssetItem_XMLField = value;
                    this.RaisePropertyChanged("AssetItem_XML");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string AssetItem_EAN {
            get {
                return this.AssetItem_EANField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_EANField, value) != true)) {
                    this.AssetItem_EANField = value;
                    this.RaisePropertyChanged("AssetItem_EAN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<decimal> AssetItem_Price {
            get {
                return this.AssetItem_PriceField;
            }
            set {
                if ((this.AssetItem_PriceField.Equals(value) != true)) {
                    this.AssetItem_PriceField = value;
                    this.RaisePropertyChanged("AssetItem_Price");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string AssetItem_Media {
            get {
                return this.AssetItem_MediaField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_MediaField, value) != true)) {
                    this.AssetItem_MediaField = value;
                    this.RaisePropertyChanged("AssetItem_Media");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string AssetItem_Edition {
            get {
                return this.AssetItem_EditionField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_EditionField, value) != true)) {
                    this.AssetItem_EditionField = value;
                    this.RaisePropertyChanged("AssetItem_Edition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<System.Guid> AssetItem_Supplier_ID {
            get {
                return this.AssetItem_Supplier_IDField;
            }
            set {
                if ((this.AssetItem_Supplier_IDField.Equals(value) != true)) {
                    this.AssetItem_Supplier_IDField = value;
                    this.RaisePropertyChanged("AssetItem_Supplier_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string AssetItem_Location {
            get {
                return this.AssetItem_LocationField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_LocationField, value) != true)) {
                    this.AssetItem_LocationField = value;
                    this.RaisePropertyChanged("AssetItem_Location");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<int> AssetItem_AgeRegistricted {
            get {
                return this.AssetItem_AgeRegistrictedField;
            }
            set {
                if ((this.AssetItem_AgeRegistrictedField.Equals(value) != true)) {
                    this.AssetItem_AgeRegistrictedField = value;
                    this.RaisePropertyChanged("AssetItem_AgeRegistricted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<bool> AssetItem_IsTaxable {
            get {
                return this.AssetItem_IsTaxableField;
            }
            set {
                if ((this.AssetItem_IsTaxableField.Equals(value) != true)) {
                    this.AssetItem_IsTaxableField = value;
                    this.RaisePropertyChanged("AssetItem_IsTaxable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<System.Guid> AssetItem_Owner {
            get {
                return this.AssetItem_OwnerField;
            }
            set {
                if ((this.AssetItem_OwnerField.Equals(value) != true)) {
                    this.AssetItem_OwnerField = value;
                    this.RaisePropertyChanged("AssetItem_Owner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public System.Nullable<System.DateTime> AssetItem_DateAdded {
            get {
                return this.AssetItem_DateAddedField;
            }
            set {
                if ((this.AssetItem_DateAddedField.Equals(value) != true)) {
                    this.AssetItem_DateAddedField = value;
                    this.RaisePropertyChanged("AssetItem_DateAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string AssetItem_Notes {
            get {
                return this.AssetItem_NotesField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_NotesField, value) != true)) {
                    this.AssetItem_NotesField = value;
                    this.RaisePropertyChanged("AssetItem_Notes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string AssetItem_Photograph_ID {
            get {
                return this.AssetItem_Photograph_IDField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_Photograph_IDField, value) != true)) {
                    this.AssetItem_Photograph_IDField = value;
                    this.RaisePropertyChanged("AssetItem_Photograph_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
        public string AssetItem_Barcode {
            get {
                return this.AssetItem_BarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_BarcodeField, value) != true)) {
                    this.AssetItem_BarcodeField = value;
                    this.RaisePropertyChanged("AssetItem_Barcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public System.Nullable<System.Guid> AssetItem_Multimedia_ID {
            get {
                return this.AssetItem_Multimedia_IDField;
            }
            set {
                if ((this.AssetItem_Multimedia_IDField.Equals(value) != true)) {
                    this.AssetItem_Multimedia_IDField = value;
                    this.RaisePropertyChanged("AssetItem_Multimedia_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public System.Nullable<System.Guid> AssetItem_Object_ID {
            get {
                return this.AssetItem_Object_IDField;
            }
            set {
                if ((this.AssetItem_Object_IDField.Equals(value) != true)) {
                    this.AssetItem_Object_IDField = value;
                    this.RaisePropertyChanged("AssetItem_Object_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string AssetItem_ModelNumber {
            get {
                return this.AssetItem_ModelNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_ModelNumberField, value) != true)) {
                    this.AssetItem_ModelNumberField = value;
                    this.RaisePropertyChanged("AssetItem_ModelNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public System.Nullable<int> AssetItem_TimesIssued {
            get {
                return this.AssetItem_TimesIssuedField;
            }
            set {
                if ((this.AssetItem_TimesIssuedField.Equals(value) != true)) {
                    this.AssetItem_TimesIssuedField = value;
                    this.RaisePropertyChanged("AssetItem_TimesIssued");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string AssetItem_SerialNumber {
            get {
                return this.AssetItem_SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_SerialNumberField, value) != true)) {
                    this.AssetItem_SerialNumberField = value;
                    this.RaisePropertyChanged("AssetItem_SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public System.Nullable<bool> AssetItem_NotesonSake {
            get {
                return this.AssetItem_NotesonSakeField;
            }
            set {
                if ((this.AssetItem_NotesonSakeField.Equals(value) != true)) {
                    this.AssetItem_NotesonSakeField = value;
                    this.RaisePropertyChanged("AssetItem_NotesonSake");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public System.Nullable<bool> AssetItem_NotesonReturns {
            get {
                return this.AssetItem_NotesonReturnsField;
            }
            set {
                if ((this.AssetItem_NotesonReturnsField.Equals(value) != true)) {
                    this.AssetItem_NotesonReturnsField = value;
                    this.RaisePropertyChanged("AssetItem_NotesonReturns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string AssetItem_RFID {
            get {
                return this.AssetItem_RFIDField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_RFIDField, value) != true)) {
                    this.AssetItem_RFIDField = value;
                    this.RaisePropertyChanged("AssetItem_RFID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=31)]
        public string AssetItem_CUSTOM_1 {
            get {
                return this.AssetItem_CUSTOM_1Field;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_CUSTOM_1Field, value) != true)) {
                    this.AssetItem_CUSTOM_1Field = value;
                    this.RaisePropertyChanged("AssetItem_CUSTOM_1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string AssetItem_CUSTOM_2 {
            get {
                return this.AssetItem_CUSTOM_2Field;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_CUSTOM_2Field, value) != true)) {
                    this.AssetItem_CUSTOM_2Field = value;
                    this.RaisePropertyChanged("AssetItem_CUSTOM_2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string AssetItem_CUSTOM_3 {
            get {
                return this.AssetItem_CUSTOM_3Field;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_CUSTOM_3Field, value) != true)) {
                    this.AssetItem_CUSTOM_3Field = value;
                    this.RaisePropertyChanged("AssetItem_CUSTOM_3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string AssetItem_CUSTOM_4 {
            get {
                return this.AssetItem_CUSTOM_4Field;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_CUSTOM_4Field, value) != true)) {
                    this.AssetItem_CUSTOM_4Field = value;
                    this.RaisePropertyChanged("AssetItem_CUSTOM_4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string AssetItem_CUSTOM_5 {
            get {
                return this.AssetItem_CUSTOM_5Field;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_CUSTOM_5Field, value) != true)) {
                    this.AssetItem_CUSTOM_5Field = value;
                    this.RaisePropertyChanged("AssetItem_CUSTOM_5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string AssetItem_CUSTOM_6 {
            get {
                return this.AssetItem_CUSTOM_6Field;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_CUSTOM_6Field, value) != true)) {
                    this.AssetItem_CUSTOM_6Field = value;
                    this.RaisePropertyChanged("AssetItem_CUSTOM_6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public System.Nullable<System.DateTime> AssetItem_CUSTOM_7 {
            get {
                return this.AssetItem_CUSTOM_7Field;
            }
            set {
                if ((this.AssetItem_CUSTOM_7Field.Equals(value) != true)) {
                    this.AssetItem_CUSTOM_7Field = value;
                    this.RaisePropertyChanged("AssetItem_CUSTOM_7");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public System.Nullable<System.DateTime> AssetItem_CUSTOM_8 {
            get {
                return this.AssetItem_CUSTOM_8Field;
            }
            set {
                if ((this.AssetItem_CUSTOM_8Field.Equals(value) != true)) {
                    this.AssetItem_CUSTOM_8Field = value;
                    this.RaisePropertyChanged("AssetItem_CUSTOM_8");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string AssetItem_ReductionReason {
            get {
                return this.AssetItem_ReductionReasonField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_ReductionReasonField, value) != true)) {
                    this.AssetItem_ReductionReasonField = value;
                    this.RaisePropertyChanged("AssetItem_ReductionReason");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public System.Nullable<bool> AssetItem_Reduced {
            get {
                return this.AssetItem_ReducedField;
            }
            set {
                if ((this.AssetItem_ReducedField.Equals(value) != true)) {
                    this.AssetItem_ReducedField = value;
                    this.RaisePropertyChanged("AssetItem_Reduced");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public System.Nullable<decimal> AssetItem_BuyPrice {
            get {
                return this.AssetItem_BuyPriceField;
            }
            set {
                if ((this.AssetItem_BuyPriceField.Equals(value) != true)) {
                    this.AssetItem_BuyPriceField = value;
                    this.RaisePropertyChanged("AssetItem_BuyPrice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string AssetItem_Format {
            get {
                return this.AssetItem_FormatField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_FormatField, value) != true)) {
                    this.AssetItem_FormatField = value;
                    this.RaisePropertyChanged("AssetItem_Format");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string AssetItem_Color {
            get {
                return this.AssetItem_ColorField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_ColorField, value) != true)) {
                    this.AssetItem_ColorField = value;
                    this.RaisePropertyChanged("AssetItem_Color");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public bool AssetItem_DefaultAssetItem {
            get {
                return this.AssetItem_DefaultAssetItemField;
            }
            set {
                if ((this.AssetItem_DefaultAssetItemField.Equals(value) != true)) {
                    this.AssetItem_DefaultAssetItemField = value;
                    this.RaisePropertyChanged("AssetItem_DefaultAssetItem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=45)]
        public int AssetItem_NumberInStock {
            get {
                return this.AssetItem_NumberInStockField;
            }
            set {
                if ((this.AssetItem_NumberInStockField.Equals(value) != true)) {
                    this.AssetItem_NumberInStockField = value;
                    this.RaisePropertyChanged("AssetItem_NumberInStock");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public System.Nullable<System.DateTime> AssetItem_ManufactureDate {
            get {
                return this.AssetItem_ManufactureDateField;
            }
            set {
                if ((this.AssetItem_ManufactureDateField.Equals(value) != true)) {
                    this.AssetItem_ManufactureDateField = value;
                    this.RaisePropertyChanged("AssetItem_ManufactureDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string AssetItem_ColorName {
            get {
                return this.AssetItem_ColorNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_ColorNameField, value) != true)) {
                    this.AssetItem_ColorNameField = value;
                    this.RaisePropertyChanged("AssetItem_ColorName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=48)]
        public System.Nullable<System.Guid> AssetItem_LocationID {
            get {
                return this.AssetItem_LocationIDField;
            }
            set {
                if ((this.AssetItem_LocationIDField.Equals(value) != true)) {
                    this.AssetItem_LocationIDField = value;
                    this.RaisePropertyChanged("AssetItem_LocationID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=49)]
        public string AssetItem_LocationName {
            get {
                return this.AssetItem_LocationNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_LocationNameField, value) != true)) {
                    this.AssetItem_LocationNameField = value;
                    this.RaisePropertyChanged("AssetItem_LocationName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string AssetItem_CurrencyCode {
            get {
                return this.AssetItem_CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItem_CurrencyCodeField, value) != true)) {
                    this.AssetItem_CurrencyCodeField = value;
                    this.RaisePropertyChanged("AssetItem_CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=51)]
        public int AssetItem_OnOrder {
            get {
                return this.AssetItem_OnOrderField;
            }
            set {
                if ((this.AssetItem_OnOrderField.Equals(value) != true)) {
                    this.AssetItem_OnOrderField = value;
                    this.RaisePropertyChanged("AssetItem_OnOrder");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetMasterItemDetail", Namespace="http://tempuri.org/")]
    public partial class AssetMasterItemDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CountField;
        
        private System.Guid IdField;
        
        private string DescriptionField;
        
        private string BarcodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                if ((this.CountField.Equals(value) != true)) {
                    this.CountField = value;
                    this.RaisePropertyChanged("Count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Barcode {
            get {
                return this.BarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BarcodeField, value) != true)) {
                    this.BarcodeField = value;
                    this.RaisePropertyChanged("Barcode");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Barcode", Namespace="http://tempuri.org/")]
    public partial class Barcode : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private string DescriptionField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BarcodeSettingItem", Namespace="http://tempuri.org/")]
    public partial class BarcodeSettingItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid Barcode_IDField;
        
        private Assets.Application.Service.SystemDAS.BarcodeType TypeField;
        
        private string MaskField;
        
        private string ModificationMaskField;
        
        private System.Guid Product_IDField;
        
        private System.Guid Stock_IDField;
        
        private System.Nullable<System.Guid> IdField;
        
        private string DescriptionField;
        
        private System.Nullable<bool> ReturnValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Barcode_ID {
            get {
                return this.Barcode_IDField;
            }
            set {
                if ((this.Barcode_IDField.Equals(value) != true)) {
                    this.Barcode_IDField = value;
                    this.RaisePropertyChanged("Barcode_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Assets.Application.Service.SystemDAS.BarcodeType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Mask {
            get {
                return this.MaskField;
            }
            set {
                if ((object.ReferenceEquals(this.MaskField, value) != true)) {
                    this.MaskField = value;
                    this.RaisePropertyChanged("Mask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ModificationMask {
            get {
                return this.ModificationMaskField;
            }
            set {
                if ((object.ReferenceEquals(this.ModificationMaskField, value) != true)) {
                    this.ModificationMaskField = value;
                    this.RaisePropertyChanged("ModificationMask");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Guid Product_ID {
            get {
                return this.Product_IDField;
            }
            set {
                if ((this.Product_IDField.Equals(value) != true)) {
                    this.Product_IDField = value;
                    this.RaisePropertyChanged("Product_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Guid Stock_ID {
            get {
                return this.Stock_IDField;
            }
            set {
                if ((this.Stock_IDField.Equals(value) != true)) {
                    this.Stock_IDField = value;
                    this.RaisePropertyChanged("Stock_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Nullable<System.Guid> Id {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Nullable<bool> ReturnValue {
            get {
                return this.ReturnValueField;
            }
            set {
                if ((this.ReturnValueField.Equals(value) != true)) {
                    this.ReturnValueField = value;
                    this.RaisePropertyChanged("ReturnValue");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalendarDetail", Namespace="http://tempuri.org/")]
    public partial class CalendarDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private System.DateTime DateField;
        
        private System.Nullable<System.Guid> Document_IDField;
        
        private string MessageField;
        
        private int TypeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<System.Guid> Document_ID {
            get {
                return this.Document_IDField;
            }
            set {
                if ((this.Document_IDField.Equals(value) != true)) {
                    this.Document_IDField = value;
                    this.RaisePropertyChanged("Document_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Currency", Namespace="http://tempuri.org/")]
    public partial class Currency : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CurrencyCodeField;
        
        private string CurrencySymbolField;
        
        private bool DefaultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencyCodeField, value) != true)) {
                    this.CurrencyCodeField = value;
                    this.RaisePropertyChanged("CurrencyCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string CurrencySymbol {
            get {
                return this.CurrencySymbolField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrencySymbolField, value) != true)) {
                    this.CurrencySymbolField = value;
                    this.RaisePropertyChanged("CurrencySymbol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Default {
            get {
                return this.DefaultField;
            }
            set {
                if ((this.DefaultField.Equals(value) != true)) {
                    this.DefaultField = value;
                    this.RaisePropertyChanged("Default");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseSchema", Namespace="http://tempuri.org/")]
    public partial class DatabaseSchema : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DatabaseSizeField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.DatabaseTable> TableInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DatabaseSize {
            get {
                return this.DatabaseSizeField;
            }
            set {
                if ((object.ReferenceEquals(this.DatabaseSizeField, value) != true)) {
                    this.DatabaseSizeField = value;
                    this.RaisePropertyChanged("DatabaseSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.DatabaseTable> TableInfo {
            get {
                return this.TableInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.TableInfoField, value) != true)) {
                    this.TableInfoField = value;
                    this.RaisePropertyChanged("TableInfo");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailTemplate", Namespace="http://tempuri.org/")]
    public partial class EmailTemplate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private Assets.Application.Service.SystemDAS.EmailTemplateType TypeField;
        
        private string SubjectField;
        
        private string BodyField;
        
        private bool DefaultField;
        
        private bool SystemField;
        
        private bool IsDeletingField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Assets.Application.Service.SystemDAS.EmailTemplateType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                if ((object.ReferenceEquals(this.BodyField, value) != true)) {
                    this.BodyField = value;
                    this.RaisePropertyChanged("Body");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool Default {
            get {
                return this.DefaultField;
            }
            set {
                if ((this.DefaultField.Equals(value) != true)) {
                    this.DefaultField = value;
                    this.RaisePropertyChanged("Default");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool System {
            get {
                return this.SystemField;
            }
            set {
                if ((this.SystemField.Equals(value) != true)) {
                    this.SystemField = value;
                    this.RaisePropertyChanged("System");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsDeleting {
            get {
                return this.IsDeletingField;
            }
            set {
                if ((this.IsDeletingField.Equals(value) != true)) {
                    this.IsDeletingField = value;
                    this.RaisePropertyChanged("IsDeleting");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailTemplate_Summary", Namespace="http://tempuri.org/")]
    public partial class EmailTemplate_Summary : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private Assets.Application.Service.SystemDAS.EmailTemplateType TypeField;
        
        private string SubjectField;
        
        private bool DefaultField;
        
        private bool SystemField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Assets.Application.Service.SystemDAS.EmailTemplateType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool Default {
            get {
                return this.DefaultField;
            }
            set {
                if ((this.DefaultField.Equals(value) != true)) {
                    this.DefaultField = value;
                    this.RaisePropertyChanged("Default");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool System {
            get {
                return this.SystemField;
            }
            set {
                if ((this.SystemField.Equals(value) != true)) {
                    this.SystemField = value;
                    this.RaisePropertyChanged("System");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorLog", Namespace="http://tempuri.org/")]
    public partial class ErrorLog : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime DateTimeField;
        
        private string MessageField;
        
        private string StackTraceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DateTime {
            get {
                return this.DateTimeField;
            }
            set {
                if ((this.DateTimeField.Equals(value) != true)) {
                    this.DateTimeField = value;
                    this.RaisePropertyChanged("DateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageField, value) != true)) {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StackTrace {
            get {
                return this.StackTraceField;
            }
            set {
                if ((object.ReferenceEquals(this.StackTraceField, value) != true)) {
                    this.StackTraceField = value;
                    this.RaisePropertyChanged("StackTrace");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportColumbValuePair", Namespace="http://tempuri.org/")]
    public partial class ExportColumbValuePair : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string TagField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                if ((object.ReferenceEquals(this.TagField, value) != true)) {
                    this.TagField = value;
                    this.RaisePropertyChanged("Tag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Format", Namespace="http://tempuri.org/")]
    public partial class Format : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IconCollection", Namespace="http://tempuri.org/")]
    public partial class IconCollection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CategoryField;
        
        private string DefaultField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Icons> IconsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Default {
            get {
                return this.DefaultField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultField, value) != true)) {
                    this.DefaultField = value;
                    this.RaisePropertyChanged("Default");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Icons> Icons {
            get {
                return this.IconsField;
            }
            set {
                if ((object.ReferenceEquals(this.IconsField, value) != true)) {
                    this.IconsField = value;
                    this.RaisePropertyChanged("Icons");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentitiesResult", Namespace="http://tempuri.org/")]
    public partial class IdentitiesResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Assets.Application.Service.SystemDAS.EntityType TypeField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Entity> ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Assets.Application.Service.SystemDAS.EntityType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Entity> Items {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Identity", Namespace="http://tempuri.org/")]
    public partial class Identity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IDField;
        
        private string UsernameField;
        
        private string FirstNameField;
        
        private string LastNameField;
        
        private System.Guid SecurityGroup_IdField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.View> ViewsField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Message> MessagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                if ((object.ReferenceEquals(this.UsernameField, value) != true)) {
                    this.UsernameField = value;
                    this.RaisePropertyChanged("Username");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FirstNameField, value) != true)) {
                    this.FirstNameField = value;
                    this.RaisePropertyChanged("FirstName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LastNameField, value) != true)) {
                    this.LastNameField = value;
                    this.RaisePropertyChanged("LastName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Guid SecurityGroup_Id {
            get {
                return this.SecurityGroup_IdField;
            }
            set {
                if ((this.SecurityGroup_IdField.Equals(value) != true)) {
                    this.SecurityGroup_IdField = value;
                    this.RaisePropertyChanged("SecurityGroup_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.View> Views {
            get {
                return this.ViewsField;
            }
            set {
                if ((object.ReferenceEquals(this.ViewsField, value) != true)) {
                    this.ViewsField = value;
                    this.RaisePropertyChanged("Views");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Message> Messages {
            get {
                return this.MessagesField;
            }
            set {
                if ((object.ReferenceEquals(this.MessagesField, value) != true)) {
                    this.MessagesField = value;
                    this.RaisePropertyChanged("Messages");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Invoice", Namespace="http://tempuri.org/")]
    public partial class Invoice : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid Invoice_IDField;
        
        private System.Guid Invoice_BillTo_IDField;
        
        private System.Guid Invoice_ShipTo_IDField;
        
        private System.Guid Invoice_Shipper_IDField;
        
        private string Invoice_ReferenceField;
        
        private string Invoice_OrderNumberField;
        
        private System.Guid Invoice_SalesPerson_IDField;
        
        private System.DateTime Invoice_DateField;
        
        private System.DateTime Invoice_ETAField;
        
        private string Invoice_CommentsField;
        
        private System.Guid Invoice_PaymentTerms_IDField;
        
        private System.Guid Invoice_TAX_IDField;
        
        private string Invoice_Disc_PercentField;
        
        private string Invoice_DiscountField;
        
        private string Invoice_SubTotalField;
        
        private string Invoice_Shipping_PriceField;
        
        private decimal Invoice_TotalField;
        
        private System.Nullable<bool> Invoice_ApprovedField;
        
        private System.Nullable<bool> Invoice_CompletedField;
        
        private string Invoice_CurrencyCodeField;
        
        private bool Invoice_EmailUpdatesField;
        
        private System.Guid Invoice_TAX2_IDField;
        
        private System.Guid Invoice_Notification_EmailTemplateIDField;
        
        private string Invoice_PaidField;
        
        private string Invoice_PickPackField;
        
        private decimal Invoice_TAX1Field;
        
        private decimal Invoice_TAX2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Invoice_ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid Invoice_BillTo_ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Guid Invoice_ShipTo_ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Guid Invoice_Shipper_ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Guid Invoice_SalesPerson_ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime Invoice_Date {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime Invoice_ETA {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public System.Guid Invoice_PaymentTerms_ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Guid Invoice_TAX_ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<bool> Invoice_Approved {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<bool> Invoice_Completed {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.Guid Invoice_TAX2_ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public System.Guid Invoice_Notification_EmailTemplateID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceInfo", Namespace="http://tempuri.org/")]
    public partial class InvoiceInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Assets.Application.Service.SystemDAS.Invoice InvoiceField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Invoice_Item> InvoiceItemsField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Invoice_Payment> InvoicePaymentsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Assets.Application.Service.SystemDAS.Invoice Invoice {
            get {
                return this.InvoiceField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceField, value) != true)) {
                    this.InvoiceField = value;
                    this.RaisePropertyChanged("Invoice");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Invoice_Item> InvoiceItems {
            get {
                return this.InvoiceItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoiceItemsField, value) != true)) {
                    this.InvoiceItemsField = value;
                    this.RaisePropertyChanged("InvoiceItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Invoice_Payment> InvoicePayments {
            get {
                return this.InvoicePaymentsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicePaymentsField, value) != true)) {
                    this.InvoicePaymentsField = value;
                    this.RaisePropertyChanged("InvoicePayments");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InvoiceSearchItem", Namespace="http://tempuri.org/")]
    public partial class InvoiceSearchItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private string NumberField;
        
        private string CustomerNameField;
        
        private string DateField;
        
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
        public string Number {
            get {
                return this.NumberField;
            }
            set {
                if ((object.ReferenceEquals(this.NumberField, value) != true)) {
                    this.NumberField = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomerNameField, value) != true)) {
                    this.CustomerNameField = value;
                    this.RaisePropertyChanged("CustomerName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Date {
            get {
                return this.DateField;
            }
            set {
                if ((object.ReferenceEquals(this.DateField, value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Invoice_Item", Namespace="http://tempuri.org/")]
    public partial class Invoice_Item : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid Invoice_Item_IDField;
        
        private System.Guid Invoice_Item_AssetItem_IdField;
        
        private System.Guid Invoice_Item_InvoiceIDField;
        
        private int Invoice_Item_CountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Invoice_Item_ID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid Invoice_Item_AssetItem_Id {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Guid Invoice_Item_InvoiceID {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Invoice_Payment", Namespace="http://tempuri.org/")]
    public partial class Invoice_Payment : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid Invoice_Payment_IDField;
        
        private System.Guid Invoice_Payment_Invoice_IdField;
        
        private System.DateTime Invoice_Payment_TimeStampField;
        
        private decimal Invoice_Payment_AmountField;
        
        private string Invoice_Payment_ReferenceField;
        
        private System.Nullable<System.Guid> Invoice_Payment_SupplierIDField;
        
        private Assets.Application.Service.SystemDAS.PaymentMethod Invoice_Payment_MethodField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Invoice_Payment_ID {
            get {
                return this.Invoice_Payment_IDField;
            }
            set {
                if ((this.Invoice_Payment_IDField.Equals(value) != true)) {
                    this.Invoice_Payment_IDField = value;
                    this.RaisePropertyChanged("Invoice_Payment_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid Invoice_Payment_Invoice_Id {
            get {
                return this.Invoice_Payment_Invoice_IdField;
            }
            set {
                if ((this.Invoice_Payment_Invoice_IdField.Equals(value) != true)) {
                    this.Invoice_Payment_Invoice_IdField = value;
                    this.RaisePropertyChanged("Invoice_Payment_Invoice_Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime Invoice_Payment_TimeStamp {
            get {
                return this.Invoice_Payment_TimeStampField;
            }
            set {
                if ((this.Invoice_Payment_TimeStampField.Equals(value) != true)) {
                    this.Invoice_Payment_TimeStampField = value;
                    this.RaisePropertyChanged("Invoice_Payment_TimeStamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal Invoice_Payment_Amount {
            get {
                return this.Invoice_Payment_AmountField;
            }
            set {
                if ((this.Invoice_Payment_AmountField.Equals(value) != true)) {
                    this.Invoice_Payment_AmountField = value;
                    this.RaisePropertyChanged("Invoice_Payment_Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Invoice_Payment_Reference {
            get {
                return this.Invoice_Payment_ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.Invoice_Payment_ReferenceField, value) != true)) {
                    this.Invoice_Payment_ReferenceField = value;
                    this.RaisePropertyChanged("Invoice_Payment_Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.Guid> Invoice_Payment_SupplierID {
            get {
                return this.Invoice_Payment_SupplierIDField;
            }
            set {
                if ((this.Invoice_Payment_SupplierIDField.Equals(value) != true)) {
                    this.Invoice_Payment_SupplierIDField = value;
                    this.RaisePropertyChanged("Invoice_Payment_SupplierID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public Assets.Application.Service.SystemDAS.PaymentMethod Invoice_Payment_Method {
            get {
                return this.Invoice_Payment_MethodField;
            }
            set {
                if ((this.Invoice_Payment_MethodField.Equals(value) != true)) {
                    this.Invoice_Payment_MethodField = value;
                    this.RaisePropertyChanged("Invoice_Payment_Method");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LanguageConfiguration", Namespace="http://tempuri.org/")]
    public partial class LanguageConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Localization> CurrentLanguageField;
        
        private string DefaultField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Langauge> LanguagesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Localization> CurrentLanguage {
            get {
                return this.CurrentLanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.CurrentLanguageField, value) != true)) {
                    this.CurrentLanguageField = value;
                    this.RaisePropertyChanged("CurrentLanguage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Default {
            get {
                return this.DefaultField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultField, value) != true)) {
                    this.DefaultField = value;
                    this.RaisePropertyChanged("Default");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Langauge> Languages {
            get {
                return this.LanguagesField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguagesField, value) != true)) {
                    this.LanguagesField = value;
                    this.RaisePropertyChanged("Languages");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenceDetail", Namespace="http://tempuri.org/")]
    public partial class LicenceDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string EmailField;
        
        private bool FinancialsField;
        
        private bool ECommerceField;
        
        private bool InventoryField;
        
        private bool POSField;
        
        private bool ReportingField;
        
        private bool StockcheckField;
        
        private bool VisualsField;
        
        private System.DateTime SupportExpirationField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool Financials {
            get {
                return this.FinancialsField;
            }
            set {
                if ((this.FinancialsField.Equals(value) != true)) {
                    this.FinancialsField = value;
                    this.RaisePropertyChanged("Financials");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool ECommerce {
            get {
                return this.ECommerceField;
            }
            set {
                if ((this.ECommerceField.Equals(value) != true)) {
                    this.ECommerceField = value;
                    this.RaisePropertyChanged("ECommerce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool Inventory {
            get {
                return this.InventoryField;
            }
            set {
                if ((this.InventoryField.Equals(value) != true)) {
                    this.InventoryField = value;
                    this.RaisePropertyChanged("Inventory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool POS {
            get {
                return this.POSField;
            }
            set {
                if ((this.POSField.Equals(value) != true)) {
                    this.POSField = value;
                    this.RaisePropertyChanged("POS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool Reporting {
            get {
                return this.ReportingField;
            }
            set {
                if ((this.ReportingField.Equals(value) != true)) {
                    this.ReportingField = value;
                    this.RaisePropertyChanged("Reporting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool Stockcheck {
            get {
                return this.StockcheckField;
            }
            set {
                if ((this.StockcheckField.Equals(value) != true)) {
                    this.StockcheckField = value;
                    this.RaisePropertyChanged("Stockcheck");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool Visuals {
            get {
                return this.VisualsField;
            }
            set {
                if ((this.VisualsField.Equals(value) != true)) {
                    this.VisualsField = value;
                    this.RaisePropertyChanged("Visuals");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime SupportExpiration {
            get {
                return this.SupportExpirationField;
            }
            set {
                if ((this.SupportExpirationField.Equals(value) != true)) {
                    this.SupportExpirationField = value;
                    this.RaisePropertyChanged("SupportExpiration");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkedItem", Namespace="http://tempuri.org/")]
    public partial class LinkedItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid AssetItemIdField;
        
        private string TitleField;
        
        private int AvailableField;
        
        private string BarcodeField;
        
        private string DescriptionField;
        
        private string PriceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid AssetItemId {
            get {
                return this.AssetItemIdField;
            }
            set {
                if ((this.AssetItemIdField.Equals(value) != true)) {
                    this.AssetItemIdField = value;
                    this.RaisePropertyChanged("AssetItemId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int Available {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Barcode {
            get {
                return this.BarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.BarcodeField, value) != true)) {
                    this.BarcodeField = value;
                    this.RaisePropertyChanged("Barcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Price {
            get {
                return this.PriceField;
            }
            set {
                if ((object.ReferenceEquals(this.PriceField, value) != true)) {
                    this.PriceField = value;
                    this.RaisePropertyChanged("Price");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Localization", Namespace="http://tempuri.org/")]
    public partial class Localization : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string KeyField;
        
        private string DefaultENField;
        
        private string LocalizedStringField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                if ((object.ReferenceEquals(this.KeyField, value) != true)) {
                    this.KeyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DefaultEN {
            get {
                return this.DefaultENField;
            }
            set {
                if ((object.ReferenceEquals(this.DefaultENField, value) != true)) {
                    this.DefaultENField = value;
                    this.RaisePropertyChanged("DefaultEN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LocalizedString {
            get {
                return this.LocalizedStringField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalizedStringField, value) != true)) {
                    this.LocalizedStringField = value;
                    this.RaisePropertyChanged("LocalizedString");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Message", Namespace="http://tempuri.org/")]
    public partial class Message : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private System.Guid SenderIdField;
        
        private string FromField;
        
        private string SubjectField;
        
        private string BodyField;
        
        private System.DateTime DateTimeField;
        
        private System.Nullable<System.DateTime> ReadField;
        
        private System.Nullable<System.DateTime> DeletedField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Guid SenderId {
            get {
                return this.SenderIdField;
            }
            set {
                if ((this.SenderIdField.Equals(value) != true)) {
                    this.SenderIdField = value;
                    this.RaisePropertyChanged("SenderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string From {
            get {
                return this.FromField;
            }
            set {
                if ((object.ReferenceEquals(this.FromField, value) != true)) {
                    this.FromField = value;
                    this.RaisePropertyChanged("From");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjectField, value) != true)) {
                    this.SubjectField = value;
                    this.RaisePropertyChanged("Subject");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                if ((object.ReferenceEquals(this.BodyField, value) != true)) {
                    this.BodyField = value;
                    this.RaisePropertyChanged("Body");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime DateTime {
            get {
                return this.DateTimeField;
            }
            set {
                if ((this.DateTimeField.Equals(value) != true)) {
                    this.DateTimeField = value;
                    this.RaisePropertyChanged("DateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> Read {
            get {
                return this.ReadField;
            }
            set {
                if ((this.ReadField.Equals(value) != true)) {
                    this.ReadField = value;
                    this.RaisePropertyChanged("Read");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> Deleted {
            get {
                return this.DeletedField;
            }
            set {
                if ((this.DeletedField.Equals(value) != true)) {
                    this.DeletedField = value;
                    this.RaisePropertyChanged("Deleted");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PIN", Namespace="http://tempuri.org/")]
    public partial class PIN : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid PIN_IDField;
        
        private System.Nullable<System.Guid> PIN_UserIDField;
        
        private System.Nullable<System.DateTime> PIN_DateAddedField;
        
        private System.Nullable<System.DateTime> PIN_StartDateField;
        
        private System.Nullable<System.DateTime> PIN_EndDateField;
        
        private string PIN_TitleField;
        
        private string PIN_BodyField;
        
        private System.Nullable<System.Guid> PIN_TargetIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid PIN_ID {
            get {
                return this.PIN_IDField;
            }
            set {
                if ((this.PIN_IDField.Equals(value) != true)) {
                    this.PIN_IDField = value;
                    this.RaisePropertyChanged("PIN_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<System.Guid> PIN_UserID {
            get {
                return this.PIN_UserIDField;
            }
            set {
                if ((this.PIN_UserIDField.Equals(value) != true)) {
                    this.PIN_UserIDField = value;
                    this.RaisePropertyChanged("PIN_UserID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<System.DateTime> PIN_DateAdded {
            get {
                return this.PIN_DateAddedField;
            }
            set {
                if ((this.PIN_DateAddedField.Equals(value) != true)) {
                    this.PIN_DateAddedField = value;
                    this.RaisePropertyChanged("PIN_DateAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> PIN_StartDate {
            get {
                return this.PIN_StartDateField;
            }
            set {
                if ((this.PIN_StartDateField.Equals(value) != true)) {
                    this.PIN_StartDateField = value;
                    this.RaisePropertyChanged("PIN_StartDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> PIN_EndDate {
            get {
                return this.PIN_EndDateField;
            }
            set {
                if ((this.PIN_EndDateField.Equals(value) != true)) {
                    this.PIN_EndDateField = value;
                    this.RaisePropertyChanged("PIN_EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PIN_Title {
            get {
                return this.PIN_TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.PIN_TitleField, value) != true)) {
                    this.PIN_TitleField = value;
                    this.RaisePropertyChanged("PIN_Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PIN_Body {
            get {
                return this.PIN_BodyField;
            }
            set {
                if ((object.ReferenceEquals(this.PIN_BodyField, value) != true)) {
                    this.PIN_BodyField = value;
                    this.RaisePropertyChanged("PIN_Body");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.Guid> PIN_TargetID {
            get {
                return this.PIN_TargetIDField;
            }
            set {
                if ((this.PIN_TargetIDField.Equals(value) != true)) {
                    this.PIN_TargetIDField = value;
                    this.RaisePropertyChanged("PIN_TargetID");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="POS_AssetItem", Namespace="http://tempuri.org/")]
    public partial class POS_AssetItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private string NameField;
        
        private System.Nullable<decimal> PriceField;
        
        private System.Nullable<int> AgeRestrictedField;
        
        private System.Nullable<bool> TaxableField;
        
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<decimal> Price {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<int> AgeRestricted {
            get {
                return this.AgeRestrictedField;
            }
            set {
                if ((this.AgeRestrictedField.Equals(value) != true)) {
                    this.AgeRestrictedField = value;
                    this.RaisePropertyChanged("AgeRestricted");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<bool> Taxable {
            get {
                return this.TaxableField;
            }
            set {
                if ((this.TaxableField.Equals(value) != true)) {
                    this.TaxableField = value;
                    this.RaisePropertyChanged("Taxable");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentTerms", Namespace="http://tempuri.org/")]
    public partial class PaymentTerms : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> IdField;
        
        private string NameField;
        
        private System.Nullable<Assets.Application.Service.SystemDAS.PaymentTermsType> TypeField;
        
        private string DaysNetField;
        
        private string DaysDiscountField;
        
        private string DiscountValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<System.Guid> Id {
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Nullable<Assets.Application.Service.SystemDAS.PaymentTermsType> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string DaysNet {
            get {
                return this.DaysNetField;
            }
            set {
                if ((object.ReferenceEquals(this.DaysNetField, value) != true)) {
                    this.DaysNetField = value;
                    this.RaisePropertyChanged("DaysNet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string DaysDiscount {
            get {
                return this.DaysDiscountField;
            }
            set {
                if ((object.ReferenceEquals(this.DaysDiscountField, value) != true)) {
                    this.DaysDiscountField = value;
                    this.RaisePropertyChanged("DaysDiscount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string DiscountValue {
            get {
                return this.DiscountValueField;
            }
            set {
                if ((object.ReferenceEquals(this.DiscountValueField, value) != true)) {
                    this.DiscountValueField = value;
                    this.RaisePropertyChanged("DiscountValue");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentsItem", Namespace="http://tempuri.org/")]
    public partial class PaymentsItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private Assets.Application.Service.SystemDAS.PaymentsItemType TypeField;
        
        private string ReferenceField;
        
        private decimal AmountField;
        
        private System.DateTime DateField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Assets.Application.Service.SystemDAS.PaymentsItemType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceField, value) != true)) {
                    this.ReferenceField = value;
                    this.RaisePropertyChanged("Reference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                if ((this.AmountField.Equals(value) != true)) {
                    this.AmountField = value;
                    this.RaisePropertyChanged("Amount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                if ((this.DateField.Equals(value) != true)) {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Photograph", Namespace="http://tempuri.org/")]
    public partial class Photograph : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Print_Template", Namespace="http://tempuri.org/")]
    public partial class Print_Template : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private string NameField;
        
        private Assets.Application.Service.SystemDAS.Print_Template_Type TypeField;
        
        private string BodyField;
        
        private bool DefaultField;
        
        private bool SystemField;
        
        private bool IsDeletingField;
        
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public Assets.Application.Service.SystemDAS.Print_Template_Type Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                if ((object.ReferenceEquals(this.BodyField, value) != true)) {
                    this.BodyField = value;
                    this.RaisePropertyChanged("Body");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool Default {
            get {
                return this.DefaultField;
            }
            set {
                if ((this.DefaultField.Equals(value) != true)) {
                    this.DefaultField = value;
                    this.RaisePropertyChanged("Default");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool System {
            get {
                return this.SystemField;
            }
            set {
                if ((this.SystemField.Equals(value) != true)) {
                    this.SystemField = value;
                    this.RaisePropertyChanged("System");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsDeleting {
            get {
                return this.IsDeletingField;
            }
            set {
                if ((this.IsDeletingField.Equals(value) != true)) {
                    this.IsDeletingField = value;
                    this.RaisePropertyChanged("IsDeleting");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderInfo", Namespace="http://tempuri.org/")]
    public partial class PurchaseOrderInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Assets.Application.Service.SystemDAS.PurchaseOrder PurchaseOrderField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.PurchaseOrder_Item> PurchaseOrderItemsField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.PurchaseOrder_Payment> PaymentsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Assets.Application.Service.SystemDAS.PurchaseOrder PurchaseOrder {
            get {
                return this.PurchaseOrderField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrderField, value) != true)) {
                    this.PurchaseOrderField = value;
                    this.RaisePropertyChanged("PurchaseOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.PurchaseOrder_Item> PurchaseOrderItems {
            get {
                return this.PurchaseOrderItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrderItemsField, value) != true)) {
                    this.PurchaseOrderItemsField = value;
                    this.RaisePropertyChanged("PurchaseOrderItems");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.PurchaseOrder_Payment> Payments {
            get {
                return this.PaymentsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentsField, value) != true)) {
                    this.PaymentsField = value;
                    this.RaisePropertyChanged("Payments");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuickReplaceItem", Namespace="http://tempuri.org/")]
    public partial class QuickReplaceItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ValueField;
        
        private int OccurencesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int Occurences {
            get {
                return this.OccurencesField;
            }
            set {
                if ((this.OccurencesField.Equals(value) != true)) {
                    this.OccurencesField = value;
                    this.RaisePropertyChanged("Occurences");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RMAInfo", Namespace="http://tempuri.org/")]
    public partial class RMAInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Assets.Application.Service.SystemDAS.RMA RMAField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.RMAItem> RMAItemsField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.RMATransaction> RMATransactionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Assets.Application.Service.SystemDAS.RMA RMA {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.RMAItem> RMAItems {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.RMATransaction> RMATransactions {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivingItem", Namespace="http://tempuri.org/")]
    public partial class ReceivingItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AssetBarcodeField;
        
        private string AssetDescriptionField;
        
        private string AssetTitleField;
        
        private int AssetCountField;
        
        private string PurchaseOrderReferenceField;
        
        private string PurchaseOrder_DateField;
        
        private string SupplierField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AssetBarcode {
            get {
                return this.AssetBarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetBarcodeField, value) != true)) {
                    this.AssetBarcodeField = value;
                    this.RaisePropertyChanged("AssetBarcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AssetDescription {
            get {
                return this.AssetDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetDescriptionField, value) != true)) {
                    this.AssetDescriptionField = value;
                    this.RaisePropertyChanged("AssetDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string AssetTitle {
            get {
                return this.AssetTitleField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetTitleField, value) != true)) {
                    this.AssetTitleField = value;
                    this.RaisePropertyChanged("AssetTitle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int AssetCount {
            get {
                return this.AssetCountField;
            }
            set {
                if ((this.AssetCountField.Equals(value) != true)) {
                    this.AssetCountField = value;
                    this.RaisePropertyChanged("AssetCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PurchaseOrderReference {
            get {
                return this.PurchaseOrderReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrderReferenceField, value) != true)) {
                    this.PurchaseOrderReferenceField = value;
                    this.RaisePropertyChanged("PurchaseOrderReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PurchaseOrder_Date {
            get {
                return this.PurchaseOrder_DateField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrder_DateField, value) != true)) {
                    this.PurchaseOrder_DateField = value;
                    this.RaisePropertyChanged("PurchaseOrder_Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Supplier {
            get {
                return this.SupplierField;
            }
            set {
                if ((object.ReferenceEquals(this.SupplierField, value) != true)) {
                    this.SupplierField = value;
                    this.RaisePropertyChanged("Supplier");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportDetail", Namespace="http://tempuri.org/")]
    public partial class ReportDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid Report_IDField;
        
        private byte[] Report_DefinitionField;
        
        private string Report_MachineNameField;
        
        private System.Nullable<System.DateTime> Report_RecycledField;
        
        private System.Nullable<System.DateTime> Report_TimestampField;
        
        private string Report_UserNameField;
        
        private string Report_ViewNameField;
        
        private string Report_TitleField;
        
        private int Report_TopRecordsField;
        
        private string Report_SummaryField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewQuery> Report_QueryDefField;
        
        private string Report_QuerySQLField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.SortItem> Report_SortingField;
        
        private Assets.Application.Service.SystemDAS.ReportTypeEnum Report_TypeField;
        
        private System.Nullable<bool> Report_ShortCutEnabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid Report_ID {
            get {
                return this.Report_IDField;
            }
            set {
                if ((this.Report_IDField.Equals(value) != true)) {
                    this.Report_IDField = value;
                    this.RaisePropertyChanged("Report_ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] Report_Definition {
            get {
                return this.Report_DefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_DefinitionField, value) != true)) {
                    this.Report_DefinitionField = value;
                    this.RaisePropertyChanged("Report_Definition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Report_MachineName {
            get {
                return this.Report_MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_MachineNameField, value) != true)) {
                    this.Report_MachineNameField = value;
                    this.RaisePropertyChanged("Report_MachineName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> Report_Recycled {
            get {
                return this.Report_RecycledField;
            }
            set {
                if ((this.Report_RecycledField.Equals(value) != true)) {
                    this.Report_RecycledField = value;
                    this.RaisePropertyChanged("Report_Recycled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> Report_Timestamp {
            get {
                return this.Report_TimestampField;
            }
            set {
                if ((this.Report_TimestampField.Equals(value) != true)) {
                    this.Report_TimestampField = value;
                    this.RaisePropertyChanged("Report_Timestamp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Report_UserName {
            get {
                return this.Report_UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_UserNameField, value) != true)) {
                    this.Report_UserNameField = value;
                    this.RaisePropertyChanged("Report_UserName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Report_ViewName {
            get {
                return this.Report_ViewNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_ViewNameField, value) != true)) {
                    this.Report_ViewNameField = value;
                    this.RaisePropertyChanged("Report_ViewName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Report_Title {
            get {
                return this.Report_TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_TitleField, value) != true)) {
                    this.Report_TitleField = value;
                    this.RaisePropertyChanged("Report_Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int Report_TopRecords {
            get {
                return this.Report_TopRecordsField;
            }
            set {
                if ((this.Report_TopRecordsField.Equals(value) != true)) {
                    this.Report_TopRecordsField = value;
                    this.RaisePropertyChanged("Report_TopRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Report_Summary {
            get {
                return this.Report_SummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_SummaryField, value) != true)) {
                    this.Report_SummaryField = value;
                    this.RaisePropertyChanged("Report_Summary");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewQuery> Report_QueryDef {
            get {
                return this.Report_QueryDefField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_QueryDefField, value) != true)) {
                    this.Report_QueryDefField = value;
                    this.RaisePropertyChanged("Report_QueryDef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Report_QuerySQL {
            get {
                return this.Report_QuerySQLField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_QuerySQLField, value) != true)) {
                    this.Report_QuerySQLField = value;
                    this.RaisePropertyChanged("Report_QuerySQL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.SortItem> Report_Sorting {
            get {
                return this.Report_SortingField;
            }
            set {
                if ((object.ReferenceEquals(this.Report_SortingField, value) != true)) {
                    this.Report_SortingField = value;
                    this.RaisePropertyChanged("Report_Sorting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public Assets.Application.Service.SystemDAS.ReportTypeEnum Report_Type {
            get {
                return this.Report_TypeField;
            }
            set {
                if ((this.Report_TypeField.Equals(value) != true)) {
                    this.Report_TypeField = value;
                    this.RaisePropertyChanged("Report_Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<bool> Report_ShortCutEnabled {
            get {
                return this.Report_ShortCutEnabledField;
            }
            set {
                if ((this.Report_ShortCutEnabledField.Equals(value) != true)) {
                    this.Report_ShortCutEnabledField = value;
                    this.RaisePropertyChanged("Report_ShortCutEnabled");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportQueryField", Namespace="http://tempuri.org/")]
    public partial class ReportQueryField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string FieldNameField;
        
        private string DataTypeField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.NameValueItem> EnumValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DataType {
            get {
                return this.DataTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.DataTypeField, value) != true)) {
                    this.DataTypeField = value;
                    this.RaisePropertyChanged("DataType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.NameValueItem> EnumValues {
            get {
                return this.EnumValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.EnumValuesField, value) != true)) {
                    this.EnumValuesField = value;
                    this.RaisePropertyChanged("EnumValues");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportView", Namespace="http://tempuri.org/")]
    public partial class ReportView : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string NameField;
        
        private string PrimaryTableField;
        
        private string TranslationKeyField;
        
        private string ImageField;
        
        private string QueryField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PrimaryTable {
            get {
                return this.PrimaryTableField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaryTableField, value) != true)) {
                    this.PrimaryTableField = value;
                    this.RaisePropertyChanged("PrimaryTable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string TranslationKey {
            get {
                return this.TranslationKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.TranslationKeyField, value) != true)) {
                    this.TranslationKeyField = value;
                    this.RaisePropertyChanged("TranslationKey");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Image {
            get {
                return this.ImageField;
            }
            set {
                if ((object.ReferenceEquals(this.ImageField, value) != true)) {
                    this.ImageField = value;
                    this.RaisePropertyChanged("Image");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Query {
            get {
                return this.QueryField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryField, value) != true)) {
                    this.QueryField = value;
                    this.RaisePropertyChanged("Query");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScratchItem", Namespace="http://tempuri.org/")]
    public partial class ScratchItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime DateTimeField;
        
        private string ScratchBodyField;
        
        private string ScratchPersonField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DateTime {
            get {
                return this.DateTimeField;
            }
            set {
                if ((this.DateTimeField.Equals(value) != true)) {
                    this.DateTimeField = value;
                    this.RaisePropertyChanged("DateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ScratchBody {
            get {
                return this.ScratchBodyField;
            }
            set {
                if ((object.ReferenceEquals(this.ScratchBodyField, value) != true)) {
                    this.ScratchBodyField = value;
                    this.RaisePropertyChanged("ScratchBody");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ScratchPerson {
            get {
                return this.ScratchPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.ScratchPersonField, value) != true)) {
                    this.ScratchPersonField = value;
                    this.RaisePropertyChanged("ScratchPerson");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityGroup", Namespace="http://tempuri.org/")]
    public partial class SecurityGroup : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IDField;
        
        private string DescriptionField;
        
        private bool SystemField;
        
        private Assets.Application.Service.SystemDAS.SecurityArea ManagementField;
        
        private Assets.Application.Service.SystemDAS.SecurityArea PaymentsField;
        
        private Assets.Application.Service.SystemDAS.SecurityArea ReportingField;
        
        private Assets.Application.Service.SystemDAS.SecurityArea AccountingField;
        
        private Assets.Application.Service.SystemDAS.SecurityArea AssetsField;
        
        private Assets.Application.Service.SystemDAS.SecurityArea EntitiesField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Application_Shortcuts> ShortcutsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Guid ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool System {
            get {
                return this.SystemField;
            }
            set {
                if ((this.SystemField.Equals(value) != true)) {
                    this.SystemField = value;
                    this.RaisePropertyChanged("System");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public Assets.Application.Service.SystemDAS.SecurityArea Management {
            get {
                return this.ManagementField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagementField, value) != true)) {
                    this.ManagementField = value;
                    this.RaisePropertyChanged("Management");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Assets.Application.Service.SystemDAS.SecurityArea Payments {
            get {
                return this.PaymentsField;
            }
            set {
                if ((object.ReferenceEquals(this.PaymentsField, value) != true)) {
                    this.PaymentsField = value;
                    this.RaisePropertyChanged("Payments");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public Assets.Application.Service.SystemDAS.SecurityArea Reporting {
            get {
                return this.ReportingField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportingField, value) != true)) {
                    this.ReportingField = value;
                    this.RaisePropertyChanged("Reporting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public Assets.Application.Service.SystemDAS.SecurityArea Accounting {
            get {
                return this.AccountingField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountingField, value) != true)) {
                    this.AccountingField = value;
                    this.RaisePropertyChanged("Accounting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public Assets.Application.Service.SystemDAS.SecurityArea Assets {
            get {
                return this.AssetsField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetsField, value) != true)) {
                    this.AssetsField = value;
                    this.RaisePropertyChanged("Assets");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public Assets.Application.Service.SystemDAS.SecurityArea Entities {
            get {
                return this.EntitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.EntitiesField, value) != true)) {
                    this.EntitiesField = value;
                    this.RaisePropertyChanged("Entities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.Application_Shortcuts> Shortcuts {
            get {
                return this.ShortcutsField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortcutsField, value) != true)) {
                    this.ShortcutsField = value;
                    this.RaisePropertyChanged("Shortcuts");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockCheck", Namespace="http://tempuri.org/")]
    public partial class StockCheck : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid StockCheck_IDField;
        
        private System.Nullable<System.DateTime> StockCheck_DateCompletedField;
        
        private System.Nullable<System.DateTime> StockCheck_DateCreatedField;
        
        private string StockCheck_DescriptionField;
        
        private string StockCheck_MachineNameField;
        
        private System.Nullable<System.DateTime> StockCheck_RecycledField;
        
        private System.Nullable<System.DateTime> StockCheck_TimeCompletedField;
        
        private System.Nullable<System.DateTime> StockCheck_TimeCreatedField;
        
        private System.Nullable<System.DateTime> StockCheck_TimestampField;
        
        private int StockCheck_TotalCheckedField;
        
        private int StockCheck_TotalItemsField;
        
        private string StockCheck_UserNameField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockCheckSelection", Namespace="http://tempuri.org/")]
    public partial class StockCheckSelection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DescriptionField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewQuery> QueriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewQuery> Queries {
            get {
                return this.QueriesField;
            }
            set {
                if ((object.ReferenceEquals(this.QueriesField, value) != true)) {
                    this.QueriesField = value;
                    this.RaisePropertyChanged("Queries");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemData", Namespace="http://tempuri.org/")]
    public partial class SystemData : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxSettings", Namespace="http://tempuri.org/")]
    public partial class TaxSettings : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private string ValueField;
        
        private string CodeField;
        
        private string DescriptionField;
        
        private System.Nullable<Assets.Application.Service.SystemDAS.TaxType> TypeField;
        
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
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Nullable<Assets.Application.Service.SystemDAS.TaxType> Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="View", Namespace="http://tempuri.org/")]
    public partial class View : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private string DescriptionField;
        
        private string IconField;
        
        private bool DefaultField;
        
        private Assets.Application.Service.SystemDAS.SystemTableEnum TableField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.VisibleField> VisibleFieldsField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewQuery> QueriesField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.SortItem> SortingField;
        
        private System.Collections.Generic.List<string> SearchFieldsField;
        
        private string CategoryField;
        
        private string DateDividerField;
        
        private string SearchFieldField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Icon {
            get {
                return this.IconField;
            }
            set {
                if ((object.ReferenceEquals(this.IconField, value) != true)) {
                    this.IconField = value;
                    this.RaisePropertyChanged("Icon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool Default {
            get {
                return this.DefaultField;
            }
            set {
                if ((this.DefaultField.Equals(value) != true)) {
                    this.DefaultField = value;
                    this.RaisePropertyChanged("Default");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public Assets.Application.Service.SystemDAS.SystemTableEnum Table {
            get {
                return this.TableField;
            }
            set {
                if ((this.TableField.Equals(value) != true)) {
                    this.TableField = value;
                    this.RaisePropertyChanged("Table");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.VisibleField> VisibleFields {
            get {
                return this.VisibleFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.VisibleFieldsField, value) != true)) {
                    this.VisibleFieldsField = value;
                    this.RaisePropertyChanged("VisibleFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewQuery> Queries {
            get {
                return this.QueriesField;
            }
            set {
                if ((object.ReferenceEquals(this.QueriesField, value) != true)) {
                    this.QueriesField = value;
                    this.RaisePropertyChanged("Queries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.SortItem> Sorting {
            get {
                return this.SortingField;
            }
            set {
                if ((object.ReferenceEquals(this.SortingField, value) != true)) {
                    this.SortingField = value;
                    this.RaisePropertyChanged("Sorting");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public System.Collections.Generic.List<string> SearchFields {
            get {
                return this.SearchFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchFieldsField, value) != true)) {
                    this.SearchFieldsField = value;
                    this.RaisePropertyChanged("SearchFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoryField, value) != true)) {
                    this.CategoryField = value;
                    this.RaisePropertyChanged("Category");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string DateDivider {
            get {
                return this.DateDividerField;
            }
            set {
                if ((object.ReferenceEquals(this.DateDividerField, value) != true)) {
                    this.DateDividerField = value;
                    this.RaisePropertyChanged("DateDivider");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string SearchField {
            get {
                return this.SearchFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.SearchFieldField, value) != true)) {
                    this.SearchFieldField = value;
                    this.RaisePropertyChanged("SearchField");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewPropertyInfo", Namespace="http://tempuri.org/")]
    public partial class ViewPropertyInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string PropertyNameField;
        
        private string TypeField;
        
        private string ExtraField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PropertyName {
            get {
                return this.PropertyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyNameField, value) != true)) {
                    this.PropertyNameField = value;
                    this.RaisePropertyChanged("PropertyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                if ((object.ReferenceEquals(this.TypeField, value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Extra {
            get {
                return this.ExtraField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtraField, value) != true)) {
                    this.ExtraField = value;
                    this.RaisePropertyChanged("Extra");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewResults", Namespace="http://tempuri.org/")]
    public partial class ViewResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Assets.Application.Service.SystemDAS.View ViewField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewItem> ItemsField;
        
        private int PageField;
        
        private int PageRecordSizeField;
        
        private int TotalRecordsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Assets.Application.Service.SystemDAS.View View {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewItem> Items {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int Page {
            get {
                return this.PageField;
            }
            set {
                if ((this.PageField.Equals(value) != true)) {
                    this.PageField = value;
                    this.RaisePropertyChanged("Page");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int PageRecordSize {
            get {
                return this.PageRecordSizeField;
            }
            set {
                if ((this.PageRecordSizeField.Equals(value) != true)) {
                    this.PageRecordSizeField = value;
                    this.RaisePropertyChanged("PageRecordSize");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int TotalRecords {
            get {
                return this.TotalRecordsField;
            }
            set {
                if ((this.TotalRecordsField.Equals(value) != true)) {
                    this.TotalRecordsField = value;
                    this.RaisePropertyChanged("TotalRecords");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewSeekResults", Namespace="http://tempuri.org/")]
    public partial class ViewSeekResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Assets.Application.Service.SystemDAS.View ViewField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewItem> ItemsField;
        
        private int StartIndexField;
        
        private int EndIndexField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Assets.Application.Service.SystemDAS.View View {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewItem> Items {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int StartIndex {
            get {
                return this.StartIndexField;
            }
            set {
                if ((this.StartIndexField.Equals(value) != true)) {
                    this.StartIndexField = value;
                    this.RaisePropertyChanged("StartIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int EndIndex {
            get {
                return this.EndIndexField;
            }
            set {
                if ((this.EndIndexField.Equals(value) != true)) {
                    this.EndIndexField = value;
                    this.RaisePropertyChanged("EndIndex");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewSimpleResults", Namespace="http://tempuri.org/")]
    public partial class ViewSimpleResults : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.VisibleField> VisibleFieldsField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewItem> ItemsField;
        
        private int TotalRecordsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.VisibleField> VisibleFields {
            get {
                return this.VisibleFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.VisibleFieldsField, value) != true)) {
                    this.VisibleFieldsField = value;
                    this.RaisePropertyChanged("VisibleFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewItem> Items {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int TotalRecords {
            get {
                return this.TotalRecordsField;
            }
            set {
                if ((this.TotalRecordsField.Equals(value) != true)) {
                    this.TotalRecordsField = value;
                    this.RaisePropertyChanged("TotalRecords");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VisibleField", Namespace="http://tempuri.org/")]
    public partial class VisibleField : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string FieldNameField;
        
        private bool HiddenField;
        
        private bool GroupByField;
        
        private System.Nullable<Assets.Application.Service.SystemDAS.FontFamily> FontFamilyField;
        
        private System.Nullable<Assets.Application.Service.SystemDAS.FontWeight> FontWeightField;
        
        private System.Nullable<Assets.Application.Service.SystemDAS.FontStyle> FontStyleField;
        
        private System.Nullable<double> WidthField;
        
        private string CaptionField;
        
        private Assets.Application.Service.SystemDAS.AlignmentType AlignmentField;
        
        private Assets.Application.Service.SystemDAS.DisplayType DisplayModeField;
        
        private string ForegroundField;
        
        private string BackgroundField;
        
        private Assets.Application.Service.SystemDAS.VisibleFieldConditional ConditionalField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool Hidden {
            get {
                return this.HiddenField;
            }
            set {
                if ((this.HiddenField.Equals(value) != true)) {
                    this.HiddenField = value;
                    this.RaisePropertyChanged("Hidden");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool GroupBy {
            get {
                return this.GroupByField;
            }
            set {
                if ((this.GroupByField.Equals(value) != true)) {
                    this.GroupByField = value;
                    this.RaisePropertyChanged("GroupBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public System.Nullable<Assets.Application.Service.SystemDAS.FontFamily> FontFamily {
            get {
                return this.FontFamilyField;
            }
            set {
                if ((this.FontFamilyField.Equals(value) != true)) {
                    this.FontFamilyField = value;
                    this.RaisePropertyChanged("FontFamily");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public System.Nullable<Assets.Application.Service.SystemDAS.FontWeight> FontWeight {
            get {
                return this.FontWeightField;
            }
            set {
                if ((this.FontWeightField.Equals(value) != true)) {
                    this.FontWeightField = value;
                    this.RaisePropertyChanged("FontWeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public System.Nullable<Assets.Application.Service.SystemDAS.FontStyle> FontStyle {
            get {
                return this.FontStyleField;
            }
            set {
                if ((this.FontStyleField.Equals(value) != true)) {
                    this.FontStyleField = value;
                    this.RaisePropertyChanged("FontStyle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public System.Nullable<double> Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Caption {
            get {
                return this.CaptionField;
            }
            set {
                if ((object.ReferenceEquals(this.CaptionField, value) != true)) {
                    this.CaptionField = value;
                    this.RaisePropertyChanged("Caption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public Assets.Application.Service.SystemDAS.AlignmentType Alignment {
            get {
                return this.AlignmentField;
            }
            set {
                if ((this.AlignmentField.Equals(value) != true)) {
                    this.AlignmentField = value;
                    this.RaisePropertyChanged("Alignment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public Assets.Application.Service.SystemDAS.DisplayType DisplayMode {
            get {
                return this.DisplayModeField;
            }
            set {
                if ((this.DisplayModeField.Equals(value) != true)) {
                    this.DisplayModeField = value;
                    this.RaisePropertyChanged("DisplayMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Foreground {
            get {
                return this.ForegroundField;
            }
            set {
                if ((object.ReferenceEquals(this.ForegroundField, value) != true)) {
                    this.ForegroundField = value;
                    this.RaisePropertyChanged("Foreground");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string Background {
            get {
                return this.BackgroundField;
            }
            set {
                if ((object.ReferenceEquals(this.BackgroundField, value) != true)) {
                    this.BackgroundField = value;
                    this.RaisePropertyChanged("Background");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public Assets.Application.Service.SystemDAS.VisibleFieldConditional Conditional {
            get {
                return this.ConditionalField;
            }
            set {
                if ((object.ReferenceEquals(this.ConditionalField, value) != true)) {
                    this.ConditionalField = value;
                    this.RaisePropertyChanged("Conditional");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VisibleFieldConditional", Namespace="http://tempuri.org/")]
    public partial class VisibleFieldConditional : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ValueField;
        
        private Assets.Application.Service.SystemDAS.OperationOperator ComparisonTypeField;
        
        private string RowBackgroundField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Assets.Application.Service.SystemDAS.OperationOperator ComparisonType {
            get {
                return this.ComparisonTypeField;
            }
            set {
                if ((this.ComparisonTypeField.Equals(value) != true)) {
                    this.ComparisonTypeField = value;
                    this.RaisePropertyChanged("ComparisonType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string RowBackground {
            get {
                return this.RowBackgroundField;
            }
            set {
                if ((object.ReferenceEquals(this.RowBackgroundField, value) != true)) {
                    this.RowBackgroundField = value;
                    this.RaisePropertyChanged("RowBackground");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="POS_Item_Type", Namespace="http://tempuri.org/")]
    public enum POS_Item_Type : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Barcode = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Guid = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewType", Namespace="http://tempuri.org/")]
    public enum ViewType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asset = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Atch_Entity = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="POS_Override_Type", Namespace="http://tempuri.org/")]
    public enum POS_Override_Type : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PIN = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Username_Password = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportTypeEnum", Namespace="http://tempuri.org/")]
    public enum ReportTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Base = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asset = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tabular = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentTermsType", Namespace="http://tempuri.org/")]
    public enum PaymentTermsType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sales = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Purchase = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesAndOurchase = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxType", Namespace="http://tempuri.org/")]
    public enum TaxType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Both = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Purchases = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sales = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FontStyle", Namespace="http://tempuri.org/")]
    public enum FontStyle : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Italics = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FontWeight", Namespace="http://tempuri.org/")]
    public enum FontWeight : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Normal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bold = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Thin = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalItemType", Namespace="http://tempuri.org/")]
    public enum ApprovalItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecurityGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Role = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseTable", Namespace="http://tempuri.org/")]
    public partial class DatabaseTable : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Assets.Application.Service.SystemDAS.Table TableNameField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.DatabaseTableColumn> ColumnsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Assets.Application.Service.SystemDAS.Table TableName {
            get {
                return this.TableNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TableNameField, value) != true)) {
                    this.TableNameField = value;
                    this.RaisePropertyChanged("TableName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.DatabaseTableColumn> Columns {
            get {
                return this.ColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnsField, value) != true)) {
                    this.ColumnsField = value;
                    this.RaisePropertyChanged("Columns");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Icons", Namespace="http://tempuri.org/")]
    public partial class Icons : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string UrlField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlField, value) != true)) {
                    this.UrlField = value;
                    this.RaisePropertyChanged("Url");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Langauge", Namespace="http://tempuri.org/")]
    public partial class Langauge : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string CodeField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeField, value) != true)) {
                    this.CodeField = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentsItemType", Namespace="http://tempuri.org/")]
    public enum PaymentsItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Purchase = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sales = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewQuery", Namespace="http://tempuri.org/")]
    public partial class ViewQuery : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool HiddenField;
        
        private string FieldField;
        
        private string ValueField;
        
        private Assets.Application.Service.SystemDAS.OperationOperator OperatorField;
        
        private Assets.Application.Service.SystemDAS.OperationType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Hidden {
            get {
                return this.HiddenField;
            }
            set {
                if ((this.HiddenField.Equals(value) != true)) {
                    this.HiddenField = value;
                    this.RaisePropertyChanged("Hidden");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public Assets.Application.Service.SystemDAS.OperationOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                if ((this.OperatorField.Equals(value) != true)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public Assets.Application.Service.SystemDAS.OperationType Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SortItem", Namespace="http://tempuri.org/")]
    public partial class SortItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string FieldNameField;
        
        private Assets.Application.Service.SystemDAS.SortDirectionEnum SortOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public Assets.Application.Service.SystemDAS.SortDirectionEnum SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                if ((this.SortOrderField.Equals(value) != true)) {
                    this.SortOrderField = value;
                    this.RaisePropertyChanged("SortOrder");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameValueItem", Namespace="http://tempuri.org/")]
    public partial class NameValueItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string NameField;
        
        private object ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityArea", Namespace="http://tempuri.org/")]
    public partial class SecurityArea : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Assets.Application.Service.SystemDAS.Access SecurityAccessField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Assets.Application.Service.SystemDAS.Access SecurityAccess {
            get {
                return this.SecurityAccessField;
            }
            set {
                if ((this.SecurityAccessField.Equals(value) != true)) {
                    this.SecurityAccessField = value;
                    this.RaisePropertyChanged("SecurityAccess");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewItem", Namespace="http://tempuri.org/")]
    public partial class ViewItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> IdField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewColumn> ValuesField;
        
        private string Value0Field;
        
        private string Value1Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> Id {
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
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ViewColumn> Values {
            get {
                return this.ValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.ValuesField, value) != true)) {
                    this.ValuesField = value;
                    this.RaisePropertyChanged("Values");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Value0 {
            get {
                return this.Value0Field;
            }
            set {
                if ((object.ReferenceEquals(this.Value0Field, value) != true)) {
                    this.Value0Field = value;
                    this.RaisePropertyChanged("Value0");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Value1 {
            get {
                return this.Value1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Value1Field, value) != true)) {
                    this.Value1Field = value;
                    this.RaisePropertyChanged("Value1");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Table", Namespace="http://tempuri.org/")]
    public partial class Table : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatabaseTableColumn", Namespace="http://tempuri.org/")]
    public partial class DatabaseTableColumn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string NameField;
        
        private bool ExistsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool Exists {
            get {
                return this.ExistsField;
            }
            set {
                if ((this.ExistsField.Equals(value) != true)) {
                    this.ExistsField = value;
                    this.RaisePropertyChanged("Exists");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationType", Namespace="http://tempuri.org/")]
    public enum OperationType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        And = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Or = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SortDirectionEnum", Namespace="http://tempuri.org/")]
    public enum SortDirectionEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asc = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Descending = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewColumn", Namespace="http://tempuri.org/")]
    public partial class ViewColumn : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string NameField;
        
        private object ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfGuid", Namespace="http://tempuri.org/", ItemName="guid")]
    public class ArrayOfGuid : System.Collections.Generic.List<System.Guid> {
    }
}
