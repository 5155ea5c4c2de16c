// Assets.BE enumerations (missing code, written from the callers; names, order and values as in the
// service proxies 003 AppDAS/Reference.Enums.cs and 004 SystemDAS/SystemEnumerations.cs).
using System;

namespace Assets.BE
{
    /// <summary>
    /// EntityType
    /// </summary>
    public enum EntityType : int
    {
        Employee = 0,
        Manager = 1,
        Supplier = 2,
        Customer = 3,
        Company = 4,
        Contact = 5,
        Department = 6,
        Manufacturer = 7,
        Location = 8,
    }

    /// <summary>
    /// AssetType
    /// </summary>
    public enum AssetType : int
    {
        Equipment = 0,
        Currency = 1,
        Building = 2,
        Land = 3,
        Vehicle = 4,
        Product = 5,
        Part = 6,
        Item = 7,
    }

    /// <summary>
    /// RMATransactionType
    /// </summary>
    public enum RMATransactionType : int
    {
        ReturnedFromCustomer = 0,
        ReturnedToVendor = 1,
        ReceivedFromVendor = 2,
        TransferredForRepair = 3,
        RepairEstimate = 4,
        SalesOrder = 5,
        WorkOrder = 6,
        CustomerPayment = 7,
        PaymentToVendor = 8,
        PurchaseOrder = 9,
        ReturnedToCustomer = 10,
    }

    /// <summary>
    /// PaymentMethod
    /// </summary>
    public enum PaymentMethod : int
    {
        Cash = 0,
        Debit_Card = 1,
        Credit_Card = 2,
        Bank_Transfer = 3,
        Check = 4,
        Credit = 5,
    }

    /// <summary>
    /// POS_Item_Type
    /// </summary>
    public enum POS_Item_Type : int
    {
        Barcode = 0,
        Guid = 1,
    }

    /// <summary>
    /// ViewType: Asset and Entity as in the proxy; the service also names None and Atch_Entity.
    /// </summary>
    public enum ViewType : int
    {
        Asset = 0,
        Entity = 1,
        None = 2,
        Atch_Entity = 3,
    }

    /// <summary>
    /// ReportTypeEnum (the names the client sends)
    /// </summary>
    public enum ReportTypeEnum : int
    {
        Base = 0,
        Asset = 1,
        System = 2,
        Tabular = 3,
    }
}
