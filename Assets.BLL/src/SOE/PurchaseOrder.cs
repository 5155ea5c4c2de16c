/*
 * Plain data shapes for purchase orders as the service exchanges them: the order header, its
 * lines, its payments, and PurchaseOrderInfo, which bundles one header with lists of its lines and
 * payments. None of them holds logic. Lines point back to their order through
 * PurchaseOrder_Item_PurchaseOrderID, and payments point back through the nullable
 * PurchaseOrder_Payment_PurchaseOrder_Id.
 */
using System;
using System.Collections.Generic;

namespace Assets.BLL.SOE
{
    /// <summary>
    /// Purchase order as the service sends and receives it. The fields carry the names of the
    /// stored purchase order, so Copying moves them across by name.
    /// </summary>
    public class PurchaseOrder
    {
        public Guid PurchaseOrder_ID { get; set; }
        public Guid? PurchaseOrder_Supplier_ID { get; set; }
        public Guid? PurchaseOrder_BillTo_ID { get; set; }
        public Guid? PurchaseOrder_ShipTo_ID { get; set; }
        public Guid? PurchaseOrder_Shipper_ID { get; set; }
        public string PurchaseOrder_Reference { get; set; }
        public string PurchaseOrder_OrderNumber { get; set; }
        public Guid? PurchaseOrder_SalesPerson_ID { get; set; }
        public DateTime? PurchaseOrder_Date { get; set; }
        public DateTime? PurchaseOrder_ETA { get; set; }
        public string PurchaseOrder_Comments { get; set; }
        /// <summary>
        /// Unlike the other references on the order, the payment-terms id cannot be null, so every
        /// order carries a value for it.
        /// </summary>
        public Guid PurchaseOrder_PaymentTerms_ID { get; set; }
        public Guid? PurchaseOrder_TAX_ID { get; set; }
        /// <summary>
        /// Discount percent, discount, subtotal and shipping are held as text, while Total and Paid
        /// are decimals; nothing here computes one from the others.
        /// </summary>
        public string PurchaseOrder_Disc_Percent { get; set; }
        public string PurchaseOrder_Discount { get; set; }
        public string PurchaseOrder_SubTotal { get; set; }
        public string PurchaseOrder_Shipping_Price { get; set; }
        public decimal? PurchaseOrder_Total { get; set; }
        public bool? PurchaseOrder_Approved { get; set; }
        public bool? PurchaseOrder_Completed { get; set; }
        public decimal? PurchaseOrder_Paid { get; set; }
        public string PurchaseOrder_CurrencyCode { get; set; }
        public Guid? PurchaseOrder_Notification_EmailTemplateID { get; set; }
        public bool? PurchaseOrder_EmailUpdates { get; set; }
        public string PurchaseOrder_ToNotify { get; set; }
    }

    /// <summary>
    /// One line of a purchase order.
    /// </summary>
    public class PurchaseOrder_Item
    {
        public Guid PurchaseOrder_Item_ID { get; set; }
        public Guid PurchaseOrder_Item_AssetItem_Id { get; set; }
        public Guid PurchaseOrder_Item_PurchaseOrderID { get; set; }
        public int PurchaseOrder_Item_Count { get; set; }
        /// <summary>
        /// Count, CountRemaining and Satisfied are independent stored values; whatever fills them
        /// must keep them consistent.
        /// </summary>
        public int PurchaseOrder_Item_CountRemaining { get; set; }
        public bool PurchaseOrder_Item_Satisfied { get; set; }
    }

    /// <summary>
    /// One payment made against a purchase order.
    /// </summary>
    public class PurchaseOrder_Payment
    {
        public Guid PurchaseOrder_Payment_ID { get; set; }
        public Guid? PurchaseOrder_Payment_PurchaseOrder_Id { get; set; }
        public DateTime PurchaseOrder_Payment_TimeStamp { get; set; }
        public decimal PurchaseOrder_Payment_Amount { get; set; }
        public string PurchaseOrder_Payment_Reference { get; set; }
        public Guid? PurchaseOrder_Payment_SupplierID { get; set; }
        public Assets.BE.PaymentMethod PurchaseOrder_Payment_Method { get; set; }
    }

    /// <summary>
    /// A purchase order with its lines and payments, as PurchaseOrder_Get returns it.
    /// </summary>
    public class PurchaseOrderInfo
    {
        /// <summary>
        /// These are plain holders: each list stays null until a caller sets it.
        /// </summary>
        public PurchaseOrder PurchaseOrder { get; set; }
        public List<PurchaseOrder_Item> PurchaseOrderItems { get; set; }
        public List<PurchaseOrder_Payment> Payments { get; set; }
    }
}
