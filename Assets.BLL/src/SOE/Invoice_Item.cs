/*
 * Holds one invoice line: its own id, the asset item it refers to, the id of the invoice it
 * belongs to, and a count.
 */
using System;

namespace Assets.BLL.SOE
{
    public class Invoice_Item
    {
        private Guid _invoiceItemId = new Guid();
        private Guid _invoiceItemAssetItemId = new Guid();
        /// <summary>
        /// The parent link is only this Guid, and nothing here checks that it matches an existing
        /// Invoice_ID.
        /// </summary>
        private Guid _invoiceItemInvoiceId = new Guid();
        /// <summary>
        /// Count starts at 0 and takes any int, including negatives, without a range check.
        /// </summary>
        private int _invoiceItemCount = 0;

        public Guid Invoice_Item_ID
        {
            get 
            {
                return _invoiceItemId; 
            }
            set
            {
                _invoiceItemId = value;
            }
        }

        public Guid Invoice_Item_AssetItem_Id
        {
            get
            {
                return _invoiceItemAssetItemId;
            }
            set
            {
                _invoiceItemAssetItemId = value;
            }
        }

        public Guid Invoice_Item_InvoiceID
        {
            get
            {
                return _invoiceItemInvoiceId;
            }
            set
            {
                _invoiceItemInvoiceId = value;
            }
        }

        public int Invoice_Item_Count
        {
            get
            {
                return _invoiceItemCount;
            }
            set
            {
                _invoiceItemCount = value;
            }
        }
    }
}
