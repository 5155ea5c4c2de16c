/*
 * Holds one invoice's header data as plain settable properties, each backed by a private field
 * with no checks, parsing or calculation. Linked records such as bill-to, ship-to, shipper,
 * salesperson, payment terms, the two taxes and the notification email template are referenced
 * only by Guid. Amounts are split between string and decimal fields. Nothing in the class derives
 * one value from another, so callers set each value themselves, including Invoice_Total.
 */
using System;

namespace Assets.BLL.SOE
{
    /// <summary>
    /// Data class to hold an invoice entry
    /// </summary>
    public class Invoice
    {
        /// <summary>
        /// Every Guid field starts at new Guid(), which equals Guid.Empty, so an id that was never
        /// assigned reads back as the empty Guid rather than null.
        /// </summary>
        private Guid _invoice_Id = new Guid();
        private Guid _invoice_BillTo_Id = new Guid();
        private Guid _invoice_ShipTo_Id = new Guid();
        private Guid _invoice_Shipper_Id = new Guid();
        /// <summary>
        /// String fields have no initializer and start as null, so a reader of Invoice_Reference or
        /// Invoice_OrderNumber must handle null when they were never set.
        /// </summary>
        private string _invoice_Reference;
        private string _invoice_OrderNumber;
        private Guid _invoice_SalesPerson_Id = new Guid();
        /// <summary>
        /// new DateTime() is DateTime.MinValue, so Invoice_Date and Invoice_ETA read as that
        /// minimum value until assigned. There is no nullable form to mark a missing date.
        /// </summary>
        private DateTime _invoice_Date = new DateTime();
        private DateTime _invoice_ETA = new DateTime();
        private string _invoice_Comments;
        private Guid _invoice_PaymentTerms_Id = new Guid();
        private Guid _invoice_Tax_Id = new Guid();
        /// <summary>
        /// Discount percent, discount, subtotal and shipping price are kept as strings. No number
        /// format or range is enforced here, and any text, including null or empty, is stored as
        /// given.
        /// </summary>
        private string _invoice_Disc_Percent;
        private string _invoice_Discount;
        private string _invoice_SubTotal;
        private string _invoice_Shipping_Price;
        /// <summary>
        /// Invoice_Total is a decimal starting at 0 and is not computed from the string amounts
        /// above; it changes only when its setter is called.
        /// </summary>
        private decimal _invoice_Total = 0;
        /// <summary>
        /// Approved and Completed are nullable, giving three states: null until set, then true or
        /// false. Code testing them must treat null separately from false.
        /// </summary>
        private bool? _invoice_Approved = null;
        private bool? _invoice_Completed = null;
        private string _invoice_CurrencyCode;
        private bool _invoice_EmailUpdates = false;
        /// <summary>
        /// A second tax id is held apart from _invoice_Tax_Id and is exposed through
        /// Invoice_TAX2_ID, whose name differs from this field's.
        /// </summary>
        private Guid _invoice_Tax_Id2 = new Guid();
        private Guid _invoice_Notification_EmailTemplateID = new Guid();
        /// <summary>
        /// Paid and PickPack are strings, not bools, so whatever text a caller stores is returned
        /// unchanged.
        /// </summary>
        private string _invoice_Paid;
        private string _invoice_PickPack;
        /// <summary>
        /// The two tax amounts are decimals defaulting to 0, stored independently of the tax ids
        /// and of Invoice_Total.
        /// </summary>
        private decimal _invoice_TAX1 = 0;
        private decimal _invoice_TAX2 = 0;

        /// <summary>
        /// Each property below is a direct get/set over its matching field with no validation or
        /// side effects, so setting one property never changes another.
        /// </summary>
        public Guid Invoice_ID
        {
            get
            {
                return _invoice_Id;
            }
            set
            {
                _invoice_Id = value;
            }
        }

        public Guid Invoice_BillTo_ID
        {
            get
            {
                return _invoice_BillTo_Id;
            }
            set
            {
                _invoice_BillTo_Id = value;
            }
        }

        public Guid Invoice_ShipTo_ID
        {
            get
            {
                return _invoice_ShipTo_Id;
            }
            set
            {
                _invoice_ShipTo_Id = value;
            }
        }

        public Guid Invoice_Shipper_ID
        {
            get
            {
                return _invoice_Shipper_Id;
            }
            set
            {
                _invoice_Shipper_Id = value;
            }
        }

        public string Invoice_Reference
        {
            get
            {
                return _invoice_Reference;
            }
            set
            {
                _invoice_Reference = value;
            }
        }

        public string Invoice_OrderNumber
        {
            get
            {
                return _invoice_OrderNumber;
            }
            set
            {
                _invoice_OrderNumber = value;
            }
        }

        public Guid Invoice_SalesPerson_ID
        {
            get
            {
                return _invoice_SalesPerson_Id;
            }
            set
            {
                _invoice_SalesPerson_Id = value;
            }
        }
        
        public DateTime Invoice_Date
        {
            get
            {
                return _invoice_Date;    
            }
            set
            {
                _invoice_Date = value;
            }
        }

        public DateTime Invoice_ETA
        {
            get
            {
                return _invoice_ETA;
            }
            set
            {
                _invoice_ETA = value;
            }
        }
        
        public string Invoice_Comments
        {
            get
            {
                return _invoice_Comments;
            }
            set
            {
                _invoice_Comments = value;
            }
        }
        
        public Guid Invoice_PaymentTerms_ID
        {
            get
            {
                return _invoice_PaymentTerms_Id;
            }
            set
            {
                _invoice_PaymentTerms_Id = value;
            }
        }
        
        public Guid Invoice_TAX_ID
        {
            get
            {
                return _invoice_Tax_Id;
            }
            set
            {
                _invoice_Tax_Id = value;
            }
        }
        
        /// <summary>
        /// Returned exactly as stored, so convert it to a number outside this class before any
        /// arithmetic.
        /// </summary>
        public string Invoice_Disc_Percent
        {
            get
            {
                return _invoice_Disc_Percent;
            }
            set
            {
                _invoice_Disc_Percent = value;
            }
        }
        
        public string Invoice_Discount
        {
            get
            {
                return _invoice_Discount;
            }
            set
            {
                _invoice_Discount = value;
            }
        }
        
        public string Invoice_SubTotal
        {
            get
            {
                return _invoice_SubTotal;
            }
            set
            {
                _invoice_SubTotal = value;
            }
        }
        
        public string Invoice_Shipping_Price
        {
            get
            {
                return _invoice_Shipping_Price;
            }
            set
            {
                _invoice_Shipping_Price = value;
            }
        }
        
        /// <summary>
        /// Set by callers after they work out the total, since nothing here sums the other amounts.
        /// </summary>
        public decimal Invoice_Total
        {
            get
            {
                return _invoice_Total;
            }
            set
            {
                _invoice_Total = value;
            }
        }
        
        public bool? Invoice_Approved
        {
            get
            {
                return _invoice_Approved;
            }
            set
            {
                _invoice_Approved = value;
            }
        }
        
        public bool? Invoice_Completed
        {
            get
            {
                return _invoice_Completed;
            }
            set
            {
                _invoice_Completed = value;
            }
        }
        
        public string Invoice_CurrencyCode
        {
            get
            {
                return _invoice_CurrencyCode;
            }
            set
            {
                _invoice_CurrencyCode = value;
            }
        }
        
        public bool Invoice_EmailUpdates
        {
            get
            {
                return _invoice_EmailUpdates;
            }
            set
            {
                _invoice_EmailUpdates = value;
            }
        }
        
        public Guid Invoice_TAX2_ID
        {
            get
            {
                return _invoice_Tax_Id2;
            }
            set
            {
                _invoice_Tax_Id2 = value;
            }
        }
        
        public Guid Invoice_Notification_EmailTemplateID
        {
            get
            {
                return _invoice_Notification_EmailTemplateID;
            }
            set
            {
                _invoice_Notification_EmailTemplateID = value;
            }
        }
        
        public string Invoice_Paid
        {
            get
            {
                return _invoice_Paid;
            }
            set
            {
                _invoice_Paid = value;
            }
        }
        
        public string Invoice_PickPack
        {
            get
            {
                return _invoice_PickPack;
            }
            set
            {
                _invoice_PickPack = value;
            }
        }
        
        public decimal Invoice_TAX1
        {
            get
            {
                return _invoice_TAX1;
            }
            set
            {
                _invoice_TAX1 = value;
            }
        }
        
        /// <summary>
        /// Like Invoice_TAX1, this accepts any decimal, including negative values, without a check.
        /// </summary>
        public decimal Invoice_TAX2
        {
            get
            {
                return _invoice_TAX2;
            }
            set
            {
                _invoice_TAX2 = value;
            }

        }
    }
}
