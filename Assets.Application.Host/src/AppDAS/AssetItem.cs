namespace Assets.Application.Host.AppDAS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetItem", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class AssetItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Guid AssetItem_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_UserNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_MachineNameField;
        
        private System.Nullable<System.DateTime> AssetItem_RecycledField;
        
        private System.Nullable<System.Guid> AssetItem_AssetMaster_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_PublisherField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_IllustratorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_ArtistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_XMLField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_EANField;
        
        private System.Nullable<decimal> AssetItem_PriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_MediaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_EditionField;
        
        private System.Nullable<System.Guid> AssetItem_Supplier_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_LocationField;
        
        private System.Nullable<int> AssetItem_AgeRegistrictedField;
        
        private System.Nullable<bool> AssetItem_IsTaxableField;
        
        private System.Nullable<System.Guid> AssetItem_OwnerField;
        
        private System.Nullable<System.DateTime> AssetItem_DateAddedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_NotesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_Photograph_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_BarcodeField;
        
        private System.Nullable<System.Guid> AssetItem_Multimedia_IDField;
        
        private System.Nullable<System.Guid> AssetItem_Object_IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_ModelNumberField;
        
        private System.Nullable<int> AssetItem_TimesIssuedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_SerialNumberField;
        
        private System.Nullable<bool> AssetItem_NotesonSakeField;
        
        private System.Nullable<bool> AssetItem_NotesonReturnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_RFIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_CUSTOM_1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_CUSTOM_2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_CUSTOM_3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_CUSTOM_4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_CUSTOM_5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_CUSTOM_6Field;
        
        private System.Nullable<System.DateTime> AssetItem_CUSTOM_7Field;
        
        private System.Nullable<System.DateTime> AssetItem_CUSTOM_8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_ReductionReasonField;
        
        private System.Nullable<bool> AssetItem_ReducedField;
        
        private System.Nullable<decimal> AssetItem_BuyPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_FormatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_ColorField;
        
        private bool AssetItem_DefaultAssetItemField;
        
        private int AssetItem_NumberInStockField;
        
        private System.Nullable<System.DateTime> AssetItem_ManufactureDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_ColorNameField;
        
        private System.Nullable<System.Guid> AssetItem_LocationIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_LocationNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AssetItem_CurrencyCodeField;
        
        private int AssetItem_OnOrderField;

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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
}
