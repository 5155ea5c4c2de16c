/*
 * Searches invoices for a web service caller after a security check and returns up to nine summary
 * rows. A non-empty term matches invoices by bill-to customer name or exact order number, and also
 * through invoice items whose asset matches by barcode, serial number, description or title. An
 * empty term lists every invoice with its ship-to customer instead. Rows are sorted by order
 * number, and duplicate numbers are dropped before the cut.
 */
using Assets.DAL;
using System.Collections.Generic;
using System.Linq;

namespace Assets.BLL
{
    public partial class ApplicationService : Security.SecurityImplementation
    {
        [System.Web.Services.WebMethod(true)]
        public List<SOE.InvoiceSearchItem> Invoice_Search(string Search)
        {
            Security.Security.CheckSecurity();
            List<SOE.InvoiceSearchItem> list = new List<SOE.InvoiceSearchItem>();
            using (AEDB objContext = Context.Instance)
            {
                // Search must not be null, because ToLower would throw. The lowercased term is
                // compared against lowercased fields, so matching ignores case.
                Search = Search.ToLower();
                List<Invoice> invoices = new List<Invoice>();
                if (Search != string.Empty)
                {
                    // Pairs every asset item with every invoice item and keeps matching pairs.
                    // First then loads each pair's invoice, so one invoice can appear once per
                    // matching item.
                    invoices = (from c in objContext.AssetItems.SelectMany(a => objContext.Invoice_Items.Select(c => new { a, c }))
                                where c.a.AssetMaster.AssetMaster_Barcode.ToLower().Contains(Search) || c.a.AssetItem_SerialNumber.ToLower().Contains(Search) ||
                                     c.a.AssetItem_Barcode.ToLower().Contains(Search) || c.a.AssetItem_Description.ToLower().Contains(Search) ||
                                     c.a.AssetMaster.AssetMaster_Title.ToLower().Contains(Search)
                                where c.c.Invoice_Item_AssetItem_Id == c.a.AssetItem_ID
                                select (from b in objContext.Invoices where b.Invoice_ID == c.c.Invoice_Item_InvoiceID select b).First()).ToList();

                    // The order number must equal the lowercased term exactly; it is not a
                    // substring match.
                    list = (from a in objContext.Invoices.SelectMany(a => objContext.Entities.Select(c => new { a, c }))
                            where a.a.Invoice_BillTo_ID == a.c.Entity_ID && (a.c.Entity_FriendlyName.ToLower().Contains(Search) || a.c.Entity_FriendlyName.ToLower().Contains(Search) || a.a.Invoice_OrderNumber == Search)
                            select new SOE.InvoiceSearchItem()
                            {
                                Date = a.a.Invoice_Date.Value.ToShortDateString(),
                                Id = a.a.Invoice_ID,
                                Number = a.a.Invoice_OrderNumber,
                                CustomerName = a.c.Entity_FriendlyName == null ? string.Empty : a.c.Entity_FriendlyName
                            }).ToList();

                    list.AddRange(invoices.Select(o => new SOE.InvoiceSearchItem() 
                    { 
                        Date = o.Invoice_Date.Value.ToShortDateString(),
                        Id = o.Invoice_ID,
                        Number = o.Invoice_OrderNumber,
                        CustomerName = o.Entity1.Entity_FriendlyName
                    }));


                    // Sorts numerically, so every Number must parse as an int or a FormatException
                    // is thrown.
                    list = list.OrderByDescending(o => int.Parse(o.Number)).ToList();
                }
                else
                {
                    list = (from a in objContext.Invoices.SelectMany(a => objContext.Entities.Select(c => new { a, c }))
                            where a.a.Invoice_ShipTo_ID == a.c.Entity_ID
                            select new SOE.InvoiceSearchItem()
                            {
                                Date = a.a.Invoice_Date.Value.ToShortDateString(),
                                Id = a.a.Invoice_ID,
                                Number = a.a.Invoice_OrderNumber,
                                CustomerName = a.c.Entity_FriendlyName
                            }).ToList();

                    // Sorts as strings, so "9" comes before "100".
                    list = list.OrderByDescending(o => o.Number).ToList();
                }


            }
            // Keeps the first row for each order number in sorted order, so the newest numbers
            // come first, then takes nine.
            return list.GroupBy(a => a.Number).Select(b => b).ToList().Select(c => c.First()).Take(9).ToList();
        }
    }
}
