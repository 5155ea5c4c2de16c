namespace Assets.Application.Host.AppDAS {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="NameValueItem", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.StockCheck))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Invoice[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewSeekResults))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewResults))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.EmailTemplate_Summary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.EmailTemplate_Summary[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AuthenticationResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PaymentsView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ReportDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewQuery[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewQuery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.OperationOperator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.OperationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.SortItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.SortItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.SortDirectionEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ReportTypeEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ArrayOfString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ReportQueryField[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ReportQueryField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.NameValueItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ReportDetail[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ReportTypeEnum[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ReportView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ReportView[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PaymentMethod[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PaymentMethod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.CompanySettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetMaster))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Entity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.EntityType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Identity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Message[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Message))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.View[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.View))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.SystemTableEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.VisibleField[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.VisibleField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.FontFamily))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.FontWeight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.FontStyle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AlignmentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.DisplayType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.VisibleFieldConditional))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.IdentitiesResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Entity[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Currency))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Currency[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ReceivingItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ReceivingItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.LinkedItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.LinkedItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Photograph[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Photograph))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetDetail[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetMaster[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetCategory[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ApprovalItemDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ApprovalItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ApprovalItemDefinition[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.SecurityGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.SecurityArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Access))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Application_Shortcuts[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Application_Shortcuts))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Notification[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Notification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Type))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.SecurityGroup[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PaymentTerms[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PaymentTerms))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PaymentTermsType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Print_Template))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Print_Template_Type))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Barcode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.LabelItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.LabelItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.LabelItemTypeEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.HorizontalAlignment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.LabelStyle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PaperSize))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Barcode[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Print_TemplateSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Print_TemplateSummary[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ShippingMethods[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ShippingMethods))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.EmailTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.EmailTemplateType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.EmailTemplate[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.SystemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.SoftwareModules[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.SoftwareModules))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.DatabaseSchema))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.DatabaseTable[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.DatabaseTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Table))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.DatabaseTableColumn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.DatabaseTableColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.POS_AssetItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.POS_AssetItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.POS_Item_Type))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ApplicationVersion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.TaxSettings[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.TaxSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.TaxType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewPropertyInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewPropertyInfo[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewSimpleResults))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewColumn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ViewColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.IconCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Icons[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Icons))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.IconCollection[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ArrayOfGuid))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.StockCheckSelection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.StockCheck[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.RMAInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.RMA))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.RMAItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.RMAItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.RMATransaction[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.RMATransaction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.RMATransactionType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.QuickReplyDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.QuickReplaceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.QuickReplaceItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PurchaseOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PurchaseOrder_Item[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PurchaseOrder_Item))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PurchaseOrder_Payment[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PurchaseOrder_Payment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Invoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Invoice_Item[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Invoice_Item))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Invoice_Payment[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Invoice_Payment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.InvoiceSearchItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.InvoiceSearchItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PaymentsItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PaymentsItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PaymentsItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PurchaseOrder[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.InvoiceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PurchaseOrderInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ActiveDirectorySettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.LanguageConfiguration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Localization[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Localization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Langauge[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Langauge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ErrorLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ErrorLog[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Application_Configuration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.LicenceDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.LabelStyle[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ExportColumbValuePair[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ExportColumbValuePair))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Settings_Barcodes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.BarcodeSettingItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.BarcodeSettingItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.BarcodeType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ExportType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PaperSize[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.InvoiceSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Scratch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ScratchItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.ScratchItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.BankAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Asset_Status))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetMasterDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetMasterItemDetail[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.AssetMasterItemDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.PrintingCheck))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Format))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Assets.Application.Host.AppDAS.Format[]))]
    public class NameValueItem : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ValueField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3;
                do {
                    PropertyChangedEvent3 = PropertyChangedEvent2;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent3, value)));
                    PropertyChangedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent3);
                }
                    while ((object.ReferenceEquals(PropertyChangedEvent2, PropertyChangedEvent3) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3;
                do {
                    PropertyChangedEvent3 = PropertyChangedEvent2;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent3, value)));
                    PropertyChangedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent3);
                }
                    while ((object.ReferenceEquals(PropertyChangedEvent2, PropertyChangedEvent3) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReportView", Namespace="http://tempuri.org/")]
    public class ReportView : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimaryTableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranslationKeyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ImageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string QueryField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3;
                do {
                    PropertyChangedEvent3 = PropertyChangedEvent2;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent3, value)));
                    PropertyChangedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent3);
                }
                    while ((object.ReferenceEquals(PropertyChangedEvent2, PropertyChangedEvent3) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent2 = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent3;
                do {
                    PropertyChangedEvent3 = PropertyChangedEvent2;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent4 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent3, value)));
                    PropertyChangedEvent2 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChangedEvent4, PropertyChangedEvent3);
                }
                    while ((object.ReferenceEquals(PropertyChangedEvent2, PropertyChangedEvent3) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
