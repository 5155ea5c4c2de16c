/*
 * Produces invoice documents from HTML templates. Run picks a print template by id from the
 * PRINT_TEMPLATES setting plus Resources\Printing.xml, fills it and writes the result to a file.
 * Fill, which the invoice e-mails also use, replaces placeholders with company settings,
 * addresses, the shipping method, amounts and an items table built from the invoice's lines. All
 * lookups go through the database context that the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Assets.BE;
using Assets.DAL;
using System.Web;

namespace Assets.BLL.Printing
{
    /// <summary>
    /// Holds only static members; the private constructor keeps it from being instantiated.
    /// </summary>
    public class Invoice
    {
        private Invoice()
        { }

        /// <summary>
        /// Renders the invoice into the chosen print template and writes it to Printing.Path as
        /// "document_" plus PrintId, as Purchase.Run does for purchase orders.
        /// </summary>
        public static void Run(Guid InvoiceId, Guid PrintId, Guid PrintTemplate)
        {
            // Starts empty so the file templates can still be appended when no PRINT_TEMPLATES row
            // exists.
            List<Print_Template> listPath = new List<Print_Template>();

            Database dbContext = Context.Instance;

            IQueryable<List<Print_Template>> q = from a in dbContext.ConfigXMLs
                                                 where a.ConfigXML_Key == "PRINT_TEMPLATES"
                                                 select Configuration<List<Print_Template>>.Deserialize(a.ConfigXML_Value);

            // Only the list in the first PRINT_TEMPLATES row is used.
            if (q.Count() != 0)
            {
                listPath = q.First();
            }

            // File templates are appended after the database ones, so when both share an Id,
            // FirstOrDefault below picks the database template.
            listPath.AddRange(
                Configuration<List<Print_Template>>.DeserializeFromPath(HttpContext.Current.Request.PhysicalApplicationPath + "Resources\\Printing.xml", new List<Print_Template>()));

            Print_Template printTemplate = listPath.Where(a => a.Id == PrintTemplate).FirstOrDefault();

            // First throws when no invoice has this id, so nothing is written for an unknown
            // invoice.
            Assets.DAL.Invoice objInvoice = (from a in dbContext.Invoices where a.Invoice_ID == InvoiceId select a).First();

            // Save file on disk
            File.WriteAllText(Printing.Path + "document_" + PrintId.ToString(), Fill(dbContext, objInvoice, printTemplate.Body));
        }

        /// <summary>
        /// Replaces the invoice placeholders of a print or e-mail template ([INVOICENUMBER],
        /// [BILLTO], [ITEMS], the company fields ...). Text values are HTML-encoded; a
        /// placeholder whose source is missing stays as it is.
        /// </summary>
        internal static string Fill(Database dbContext, Assets.DAL.Invoice objInvoice, string content)
        {
            // Null content comes back as null before any database lookup is made.
            if (content == null)
            {
                return content;
            }

            // FirstOrDefault yields null for a missing entity rather than throwing, which the
            // checks below rely on.
            Assets.DAL.Entity billTo = dbContext.Entities.Where(a => a.Entity_ID == objInvoice.Invoice_BillTo_ID).FirstOrDefault();
            Assets.DAL.Entity shipTo = dbContext.Entities.Where(a => a.Entity_ID == objInvoice.Invoice_ShipTo_ID).FirstOrDefault();

            CompanySettings settings = (from a in dbContext.ConfigXMLs
                                        where a.ConfigXML_Key == "COMPANY_SETTINGS"
                                        select Configuration<CompanySettings>.Deserialize(a.ConfigXML_Value)).FirstOrDefault();

            List<ShippingMethods> shippers = (from a in dbContext.ConfigXMLs
                                              where a.ConfigXML_Key == "SHIPPING_SETTINGS"
                                              select Configuration<List<ShippingMethods>>.Deserialize(a.ConfigXML_Value)).FirstOrDefault();

            // The shipper is matched by Invoice_Shipper_ID within the SHIPPING_SETTINGS list; a
            // missing list or no match leaves it null.
            ShippingMethods shipper = shippers == null ? null : shippers.Where(a => a.Id == objInvoice.Invoice_Shipper_ID).FirstOrDefault();

            if (settings != null)
            {
                content = content.Replace("[COMPANYFAX]", HttpUtility.HtmlEncode(settings.CompanyFAX));
                content = content.Replace("[COMPANYTEL]", HttpUtility.HtmlEncode(settings.CompanyTel));
                content = content.Replace("[COMPANYNAME]", HttpUtility.HtmlEncode(settings.CompanyName));
                content = content.Replace("[COMPANYSTREET]", HttpUtility.HtmlEncode(settings.CompanyStreet));
                content = content.Replace("[COMPANYTOWN]", HttpUtility.HtmlEncode(settings.CompanyTown));
                content = content.Replace("[COMPANYCITY]", HttpUtility.HtmlEncode(settings.CompanyCity));
                content = content.Replace("[COMPANYPOSTCODE]", HttpUtility.HtmlEncode(settings.CompanyPostCode));
                content = content.Replace("[COMPANYREGISTRATION]", HttpUtility.HtmlEncode(settings.CompanyRegistration));
                content = content.Replace("[COMPANYTAXREGISTRATION]", HttpUtility.HtmlEncode(settings.CompanyTaxRegistration));
                // The logo goes in as markup from Printing.GetImageTagForLogo, not HTML-encoded
                // like the text fields.
                content = content.Replace("[COMPANYLOGO]", Printing.GetImageTagForLogo(settings.Company_Logo_Id));
            }

            if (shipTo != null)
            {
                content = content.Replace("[SHIPTO]", FormatAddress(shipTo));
            }

            if (billTo != null)
            {
                content = content.Replace("[BILLTO]", FormatAddress(billTo));
            }

            if (shipper != null)
            {
                content = content.Replace("[SHIPPINGMETHOD]", HttpUtility.HtmlEncode(shipper.Name));
            }

            // Amounts use the current culture's N2 format: 1234.5 becomes 1,234.50 under en-US.
            // TOTAL, TAX1 and TAX2 are always replaced, since these fields are not nullable.
            content = content.Replace("[TOTAL]", objInvoice.Invoice_Total.ToString("N2"));
            content = content.Replace("[TAX1]", objInvoice.Invoice_TAX1.ToString("N2"));
            content = content.Replace("[TAX2]", objInvoice.Invoice_TAX2.ToString("N2"));
            content = content.Replace("[SUBTOTAL]", HttpUtility.HtmlEncode(objInvoice.Invoice_SubTotal));
            // A date missing on the invoice becomes empty text rather than leaving the placeholder
            // in place.
            content = content.Replace("[DATE]", objInvoice.Invoice_Date.HasValue ? objInvoice.Invoice_Date.Value.ToShortDateString() : string.Empty);
            content = content.Replace("[ETADATE]", objInvoice.Invoice_ETA.HasValue ? objInvoice.Invoice_ETA.Value.ToShortDateString() : string.Empty);
            content = content.Replace("[REFERENCE]", HttpUtility.HtmlEncode(objInvoice.Invoice_Reference));
            // [INVOICENUMBER] and [ORDERNUMBER] both take Invoice_OrderNumber.
            content = content.Replace("[INVOICENUMBER]", HttpUtility.HtmlEncode(objInvoice.Invoice_OrderNumber));
            content = content.Replace("[ORDERNUMBER]", HttpUtility.HtmlEncode(objInvoice.Invoice_OrderNumber));
            // Without a reference the placeholder becomes empty text instead of a barcode for an
            // empty code.
            content = content.Replace("[REFBARCODE]", string.IsNullOrEmpty(objInvoice.Invoice_Reference) ? string.Empty : Printing.GetBarcodeUrl(objInvoice.Invoice_Reference, string.Empty));
            content = content.Replace("[COMMENTS]", HttpUtility.HtmlEncode(objInvoice.Invoice_Comments));
            content = content.Replace("[DISCOUNT]", HttpUtility.HtmlEncode(objInvoice.Invoice_Discount));
            content = content.Replace("[SHIPPING]", HttpUtility.HtmlEncode(objInvoice.Invoice_Shipping_Price));

            // The items table is laid out with CSS table display on divs: a header row of four
            // bordered cells, then one row per invoice line.
            string items = "<center><div style=\"display: table;width: 100%; \">";
            items += "<div style=\"display: table-row;border: 1px solid black;\">";
            items += "<div style=\"display: table-cell;border: 1px solid black;\"><b>Product Barcode</b></div><div style=\"display: table-cell;border: 1px solid black;\"><b>Description</b></div><div style=\"display: table-cell;border: 1px solid black;\"><b>Quantity</b></div><div style=\"display: table-cell;border: 1px solid black;\"><b>Price</b></div>";
            items += "</div>";

            // Lines whose asset item is not found are left out of the table, and each line costs
            // one more query.
            foreach (Invoice_Item objInvoiceItem in dbContext.Invoice_Items.Where(a => a.Invoice_Item_InvoiceID == objInvoice.Invoice_ID).ToList())
            {
                AssetItem assetItem = dbContext.AssetItems.Where(a => a.AssetItem_ID == objInvoiceItem.Invoice_Item_AssetItem_Id).FirstOrDefault();

                if (assetItem != null)
                {
                    items += "<div style=\"display: table-row;border: 1px solid black;\">";
                    // Quantity is the line's count; the Price cell below shows the asset item's
                    // own price, not multiplied by the count.
                    items += "<div style=\"display: table-cell; border: 1px solid black;\">" + HttpUtility.HtmlEncode(assetItem.AssetItem_Barcode) + "</div><div style=\"display: table-cell;border: 1px solid black;\">" + HttpUtility.HtmlEncode(assetItem.AssetMaster.AssetMaster_Title) + " (" + HttpUtility.HtmlEncode(assetItem.AssetItem_Description) + ")</div><div style=\"display: table-cell;border: 1px solid black;\">" + objInvoiceItem.Invoice_Item_Count + "</div>";
                    items += "<div style=\"display: table-cell; border: 1px solid black;\">" + (assetItem.AssetItem_Price.HasValue ? assetItem.AssetItem_Price.Value.ToString("N2") : string.Empty) + "</div>";
                    items += "</div>";
                }
            }

            items += "</div></center>";

            // [ITEMS] is replaced last, and the table is built even when the template has no such
            // placeholder.
            return content.Replace("[ITEMS]", items);
        }

        /// <summary>
        /// Lines are separated by &lt;br&gt; in the order name, address, address1, city, town,
        /// postcode, as on a purchase order.
        /// </summary>
        private static string FormatAddress(Assets.DAL.Entity entity)
        {
            // Every part is encoded and joined with <br>, so a missing value leaves an empty line
            // rather than being skipped.
            return HttpUtility.HtmlEncode(entity.Entity_FriendlyName) + "<br>" + HttpUtility.HtmlEncode(entity.Entity_Address) + "<br>" + HttpUtility.HtmlEncode(entity.Entity_Address1) + "<br>" + HttpUtility.HtmlEncode(entity.Entity_City) + "<br>" + HttpUtility.HtmlEncode(entity.Entity_Town) + "<br>" + HttpUtility.HtmlEncode(entity.Entity_Postcode);
        }
    }
}
