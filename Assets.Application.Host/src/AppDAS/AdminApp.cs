namespace Assets.Application.Host.AppDAS {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Localized string resource
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Localization", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class Localization : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DefaultENField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LocalizedStringField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Key
        /// </summary>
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
        
        /// <summary>
        /// Default English Language
        /// </summary>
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
        
        /// <summary>
        /// Localization String
        /// </summary>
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
            var h = PropertyChanged;
            if ((h != null)) {
                h(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Defines different configuration options for Application host
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Application_Configuration", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public class Application_Configuration : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool TreatUPCAsBarcodeField;
        
        private int ViewPageSizeField;
        
        private int ViewImageSizeWidthField;
        
        private int ViewImageSizeHeightField;
        
        private int ScratchPadDaysOldField;
        
        private bool ScratchPadImagesField;
        
        private System.Nullable<bool> EnableProductDiscoveryField;
        
        private System.Nullable<bool> PurchaseOrderRequiresApprovalField;
        
        private System.Nullable<bool> InvoiceRequiresApprovalField;
        
        private System.Nullable<bool> RMARequiresApprovalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LicenceDetail LicenceDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApprovalItemDefinition[] PurchaseOrderApprovalNotificationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApprovalItemDefinition[] InvoicesApprovalNotificationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ApprovalItemDefinition[] RMAApprovalNotificationsField;
        
        private bool AutoCurrencyTransferRateUpdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMTP_HOSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMTP_USERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMTP_PWDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SMTP_EMAILField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BarcodeMaskField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Defines if UPC should be treated as barcode
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool TreatUPCAsBarcode {
            get {
                return this.TreatUPCAsBarcodeField;
            }
            set {
                if ((this.TreatUPCAsBarcodeField.Equals(value) != true)) {
                    this.TreatUPCAsBarcodeField = value;
                    this.RaisePropertyChanged("TreatUPCAsBarcode");
                }
            }
        }
        
        /// <summary>
        /// The number of rows per page in views
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ViewPageSize {
            get {
                return this.ViewPageSizeField;
            }
            set {
                if ((this.ViewPageSizeField.Equals(value) != true)) {
                    this.ViewPageSizeField = value;
                    this.RaisePropertyChanged("ViewPageSize");
                }
            }
        }
        
        /// <summary>
        /// image width for thumbnails
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ViewImageSizeWidth {
            get {
                return this.ViewImageSizeWidthField;
            }
            set {
                if ((this.ViewImageSizeWidthField.Equals(value) != true)) {
                    this.ViewImageSizeWidthField = value;
                    this.RaisePropertyChanged("ViewImageSizeWidth");
                }
            }
        }
        
        /// <summary>
        /// image height for thumbnails
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ViewImageSizeHeight {
            get {
                return this.ViewImageSizeHeightField;
            }
            set {
                if ((this.ViewImageSizeHeightField.Equals(value) != true)) {
                    this.ViewImageSizeHeightField = value;
                    this.RaisePropertyChanged("ViewImageSizeHeight");
                }
            }
        }
        
        /// <summary>
        /// How long to have Scratch Pad content in db
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ScratchPadDaysOld {
            get {
                return this.ScratchPadDaysOldField;
            }
            set {
                if ((this.ScratchPadDaysOldField.Equals(value) != true)) {
                    this.ScratchPadDaysOldField = value;
                    this.RaisePropertyChanged("ScratchPadDaysOld");
                }
            }
        }
        
        /// <summary>
        /// If want to store images on Scratch Pad (not pictures)
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool ScratchPadImages {
            get {
                return this.ScratchPadImagesField;
            }
            set {
                if ((this.ScratchPadImagesField.Equals(value) != true)) {
                    this.ScratchPadImagesField = value;
                    this.RaisePropertyChanged("ScratchPadImages");
                }
            }
        }
        
        /// <summary>
        /// Auto Product discovey from GTIN
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<bool> EnableProductDiscovery {
            get {
                return this.EnableProductDiscoveryField;
            }
            set {
                if ((this.EnableProductDiscoveryField.Equals(value) != true)) {
                    this.EnableProductDiscoveryField = value;
                    this.RaisePropertyChanged("EnableProductDiscovery");
                }
            }
        }
        
        /// <summary>
        /// If purchase Orders require approval
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<bool> PurchaseOrderRequiresApproval {
            get {
                return this.PurchaseOrderRequiresApprovalField;
            }
            set {
                if ((this.PurchaseOrderRequiresApprovalField.Equals(value) != true)) {
                    this.PurchaseOrderRequiresApprovalField = value;
                    this.RaisePropertyChanged("PurchaseOrderRequiresApproval");
                }
            }
        }
        
        /// <summary>
        /// If invoices require approval
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<bool> InvoiceRequiresApproval {
            get {
                return this.InvoiceRequiresApprovalField;
            }
            set {
                if ((this.InvoiceRequiresApprovalField.Equals(value) != true)) {
                    this.InvoiceRequiresApprovalField = value;
                    this.RaisePropertyChanged("InvoiceRequiresApproval");
                }
            }
        }
        
        /// <summary>
        /// If RMA require approval
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<bool> RMARequiresApproval {
            get {
                return this.RMARequiresApprovalField;
            }
            set {
                if ((this.RMARequiresApprovalField.Equals(value) != true)) {
                    this.RMARequiresApprovalField = value;
                    this.RaisePropertyChanged("RMARequiresApproval");
                }
            }
        }

        /// <summary>
        /// Licence Details
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public LicenceDetail LicenceDetail {
            get {
                return this.LicenceDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenceDetailField, value) != true)) {
                    this.LicenceDetailField = value;
                    this.RaisePropertyChanged("LicenceDetail");
                }
            }
        }

        /// <summary>
        /// Pursheses Orders Approval Notifications -- Only for back end use
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public ApprovalItemDefinition[] PurchaseOrderApprovalNotifications {
            get {
                return this.PurchaseOrderApprovalNotificationsField;
            }
            set {
                if ((object.ReferenceEquals(this.PurchaseOrderApprovalNotificationsField, value) != true)) {
                    this.PurchaseOrderApprovalNotificationsField = value;
                    this.RaisePropertyChanged("PurchaseOrderApprovalNotifications");
                }
            }
        }

        /// <summary>
        /// Invoices Approval Notifications -- Only for back end use
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public ApprovalItemDefinition[] InvoicesApprovalNotifications {
            get {
                return this.InvoicesApprovalNotificationsField;
            }
            set {
                if ((object.ReferenceEquals(this.InvoicesApprovalNotificationsField, value) != true)) {
                    this.InvoicesApprovalNotificationsField = value;
                    this.RaisePropertyChanged("InvoicesApprovalNotifications");
                }
            }
        }
        
        /// <summary>
        /// RMA Approval Notifications -- Only for back end use
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public ApprovalItemDefinition[] RMAApprovalNotifications {
            get {
                return this.RMAApprovalNotificationsField;
            }
            set {
                if ((object.ReferenceEquals(this.RMAApprovalNotificationsField, value) != true)) {
                    this.RMAApprovalNotificationsField = value;
                    this.RaisePropertyChanged("RMAApprovalNotifications");
                }
            }
        }
        
        /// <summary>
        /// If the app should automatically update the currency transfer information
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool AutoCurrencyTransferRateUpdate {
            get {
                return this.AutoCurrencyTransferRateUpdateField;
            }
            set {
                if ((this.AutoCurrencyTransferRateUpdateField.Equals(value) != true)) {
                    this.AutoCurrencyTransferRateUpdateField = value;
                    this.RaisePropertyChanged("AutoCurrencyTransferRateUpdate");
                }
            }
        }
        
        /// <summary>
        /// The SMTP server address -- only back end use
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string SMTP_HOST {
            get {
                return this.SMTP_HOSTField;
            }
            set {
                if ((object.ReferenceEquals(this.SMTP_HOSTField, value) != true)) {
                    this.SMTP_HOSTField = value;
                    this.RaisePropertyChanged("SMTP_HOST");
                }
            }
        }
        
        /// <summary>
        /// SMTP user name for SMTP server
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string SMTP_USER {
            get {
                return this.SMTP_USERField;
            }
            set {
                if ((object.ReferenceEquals(this.SMTP_USERField, value) != true)) {
                    this.SMTP_USERField = value;
                    this.RaisePropertyChanged("SMTP_USER");
                }
            }
        }
        
        /// <summary>
        /// SMTP passwrd for SMTP server
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string SMTP_PWD {
            get {
                return this.SMTP_PWDField;
            }
            set {
                if ((object.ReferenceEquals(this.SMTP_PWDField, value) != true)) {
                    this.SMTP_PWDField = value;
                    this.RaisePropertyChanged("SMTP_PWD");
                }
            }
        }
        
        /// <summary>
        /// The sending email adress
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string SMTP_EMAIL {
            get {
                return this.SMTP_EMAILField;
            }
            set {
                if ((object.ReferenceEquals(this.SMTP_EMAILField, value) != true)) {
                    this.SMTP_EMAILField = value;
                    this.RaisePropertyChanged("SMTP_EMAIL");
                }
            }
        }
        
        /// <summary>
        /// Barcode Mask Definition
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string BarcodeMask {
            get {
                return this.BarcodeMaskField;
            }
            set {
                if ((object.ReferenceEquals(this.BarcodeMaskField, value) != true)) {
                    this.BarcodeMaskField = value;
                    this.RaisePropertyChanged("BarcodeMask");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var h = PropertyChanged;
            if ((h != null)) {
                h(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
