namespace Assets.Application.Service.SystemDAS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrintingCheck", Namespace="http://tempuri.org/")]
    public class PrintingCheck : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid IdField;
        
        private bool CompletedField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool Completed {
            get {
                return this.CompletedField;
            }
            set {
                if ((this.CompletedField.Equals(value) != true)) {
                    this.CompletedField = value;
                    this.RaisePropertyChanged("Completed");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetDetail", Namespace="http://tempuri.org/")]
    public class AssetDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Assets.Application.Service.SystemDAS.AssetMaster AssetMasterField;
        
        private Assets.Application.Service.SystemDAS.AssetItem AssetItemField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Assets.Application.Service.SystemDAS.AssetMaster AssetMaster {
            get {
                return this.AssetMasterField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMasterField, value) != true)) {
                    this.AssetMasterField = value;
                    this.RaisePropertyChanged("AssetMaster");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Assets.Application.Service.SystemDAS.AssetItem AssetItem {
            get {
                return this.AssetItemField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetItemField, value) != true)) {
                    this.AssetItemField = value;
                    this.RaisePropertyChanged("AssetItem");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetMaster", Namespace="http://tempuri.org/")]
    public class AssetMaster : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> AssetMaster_IDField;
        
        private string AssetMaster_UserNameField;
        
        private string AssetMaster_MachineNameField;
        
        private System.Nullable<System.DateTime> AssetMaster_RecycledField;
        
        private string AssetMaster_TitleField;
        
        private string AssetMaster_AuthorField;
        
        private string AssetMaster_ComposerField;
        
        private string AssetMaster_SeriesField;
        
        private string AssetMaster_ClassField;
        
        private string AssetMaster_KeywordsField;
        
        private string AssetMaster_SummaryField;
        
        private string AssetMaster_PublicNotesField;
        
        private System.Nullable<System.Guid> AssetMaster_Object_IDField;
        
        private string AssetMaster_URLField;
        
        private System.Nullable<byte> AssetMaster_MinimumAgeField;
        
        private System.Nullable<bool> AssetMaster_LockRestrictionField;
        
        private System.Nullable<System.Guid> AssetMaster_Restriction_IDField;
        
        private System.Nullable<float> AssetMaster_AverageReadingAgeField;
        
        private System.Nullable<System.Guid> AssetMaster_Document_IDField;
        
        private string AssetMaster_SubjectField;
        
        private string AssetMaster_GenreField;
        
        private System.Nullable<float> AssetMaster_AverageReviewScoreField;
        
        private System.Nullable<float> AssetMaster_ClassNumberField;
        
        private string AssetMaster_BarcodeField;
        
        private string AssetMaster_MakeField;
        
        private string AssetMaster_ModelField;
        
        private string AssetMaster_ProductCodeField;
        
        private string AssetMaster_WeightField;
        
        private string AssetMaster_TechnicalField;
        
        private bool AssetMaster_VirtualField;
        
        private bool AssetMaster_UnavailableField;
        
        private bool AssetMaster_OutOfLineField;
        
        private System.Nullable<System.Guid> AssetMaster_Category_IDField;
        
        private string AssetMaster_ManufacturerField;
        
        private System.Guid AssetMaster_Manufacturer_IDField;
        
        private System.Nullable<System.DateTime> AssetMaster_DateAddedField;
        
        private string AssetMaster_PhotographCollectionField;
        
        private int AssetMaster_TotalNumberInStockField;
        
        private int AssetMaster_ProductPriceGroupsField;
        
        private string AssetMaster_LinkedBarcodesField;
        
        private Assets.Application.Service.SystemDAS.AssetType AssetMaster_TypeField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.Guid> AssetMaster_ID {
            get {
                return this.AssetMaster_IDField;
            }
            set {
                if ((this.AssetMaster_IDField.Equals(value) != true)) {
                    this.AssetMaster_IDField = value;
                    this.RaisePropertyChanged("AssetMaster_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AssetMaster_UserName {
            get {
                return this.AssetMaster_UserNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_UserNameField, value) != true)) {
                    this.AssetMaster_UserNameField = value;
                    this.RaisePropertyChanged("AssetMaster_UserName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string AssetMaster_MachineName {
            get {
                return this.AssetMaster_MachineNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_MachineNameField, value) != true)) {
                    this.AssetMaster_MachineNameField = value;
                    this.RaisePropertyChanged("AssetMaster_MachineName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> AssetMaster_Recycled {
            get {
                return this.AssetMaster_RecycledField;
            }
            set {
                if ((this.AssetMaster_RecycledField.Equals(value) != true)) {
                    this.AssetMaster_RecycledField = value;
                    this.RaisePropertyChanged("AssetMaster_Recycled");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string AssetMaster_Title {
            get {
                return this.AssetMaster_TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_TitleField, value) != true)) {
                    this.AssetMaster_TitleField = value;
                    this.RaisePropertyChanged("AssetMaster_Title");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string AssetMaster_Author {
            get {
                return this.AssetMaster_AuthorField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_AuthorField, value) != true)) {
                    this.AssetMaster_AuthorField = value;
                    this.RaisePropertyChanged("AssetMaster_Author");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string AssetMaster_Composer {
            get {
                return this.AssetMaster_ComposerField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_ComposerField, value) != true)) {
                    this.AssetMaster_ComposerField = value;
                    this.RaisePropertyChanged("AssetMaster_Composer");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string AssetMaster_Series {
            get {
                return this.AssetMaster_SeriesField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_SeriesField, value) != true)) {
                    this.AssetMaster_SeriesField = value;
                    this.RaisePropertyChanged("AssetMaster_Series");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string AssetMaster_Class {
            get {
                return this.AssetMaster_ClassField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_ClassField, value) != true)) {
                    this.AssetMaster_ClassField = value;
                    this.RaisePropertyChanged("AssetMaster_Class");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string AssetMaster_Keywords {
            get {
                return this.AssetMaster_KeywordsField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_KeywordsField, value) != true)) {
                    this.AssetMaster_KeywordsField = value;
                    this.RaisePropertyChanged("AssetMaster_Keywords");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string AssetMaster_Summary {
            get {
                return this.AssetMaster_SummaryField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_SummaryField, value) != true)) {
                    this.AssetMaster_SummaryField = value;
                    this.RaisePropertyChanged("AssetMaster_Summary");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string AssetMaster_PublicNotes {
            get {
                return this.AssetMaster_PublicNotesField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_PublicNotesField, value) != true)) {
                    this.AssetMaster_PublicNotesField = value;
                    this.RaisePropertyChanged("AssetMaster_PublicNotes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public System.Nullable<System.Guid> AssetMaster_Object_ID {
            get {
                return this.AssetMaster_Object_IDField;
            }
            set {
                if ((this.AssetMaster_Object_IDField.Equals(value) != true)) {
                    this.AssetMaster_Object_IDField = value;
                    this.RaisePropertyChanged("AssetMaster_Object_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string AssetMaster_URL {
            get {
                return this.AssetMaster_URLField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_URLField, value) != true)) {
                    this.AssetMaster_URLField = value;
                    this.RaisePropertyChanged("AssetMaster_URL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<byte> AssetMaster_MinimumAge {
            get {
                return this.AssetMaster_MinimumAgeField;
            }
            set {
                if ((this.AssetMaster_MinimumAgeField.Equals(value) != true)) {
                    this.AssetMaster_MinimumAgeField = value;
                    this.RaisePropertyChanged("AssetMaster_MinimumAge");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.Nullable<bool> AssetMaster_LockRestriction {
            get {
                return this.AssetMaster_LockRestrictionField;
            }
            set {
                if ((this.AssetMaster_LockRestrictionField.Equals(value) != true)) {
                    this.AssetMaster_LockRestrictionField = value;
                    this.RaisePropertyChanged("AssetMaster_LockRestriction");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public System.Nullable<System.Guid> AssetMaster_Restriction_ID {
            get {
                return this.AssetMaster_Restriction_IDField;
            }
            set {
                if ((this.AssetMaster_Restriction_IDField.Equals(value) != true)) {
                    this.AssetMaster_Restriction_IDField = value;
                    this.RaisePropertyChanged("AssetMaster_Restriction_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<float> AssetMaster_AverageReadingAge {
            get {
                return this.AssetMaster_AverageReadingAgeField;
            }
            set {
                if ((this.AssetMaster_AverageReadingAgeField.Equals(value) != true)) {
                    this.AssetMaster_AverageReadingAgeField = value;
                    this.RaisePropertyChanged("AssetMaster_AverageReadingAge");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.Nullable<System.Guid> AssetMaster_Document_ID {
            get {
                return this.AssetMaster_Document_IDField;
            }
            set {
                if ((this.AssetMaster_Document_IDField.Equals(value) != true)) {
                    this.AssetMaster_Document_IDField = value;
                    this.RaisePropertyChanged("AssetMaster_Document_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string AssetMaster_Subject {
            get {
                return this.AssetMaster_SubjectField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_SubjectField, value) != true)) {
                    this.AssetMaster_SubjectField = value;
                    this.RaisePropertyChanged("AssetMaster_Subject");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string AssetMaster_Genre {
            get {
                return this.AssetMaster_GenreField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_GenreField, value) != true)) {
                    this.AssetMaster_GenreField = value;
                    this.RaisePropertyChanged("AssetMaster_Genre");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public System.Nullable<float> AssetMaster_AverageReviewScore {
            get {
                return this.AssetMaster_AverageReviewScoreField;
            }
            set {
                if ((this.AssetMaster_AverageReviewScoreField.Equals(value) != true)) {
                    this.AssetMaster_AverageReviewScoreField = value;
                    this.RaisePropertyChanged("AssetMaster_AverageReviewScore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public System.Nullable<float> AssetMaster_ClassNumber {
            get {
                return this.AssetMaster_ClassNumberField;
            }
            set {
                if ((this.AssetMaster_ClassNumberField.Equals(value) != true)) {
                    this.AssetMaster_ClassNumberField = value;
                    this.RaisePropertyChanged("AssetMaster_ClassNumber");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string AssetMaster_Barcode {
            get {
                return this.AssetMaster_BarcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_BarcodeField, value) != true)) {
                    this.AssetMaster_BarcodeField = value;
                    this.RaisePropertyChanged("AssetMaster_Barcode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=24)]
        public string AssetMaster_Make {
            get {
                return this.AssetMaster_MakeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_MakeField, value) != true)) {
                    this.AssetMaster_MakeField = value;
                    this.RaisePropertyChanged("AssetMaster_Make");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string AssetMaster_Model {
            get {
                return this.AssetMaster_ModelField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_ModelField, value) != true)) {
                    this.AssetMaster_ModelField = value;
                    this.RaisePropertyChanged("AssetMaster_Model");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string AssetMaster_ProductCode {
            get {
                return this.AssetMaster_ProductCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_ProductCodeField, value) != true)) {
                    this.AssetMaster_ProductCodeField = value;
                    this.RaisePropertyChanged("AssetMaster_ProductCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string AssetMaster_Weight {
            get {
                return this.AssetMaster_WeightField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_WeightField, value) != true)) {
                    this.AssetMaster_WeightField = value;
                    this.RaisePropertyChanged("AssetMaster_Weight");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string AssetMaster_Technical {
            get {
                return this.AssetMaster_TechnicalField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_TechnicalField, value) != true)) {
                    this.AssetMaster_TechnicalField = value;
                    this.RaisePropertyChanged("AssetMaster_Technical");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public bool AssetMaster_Virtual {
            get {
                return this.AssetMaster_VirtualField;
            }
            set {
                if ((this.AssetMaster_VirtualField.Equals(value) != true)) {
                    this.AssetMaster_VirtualField = value;
                    this.RaisePropertyChanged("AssetMaster_Virtual");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public bool AssetMaster_Unavailable {
            get {
                return this.AssetMaster_UnavailableField;
            }
            set {
                if ((this.AssetMaster_UnavailableField.Equals(value) != true)) {
                    this.AssetMaster_UnavailableField = value;
                    this.RaisePropertyChanged("AssetMaster_Unavailable");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public bool AssetMaster_OutOfLine {
            get {
                return this.AssetMaster_OutOfLineField;
            }
            set {
                if ((this.AssetMaster_OutOfLineField.Equals(value) != true)) {
                    this.AssetMaster_OutOfLineField = value;
                    this.RaisePropertyChanged("AssetMaster_OutOfLine");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public System.Nullable<System.Guid> AssetMaster_Category_ID {
            get {
                return this.AssetMaster_Category_IDField;
            }
            set {
                if ((this.AssetMaster_Category_IDField.Equals(value) != true)) {
                    this.AssetMaster_Category_IDField = value;
                    this.RaisePropertyChanged("AssetMaster_Category_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string AssetMaster_Manufacturer {
            get {
                return this.AssetMaster_ManufacturerField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_ManufacturerField, value) != true)) {
                    this.AssetMaster_ManufacturerField = value;
                    this.RaisePropertyChanged("AssetMaster_Manufacturer");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=34)]
        public System.Guid AssetMaster_Manufacturer_ID {
            get {
                return this.AssetMaster_Manufacturer_IDField;
            }
            set {
                if ((this.AssetMaster_Manufacturer_IDField.Equals(value) != true)) {
                    this.AssetMaster_Manufacturer_IDField = value;
                    this.RaisePropertyChanged("AssetMaster_Manufacturer_ID");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public System.Nullable<System.DateTime> AssetMaster_DateAdded {
            get {
                return this.AssetMaster_DateAddedField;
            }
            set {
                if ((this.AssetMaster_DateAddedField.Equals(value) != true)) {
                    this.AssetMaster_DateAddedField = value;
                    this.RaisePropertyChanged("AssetMaster_DateAdded");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string AssetMaster_PhotographCollection {
            get {
                return this.AssetMaster_PhotographCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_PhotographCollectionField, value) != true)) {
                    this.AssetMaster_PhotographCollectionField = value;
                    this.RaisePropertyChanged("AssetMaster_PhotographCollection");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=37)]
        public int AssetMaster_TotalNumberInStock {
            get {
                return this.AssetMaster_TotalNumberInStockField;
            }
            set {
                if ((this.AssetMaster_TotalNumberInStockField.Equals(value) != true)) {
                    this.AssetMaster_TotalNumberInStockField = value;
                    this.RaisePropertyChanged("AssetMaster_TotalNumberInStock");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public int AssetMaster_ProductPriceGroups {
            get {
                return this.AssetMaster_ProductPriceGroupsField;
            }
            set {
                if ((this.AssetMaster_ProductPriceGroupsField.Equals(value) != true)) {
                    this.AssetMaster_ProductPriceGroupsField = value;
                    this.RaisePropertyChanged("AssetMaster_ProductPriceGroups");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string AssetMaster_LinkedBarcodes {
            get {
                return this.AssetMaster_LinkedBarcodesField;
            }
            set {
                if ((object.ReferenceEquals(this.AssetMaster_LinkedBarcodesField, value) != true)) {
                    this.AssetMaster_LinkedBarcodesField = value;
                    this.RaisePropertyChanged("AssetMaster_LinkedBarcodes");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public Assets.Application.Service.SystemDAS.AssetType AssetMaster_Type {
            get {
                return this.AssetMaster_TypeField;
            }
            set {
                if ((this.AssetMaster_TypeField.Equals(value) != true)) {
                    this.AssetMaster_TypeField = value;
                    this.RaisePropertyChanged("AssetMaster_Type");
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
