namespace Assets.Application.Service.SystemDAS {
    /// <summary>
    /// The debugger steps over this class's members. The contract Name and Namespace are what the
    /// serializer matches on the wire, so changing either stops this type from matching data
    /// written under the old values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Application_Configuration", Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Application_Configuration : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Value-type backing fields start at their defaults (false or 0) on a new instance and
        /// keep them until a setter or the serializer assigns a value.
        /// </summary>
        private bool TreatUPCAsBarcodeField;
        
        private int ViewPageSizeField;
        
        private int ViewImageSizeWidthField;
        
        private int ViewImageSizeHeightField;
        
        private int ScratchPadDaysOldField;
        
        private bool ScratchPadImagesField;
        
        /// <summary>
        /// These nullable fields have three states, and null stays distinct from false. Because
        /// their members are IsRequired and do not set EmitDefaultValue=false, a null is still
        /// written as an element marked nil rather than dropped.
        /// </summary>
        private bool? EnableProductDiscoveryField;
        
        private bool? PurchaseOrderRequiresApprovalField;
        
        private bool? InvoiceRequiresApprovalField;
        
        private bool? RMARequiresApprovalField;
        
        private Assets.Application.Service.SystemDAS.LicenceDetail LicenceDetailField;
        
        /// <summary>
        /// The list fields start null. The getters hand back the stored list itself, so a caller
        /// who adds or removes items changes this object's state without any PropertyChanged being
        /// raised.
        /// </summary>
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ApprovalItemDefinition> PurchaseOrderApprovalNotificationsField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ApprovalItemDefinition> InvoicesApprovalNotificationsField;
        
        private System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ApprovalItemDefinition> RMAApprovalNotificationsField;
        
        private Assets.Application.Service.SystemDAS.POS_Override_Type POS_OverrideField;
        
        private bool POS_Restriction_OverrideField;
        
        private bool POS_Cancel_OverrideField;
        
        private bool AutoCurrencyTransferRateUpdateField;
        
        /// <summary>
        /// String fields start null. Their members use EmitDefaultValue=false, so any still null at
        /// serialization are left out of the output and come back null when read.
        /// </summary>
        private string SMTP_HOSTField;
        
        private string SMTP_USERField;
        
        private string SMTP_PWDField;
        
        private string SMTP_EMAILField;
        
        private string BarcodeMaskField;

        /// <summary>
        /// This member is IsRequired and has no Order. DataContractSerializer writes members
        /// without an Order first, alphabetically, so TreatUPCAsBarcode and then ViewPageSize come
        /// before ViewImageSizeWidth (Order 2). Reading input that lacks any IsRequired element
        /// throws.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool TreatUPCAsBarcode {
            get {
                return this.TreatUPCAsBarcodeField;
            }
            set {
                // bool.Equals compares by value, so assigning true when the field is already true
                // stores nothing and raises no event.
                if ((this.TreatUPCAsBarcodeField.Equals(value) != true)) {
                    this.TreatUPCAsBarcodeField = value;
                    this.RaisePropertyChanged("TreatUPCAsBarcode");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ViewPageSize {
            get {
                return this.ViewPageSizeField;
            }
            set {
                // The setter has no range check, so 0 or a negative page size is stored and
                // announced like any other value.
                if ((this.ViewPageSizeField.Equals(value) != true)) {
                    this.ViewPageSizeField = value;
                    this.RaisePropertyChanged("ViewPageSize");
                }
            }
        }

        /// <summary>
        /// Order values fix where each element sits after the unordered members. Renumbering them
        /// changes the serialized layout the other side reads.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ScratchPadDaysOld {
            get {
                return this.ScratchPadDaysOldField;
            }
            set {
                // Any int is accepted here as well, including zero or negative day counts. Only a
                // different value raises the event.
                if ((this.ScratchPadDaysOldField.Equals(value) != true)) {
                    this.ScratchPadDaysOldField = value;
                    this.RaisePropertyChanged("ScratchPadDaysOld");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool? EnableProductDiscovery {
            get {
                return this.EnableProductDiscoveryField;
            }
            set {
                // Nullable<bool>.Equals treats null as equal to null and unequal to false. Going
                // from false to null raises the event, while setting null again when already null
                // does not.
                if ((this.EnableProductDiscoveryField.Equals(value) != true)) {
                    this.EnableProductDiscoveryField = value;
                    this.RaisePropertyChanged("EnableProductDiscovery");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool? PurchaseOrderRequiresApproval {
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool? InvoiceRequiresApproval {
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool? RMARequiresApproval {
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
        /// With EmitDefaultValue=false, a null LicenceDetail is omitted from the output instead of
        /// being written as nil. When the element is missing on read, the property stays null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public Assets.Application.Service.SystemDAS.LicenceDetail LicenceDetail {
            get {
                return this.LicenceDetailField;
            }
            set {
                // This compares references, not contents. A new LicenceDetail instance with
                // identical data still counts as a change and raises the event, while re-assigning
                // the same instance after mutating it raises nothing.
                if ((object.ReferenceEquals(this.LicenceDetailField, value) != true)) {
                    this.LicenceDetailField = value;
                    this.RaisePropertyChanged("LicenceDetail");
                }
            }
        }

        /// <summary>
        /// Only assigning a different list object raises PropertyChanged. To notify subscribers
        /// after editing, assign a new list rather than calling Add or Remove on the current one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ApprovalItemDefinition> PurchaseOrderApprovalNotifications {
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

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ApprovalItemDefinition> InvoicesApprovalNotifications {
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

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ApprovalItemDefinition> RMAApprovalNotifications {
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
        /// The enum is compared by value through Equals. An unset field holds the enum's zero
        /// value, and because the member is IsRequired, that value is always written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public Assets.Application.Service.SystemDAS.POS_Override_Type POS_Override {
            get {
                return this.POS_OverrideField;
            }
            set {
                if ((this.POS_OverrideField.Equals(value) != true)) {
                    this.POS_OverrideField = value;
                    this.RaisePropertyChanged("POS_Override");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool POS_Restriction_Override {
            get {
                return this.POS_Restriction_OverrideField;
            }
            set {
                if ((this.POS_Restriction_OverrideField.Equals(value) != true)) {
                    this.POS_Restriction_OverrideField = value;
                    this.RaisePropertyChanged("POS_Restriction_Override");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool POS_Cancel_Override {
            get {
                return this.POS_Cancel_OverrideField;
            }
            set {
                if ((this.POS_Cancel_OverrideField.Equals(value) != true)) {
                    this.POS_Cancel_OverrideField = value;
                    this.RaisePropertyChanged("POS_Cancel_Override");
                }
            }
        }

        /// <summary>
        /// Like the other plain bool members, this one is always serialized because it is
        /// IsRequired. An unset instance therefore writes false rather than omitting the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string SMTP_HOST {
            get {
                return this.SMTP_HOSTField;
            }
            set {
                // Strings are compared by reference here, not by text. Assigning "x" read from
                // input when the field holds a different "x" instance raises the event even though
                // the text is unchanged.
                if ((object.ReferenceEquals(this.SMTP_HOSTField, value) != true)) {
                    this.SMTP_HOSTField = value;
                    this.RaisePropertyChanged("SMTP_HOST");
                }
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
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
        /// The value is stored and serialized exactly as assigned whenever it is non-null. Nothing
        /// in this class transforms it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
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
        /// BarcodeMask carries the highest Order, 22, so it is the last element written for this
        /// contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=22)]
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

        /// <summary>
        /// The event is null until a handler subscribes, which is why RaisePropertyChanged checks
        /// it before invoking.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The delegate is copied to a local first so that a handler unsubscribing on another
        /// thread between the null check and the call cannot leave a null to invoke. Handlers run
        /// synchronously inside the setter, after the field already holds the new value, so a
        /// handler reading the property sees that value. An exception from a handler propagates out
        /// of the setter with the field already changed.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// This contract wraps a single list under the name Settings_Barcodes. The serializer reads and
    /// writes the list as the Items element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Settings_Barcodes", Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Settings_Barcodes : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The unqualified BarcodeSettingItem here resolves to the same type the property names in
        /// full, because the code sits inside that namespace.
        /// </summary>
        private System.Collections.Generic.List<BarcodeSettingItem> ItemsField;

        /// <summary>
        /// With EmitDefaultValue=false, a null list is omitted entirely, while an empty list is
        /// still written as an empty Items element. After a round trip, the two cases stay
        /// distinguishable.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.BarcodeSettingItem> Items {
            get {
                return this.ItemsField;
            }
            set {
                // Reference comparison means only swapping in another list object raises Items.
                // Edits to the existing list are silent.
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

    /// <summary>
    /// Same single-list pattern as Settings_Barcodes, under the contract name Scratch.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Scratch", Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Scratch : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<ScratchItem> ItemsField;

        /// <summary>
        /// A null Items list is left out of the output and reads back as null. Callers must handle
        /// a null Items after deserialization, not only an empty list.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Collections.Generic.List<Assets.Application.Service.SystemDAS.ScratchItem> Items {
            get {
                return this.ItemsField;
            }
            set {
                if ((object.ReferenceEquals(this.ItemsField, value) != true)) {
                    this.ItemsField = value;
                    // Subscribers receive the name "Items" as a string literal, so renaming the
                    // property without updating this literal would send a name that no longer
                    // matches any property.
                    this.RaisePropertyChanged("Items");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This uses the same snapshot-then-invoke pattern as the other two classes. Subscribers on
        /// this instance are called in order on the thread that ran the setter.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
