namespace Assets.Application.Host.AppDAS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssetType", Namespace="http://tempuri.org/")]
    public enum AssetType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equipment = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Currency = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Building = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Land = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vehicle = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Product = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Part = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationResult", Namespace="http://tempuri.org/")]
    public enum AuthenticationResult : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoHeader = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NoLicence = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenceInvalid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenceExpired = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Authenticated = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseUnavailable = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseInvalidVersion = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DatabaseUpgrading = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BarcodeType", Namespace="http://tempuri.org/")]
    public enum BarcodeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asset = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PurchaseOrder = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RMA = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisplayType", Namespace="http://tempuri.org/")]
    public enum DisplayType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Icon = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Image = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShortDateTime = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LongDateTime = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Money = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailTemplateType", Namespace="http://tempuri.org/")]
    public enum EmailTemplateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PONotification = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Receiving = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shipping = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reminder = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Overstock = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityType", Namespace="http://tempuri.org/")]
    public enum EntityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Employee = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manager = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Supplier = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Customer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Company = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contact = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Department = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manufacturer = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Location = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportType", Namespace="http://tempuri.org/")]
    public enum ExportType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CSV = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TSV = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        XML = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excel = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FontFamily", Namespace="http://tempuri.org/")]
    public enum FontFamily : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Standard = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TimesNewRoman = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verdana = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ComicSans = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Arial = 4,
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
    [System.Runtime.Serialization.DataContractAttribute(Name="HorizontalAlignment", Namespace="http://tempuri.org/")]
    public enum HorizontalAlignment : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Center = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Stretch = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LabelItemTypeEnum", Namespace="http://tempuri.org/")]
    public enum LabelItemTypeEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Barcode = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClassColour = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Field = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Logo = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Photograph = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        QRCode = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Macro = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Author1Char = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Author3Char = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Class3Char = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationOperator", Namespace="http://tempuri.org/")]
    public enum OperationOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_EqualTo = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_LessThan = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_Including = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_BeginningWith = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_EndingWith = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_IsEmpty = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_NotEqualTo = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_NotLessThan = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_NotGreaterThan = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_NotIncluding = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_NotBeginningWith = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_NotEndingWith = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_NotEmpty = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        List_Operators_Pattern = 13,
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMethod", Namespace="http://tempuri.org/")]
    public enum PaymentMethod : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cash = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Debit_Card = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Credit_Card = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bank_Transfer = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Check = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Credit = 5,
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentsItemType", Namespace="http://tempuri.org/")]
    public enum PaymentsItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Purchase = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sales = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Print_Template_Type", Namespace="http://tempuri.org/")]
    public enum Print_Template_Type : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PurchaseOrder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invoice = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asset = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RMA = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RMATransactionType", Namespace="http://tempuri.org/")]
    public enum RMATransactionType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReturnedFromCustomer = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReturnedToVendor = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReceivedFromVendor = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TransferredForRepair = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RepairEstimate = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        SalesOrder = 5,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkOrder = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomerPayment = 7,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaymentToVendor = 8,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PurchaseOrder = 9,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReturnedToCustomer = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemTableEnum", Namespace="http://tempuri.org/")]
    public enum SystemTableEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POSItemView = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        POSView = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StockCheckItemsView = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StockCheckView = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssetsView = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EntitiesView = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Payment = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sale = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PurchaseOrderView = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvoiceView = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RMAView = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BankAccountsView = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PurchaseOrderItemView = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvoiceItemView = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        PaymentsView = 14,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewType", Namespace="http://tempuri.org/")]
    public enum ViewType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Asset = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 1,
    }
}
