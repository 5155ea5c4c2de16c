/*
 * Groups one Invoice with its item and payment lists; both lists start null until assigned.
 */
using Assets.BLL.SOE;
using System.Collections.Generic;

namespace Assets.BLL.SOE
{
    public class InvoiceInfo
    {
        public Invoice Invoice { get; set; }
        public List<Invoice_Item> InvoiceItems { get; set; }
        public List<Invoice_Payment> InvoicePayments { get; set; }
    }
}
