namespace Assets.Application.Host.AppDAS {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewColumn", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Application_Configuration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SoftwareModules[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AuthenticationResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailTemplate[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentsView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewQuery[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewQuery))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OperationOperator))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OperationType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SortItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SortItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SortDirectionEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportTypeEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportQueryField[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportQueryField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NameValueItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NameValueItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportDetail[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportTypeEnum[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportView))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReportView[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentMethod[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentMethod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CompanySettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetMaster))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Entity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Identity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Message[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Message))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(View))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemTableEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VisibleField[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VisibleField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FontFamily))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FontWeight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FontStyle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AlignmentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DisplayType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VisibleFieldConditional))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IdentitiesResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Entity[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Currency))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Currency[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivingItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivingItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkedItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LinkedItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Photograph[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Photograph))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetDetail[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetMaster[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetCategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetCategory[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApprovalItemDefinition))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApprovalItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApprovalItemDefinition[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityArea))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Access))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Application_Shortcuts[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Application_Shortcuts))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Notification[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Notification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Type))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SecurityGroup[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentTerms[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentTerms))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentTermsType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Print_Template))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Print_Template_Type))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Barcode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LabelItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LabelItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LabelItemTypeEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HorizontalAlignment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LabelStyle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaperSize))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Barcode[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Print_TemplateSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Print_TemplateSummary[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShippingMethods[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShippingMethods))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailTemplateType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailTemplate_Summary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EmailTemplate_Summary[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SoftwareModules))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseSchema))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseTable[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseTable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Table))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseTableColumn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DatabaseTableColumn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(POS_AssetItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(POS_AssetItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(POS_Item_Type))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApplicationVersion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxSettings[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewPropertyInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewPropertyInfo[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewSimpleResults))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewColumn[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewSeekResults))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ViewResults))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IconCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Icons[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Icons))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IconCollection[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ArrayOfGuid))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StockCheckSelection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StockCheck))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StockCheck[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMAInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMA))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMAItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMAItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMATransaction[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMATransaction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RMATransactionType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuickReplyDescriptor))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuickReplaceItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuickReplaceItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrder_Item[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrder_Item))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrder_Payment[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrder_Payment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Invoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Invoice_Item[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Invoice_Item))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Invoice_Payment[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Invoice_Payment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InvoiceSearchItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InvoiceSearchItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentsItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentsItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaymentsItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrder[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Invoice[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InvoiceInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrderInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActiveDirectorySettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LanguageConfiguration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Localization[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Localization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Langauge[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Langauge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorLog))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ErrorLog[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LicenceDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LabelStyle[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportColumbValuePair[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportColumbValuePair))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Settings_Barcodes))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BarcodeSettingItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BarcodeSettingItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BarcodeType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExportType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PaperSize[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InvoiceSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Scratch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScratchItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScratchItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BankAccount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Asset_Status))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetMasterDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetMasterItemDetail[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetMasterItemDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintingCheck))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Format))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Format[]))]
    public class ViewColumn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ValueField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
