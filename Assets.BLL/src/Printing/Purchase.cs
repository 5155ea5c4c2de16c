/*
 * Renders one purchase order into an HTML print document and writes it to disk. Templates come
 * from the "PRINT_TEMPLATES" config row followed by Resources\Printing.xml, and the one whose Id
 * matches is chosen. Its bracketed placeholders are then replaced in turn with company settings,
 * the supplier, ship-to and bill-to addresses, the shipping method, the tax amount and the order
 * fields. Finally, a div-based table of the order's items replaces [ITEMS]. The physical path
 * comes from HttpContext.Current, so this must run inside a web request.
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
    public class Purchase
    {
        /// <summary>
        /// The private constructor means the class is used only through its static members.
        /// </summary>
        private Purchase()
        { }

        /// <summary>
        /// PrintTemplate selects the template by Id; PrintId only names the output file, e.g.
        /// "document_" followed by the Guid, with no extension.
        /// </summary>
        public static void Run(Guid PurchaseOrderId, Guid PrintId, Guid PrintTemplate)
        {
            // Starts empty, so if no config row exists only the templates from the XML file are
            // searched.
            List<Print_Template> listPath = new List<Print_Template>();

            Database dbContext = Context.Instance;

            // The query is deferred: Count() and First() below each execute it, and Deserialize
            // parses the stored XML value.
            IQueryable<List<Print_Template>> q = from a in dbContext.ConfigXMLs
                                where a.ConfigXML_Key == "PRINT_TEMPLATES"
                                select Configuration<List<Print_Template>>.Deserialize(a.ConfigXML_Value);

            if (q.Count() != 0)
            {
                listPath = q.First();
            }

            // Database templates stay ahead of file templates in the list, so when both share an
            // Id, FirstOrDefault below returns the database one.
            listPath.AddRange(
                Configuration<List<Print_Template>>.DeserializeFromPath(HttpContext.Current.Request.PhysicalApplicationPath + "Resources\\Printing.xml", new List<Print_Template>()));

            Print_Template printTemplate = listPath.Where(a => a.Id == PrintTemplate).FirstOrDefault();
            // Body holds the template markup; each Replace below returns a new string, so content
            // is reassigned every time.
            string content = printTemplate.Body;

            // The order is looked up by the given Id, and its supplier, ship-to and bill-to
            // foreign keys then select three Entity rows.
            PurchaseOrder objPurchaseOrderItem = (from a in dbContext.PurchaseOrders where a.PurchaseOrder_ID == PurchaseOrderId select a).First();
            Assets.DAL.Entity supplier = (from a in dbContext.Entities where a.Entity_ID == objPurchaseOrderItem.PurchaseOrder_Supplier_ID select a).First();
            Assets.DAL.Entity shipTo = (from a in dbContext.Entities where a.Entity_ID == objPurchaseOrderItem.PurchaseOrder_ShipTo_ID select a).First();
            Assets.DAL.Entity billTo = (from a in dbContext.Entities where a.Entity_ID == objPurchaseOrderItem.PurchaseOrder_BillTo_ID select a).First();
            CompanySettings settings = null;

            IQueryable<CompanySettings> settingsQuery = from a in Context.Instance.ConfigXMLs
                                                        where a.ConfigXML_Key == "COMPANY_SETTINGS"
                                                        select Configuration<CompanySettings>.Deserialize(a.ConfigXML_Value);

            if (settingsQuery.Count() != 0)
            {
                settings = settingsQuery.First();
            }

            ShippingMethods shipper = null;

            // FirstOrDefault gives null when there is no "SHIPPING_SETTINGS" row; shipper then
            // stays null and [SHIPPINGMETHOD] is left in the text.
            var q3 = (from a in dbContext.ConfigXMLs
                      where a.ConfigXML_Key == "SHIPPING_SETTINGS"
                      select Configuration<List<ShippingMethods>>.Deserialize(a.ConfigXML_Value)).FirstOrDefault();

            if (q3 != null)
            {
                shipper = q3.Where(a => a.Id == objPurchaseOrderItem.PurchaseOrder_Shipper_ID).FirstOrDefault();
            }

            // Without a "COMPANY_SETTINGS" row, the company placeholders remain literally in the
            // output. String.Replace is ordinal and case-sensitive, so tags must match exactly.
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
                // The logo tag is markup, so unlike the text fields it is inserted without HTML
                // encoding.
                string tag = Printing.GetImageTagForLogo(settings.Company_Logo_Id);

                content = content.Replace("[COMPANYLOGO]", tag);
            }

            if (shipTo != null)
            {
                content = content.Replace("[SHIPTO]", FormatAddress(shipTo));
            }

            if (billTo != null)
            {
                content = content.Replace("[BILLTO]", FormatAddress(billTo));
            }

            if (supplier != null)
            {
                content = content.Replace("[SUPPLIER]", FormatAddress(supplier));
            }


            if (objPurchaseOrderItem != null)
            {
                TaxSettings currentRate = null;

                // Tax rates are stored as a list under "TAX_SETTINGS"; the rate is chosen by the
                // order's tax Id, and currentRate stays null when none matches.
                IQueryable<List<TaxSettings>> q2 = (from a in dbContext.ConfigXMLs
                                                    where a.ConfigXML_Key == "TAX_SETTINGS"
                                                    select Configuration<List<TaxSettings>>.Deserialize(a.ConfigXML_Value));

                if (q2.Count() != 0)
                {
                    currentRate = q2.First().Where(a => a.Id == objPurchaseOrderItem.PurchaseOrder_TAX_ID).FirstOrDefault();
                }

                // "N2" uses the current culture, e.g. 1234.5 becomes "1,234.50" under en-US; a
                // null total yields an empty string.
                content = content.Replace("[TOTAL]", objPurchaseOrderItem.PurchaseOrder_Total.HasValue ? objPurchaseOrderItem.PurchaseOrder_Total.Value.ToString("N2") : string.Empty);
                // SubTotal is a string, so it is encoded as stored, without number formatting.
                content = content.Replace("[SUBTOTAL]", HttpUtility.HtmlEncode(objPurchaseOrderItem.PurchaseOrder_SubTotal));
                content = content.Replace("[DATE]", objPurchaseOrderItem.PurchaseOrder_Date.HasValue ? objPurchaseOrderItem.PurchaseOrder_Date.Value.ToShortDateString() : string.Empty);
                content = content.Replace("[REFERENCE]", HttpUtility.HtmlEncode(objPurchaseOrderItem.PurchaseOrder_Reference));
                content = content.Replace("[ORDERNUMBER]", HttpUtility.HtmlEncode(objPurchaseOrderItem.PurchaseOrder_OrderNumber));

                // A non-empty reference is rendered as a barcode via Printing.GetBarcodeUrl;
                // otherwise the placeholder is cleared so no tag is left behind.
                if (objPurchaseOrderItem.PurchaseOrder_Reference != string.Empty)
                {
                    string refBarcode = Printing.GetBarcodeUrl(objPurchaseOrderItem.PurchaseOrder_Reference, string.Empty);
                    content = content.Replace("[REFBARCODE]", refBarcode);
                }
                else
                {
                    content = content.Replace("[REFBARCODE]", string.Empty);
                }

                content = content.Replace("[ETADATE]", objPurchaseOrderItem.PurchaseOrder_ETA.HasValue ? objPurchaseOrderItem.PurchaseOrder_ETA.Value.ToShortDateString() : string.Empty);
                content = content.Replace("[COMMENTS]", HttpUtility.HtmlEncode(objPurchaseOrderItem.PurchaseOrder_Comments));
                content = content.Replace("[DISCOUNT]", HttpUtility.HtmlEncode(objPurchaseOrderItem.PurchaseOrder_Discount));
                content = content.Replace("[SHIPPING]", HttpUtility.HtmlEncode(objPurchaseOrderItem.PurchaseOrder_Shipping_Price));

                // Defaulting an empty subtotal to "0" keeps decimal.Parse below from failing. This
                // only changes the in-memory entity.
                if (string.IsNullOrEmpty(objPurchaseOrderItem.PurchaseOrder_SubTotal))
                {
                    objPurchaseOrderItem.PurchaseOrder_SubTotal = "0";
                }

                // Tax is subtotal / 100 × rate. For example, subtotal "250" and rate "20" give 2.5
                // × 20 = 50, printed as "50.00". Both strings are parsed with the current culture.
                content = content.Replace("[TAX]", currentRate == null ? string.Empty : ((decimal.Parse(objPurchaseOrderItem.PurchaseOrder_SubTotal) / 100) * decimal.Parse(currentRate.Value)).ToString("N2"));
            }

            if (shipper != null)
            {
                content = content.Replace("[SHIPPINGMETHOD]", HttpUtility.HtmlEncode(shipper.Name));
            }

            // The items table is built by string concatenation, using divs styled as table rows
            // and cells inside a centered container.
            string items = "<center><div style=\"display: table;width: 100%; \">";

            // Every item line whose PurchaseOrderID matches the order is selected.
            IQueryable<PurchaseOrder_Item> q5 = from a in dbContext.PurchaseOrder_Items
                                  where a.PurchaseOrder_Item_PurchaseOrderID == PurchaseOrderId
                                  select a;

            // The header row has five cells: barcode, description, quantity, remaining and
            // satisfied; each data row below follows the same order.
            items += "<div style=\"display: table-row;border: 1px solid black;\">";
            items += "<div style=\"display: table-cell;border: 1px solid black;\"><b>Product Barcode</b></div><div style=\"display: table-cell;border: 1px solid black;\"><b>Description</b></div><div style=\"display: table-cell;border: 1px solid black;\"><b>Quantity</b></div><div style=\"display: table-cell;border: 1px solid black;\"><b>Remaining</b></div><div style=\"display: table-cell;border: 1px solid black;\"><b>Satisfied</b></div>";
            items += "</div>";

            foreach (var objPurchaseOrderAssetItem in q5)
            {
                // Each line triggers its own AssetItem query by the line's asset item Id.
                AssetItem assetItem = (from a in dbContext.AssetItems where a.AssetItem_ID == objPurchaseOrderAssetItem.PurchaseOrder_Item_AssetItem_Id select a).First();

                if (assetItem != null)
                {
                    items += "<div style=\"display: table-row;border: 1px solid black;\">";
                    // The description cell combines the master title with the item description,
                    // e.g. "Laptop (Grey)". The count cell is written as a number without
                    // encoding.
                    items += "<div style=\"display: table-cell; border: 1px solid black;\">" + HttpUtility.HtmlEncode(assetItem.AssetItem_SerialNumber) + "</div><div style=\"display: table-cell;border: 1px solid black;\">" + HttpUtility.HtmlEncode(assetItem.AssetMaster.AssetMaster_Title) + " (" + HttpUtility.HtmlEncode(assetItem.AssetItem_Description) + ")</div><div style=\"display: table-cell;border: 1px solid black;\">" + objPurchaseOrderAssetItem.PurchaseOrder_Item_Count + "</div>";
                    items += "<div style=\"display: table-cell; border: 1px solid black;\">" + objPurchaseOrderAssetItem.PurchaseOrder_Item_CountRemaining.ToString() + "</div>";
                    // The boolean Satisfied flag is shown as "Yes" or "No".
                    items += "<div style=\"display: table-cell; border: 1px solid black;\">" + (objPurchaseOrderAssetItem.PurchaseOrder_Item_Satisfied ? "Yes" : "No") + "</div>";
                    items += "</div>";
                }
            }

            items += "</div></center>";

            // If the template has no [ITEMS] tag, the built table is simply dropped.
            content = content.Replace("[ITEMS]", items);

            // Save file on disk
            File.WriteAllText(Printing.Path + "document_" + PrintId.ToString(), content);
        }

        /// <summary>
        /// Joins six HTML-encoded fields with &lt;br&gt;: name, address, address1, city, town and
        /// postcode. Empty fields still add a &lt;br&gt;, so blank lines appear in the printed
        /// address.
        /// </summary>
        private static string FormatAddress(Assets.DAL.Entity entity)
        {
            return HttpUtility.HtmlEncode(entity.Entity_FriendlyName) + "<br>" + HttpUtility.HtmlEncode(entity.Entity_Address) + "<br>" + HttpUtility.HtmlEncode(entity.Entity_Address1) + "<br>" + HttpUtility.HtmlEncode(entity.Entity_City) + "<br>" + HttpUtility.HtmlEncode(entity.Entity_Town) + "<br>" + HttpUtility.HtmlEncode(entity.Entity_Postcode);
        }
    }
}
