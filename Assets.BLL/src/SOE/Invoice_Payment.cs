using System;

namespace Assets.BLL.SOE
{
    /// <summary>
    /// One payment made against an invoice; field names as stored, so Copying moves them across.
    /// </summary>
    public class Invoice_Payment
    {
        public Guid Invoice_Payment_ID { get; set; }
        public Guid Invoice_Payment_Invoice_Id { get; set; }
        public DateTime Invoice_Payment_TimeStamp { get; set; }
        public decimal Invoice_Payment_Amount { get; set; }
        public string Invoice_Payment_Reference { get; set; }
        public Guid? Invoice_Payment_SupplierID { get; set; }
        public Assets.BE.PaymentMethod Invoice_Payment_Method { get; set; }
    }
}
