/*
 * Renders one print document for an asset item. It joins the template list stored under the
 * PRINT_TEMPLATES configuration key with the templates read from Resources\Printing.xml, picks the
 * one whose Id matches PrintTemplateId, and fills its bracketed placeholders from the item and its
 * master record. The filled text is written to a file named after PrintId under Printing.Path. Run
 * reads the application path from HttpContext.Current, so it only works while a web request is in
 * progress.
 */
using System;
using Assets.BE;
using Assets.DAL;
using System.Linq;
using System.IO;
using System.Data.Linq;
using System.Collections.Generic;
using System.Web;

namespace Assets.BLL.Printing
{
    public class Asset
    {
        /// <summary>
        /// Looks up the item by AssetId and writes the result. If no template matches, nothing is
        /// written. If no item matches, the template body is still written with its placeholders
        /// left in place.
        /// </summary>
        public static void Run(Guid AssetId, Guid PrintId, Guid PrintTemplateId)
        {
            AEDB objDataContext;
            List<Print_Template> lst_Print_Templates;
            Print_Template objPrint_Template;
            string objPurchaseOrder;
            AssetItem objAssetItem;

            objDataContext = Context.Instance;
            // First() throws InvalidOperationException when no PRINT_TEMPLATES row exists, so that
            // row must be present before any print can run.
            lst_Print_Templates = (from a in objDataContext.ConfigXMLs
                                   where a.ConfigXML_Key == "PRINT_TEMPLATES"
                                   select Configuration<List<Print_Template>>.Deserialize(a.ConfigXML_Value)).First();
            // File templates are appended after the stored ones, so when both sources hold the
            // same Id the FirstOrDefault below picks the stored template.
            lst_Print_Templates.AddRange(Configuration<List<Print_Template>>.DeserializeFromPath(HttpContext.Current.Request.PhysicalApplicationPath + "Resources\\Printing.xml", new List<Print_Template>()));

            objPrint_Template = (from a in lst_Print_Templates
                                       where a.Id == PrintTemplateId
                                       select a).FirstOrDefault();

            // Generate the contents of the print if a valid template was specified
            if (objPrint_Template != null)
            {
                objPurchaseOrder = objPrint_Template.Body;
                objAssetItem = (from a in objDataContext.AssetItems
                                where a.AssetItem_ID == AssetId
                                select a
                                ).FirstOrDefault();

                if (objAssetItem != null)
                {
                    // Each Replace swaps every occurrence of a placeholder and returns a new
                    // string. Text values are HTML-encoded and a null field becomes an empty
                    // string, while numbers and flags are inserted through ToString.
                    objPurchaseOrder = objPurchaseOrder.Replace("[IMAGE]", Printing.GetImageTagForAsset(objAssetItem.AssetMaster.AssetMaster_ID));
                    objPurchaseOrder = objPurchaseOrder.Replace("[VIRTUAL]", objAssetItem.AssetMaster.AssetMaster_Virtual.ToString());
                    objPurchaseOrder = objPurchaseOrder.Replace("[URL]", objAssetItem.AssetMaster.AssetMaster_URL == null ? string.Empty : HttpUtility.HtmlEncode(objAssetItem.AssetMaster.AssetMaster_URL.ToString()));
                    // Stock wins over orders: with 3 in stock the text is Available, with 0 in
                    // stock and 0 on order it is Unavailable, and with 0 in stock and 2 on order
                    // it is On Order.
                    objPurchaseOrder = objPurchaseOrder.Replace("[AVAILABILITY]", objAssetItem.AssetItem_NumberInStock != 0 ? "Available" : objAssetItem.AssetItem_OnOrder == 0 ? "Unavailable" : "On Order");
                    objPurchaseOrder = objPurchaseOrder.Replace("[TECHNICAL]", objAssetItem.AssetMaster.AssetMaster_Technical == null ? string.Empty : HttpUtility.HtmlEncode(objAssetItem.AssetMaster.AssetMaster_Technical.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[SUMMARY]", objAssetItem.AssetMaster.AssetMaster_Summary == null ? string.Empty : HttpUtility.HtmlEncode(objAssetItem.AssetMaster.AssetMaster_Summary.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[PUBLICNOTES]", objAssetItem.AssetMaster.AssetMaster_PublicNotes == null ? string.Empty : HttpUtility.HtmlEncode(objAssetItem.AssetMaster.AssetMaster_PublicNotes.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[UPC]", objAssetItem.AssetItem_EAN == null ? string.Empty : HttpUtility.HtmlEncode(objAssetItem.AssetItem_EAN.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[OUTOFLINE]", objAssetItem.AssetMaster.AssetMaster_OutOfLine.ToString());
                    objPurchaseOrder = objPurchaseOrder.Replace("[MANUFACTURER]", objAssetItem.AssetMaster.AssetMaster_Manufacturer == null ? string.Empty : HttpUtility.HtmlEncode(objAssetItem.AssetMaster.AssetMaster_Manufacturer.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[GENRE]", objAssetItem.AssetMaster.AssetMaster_Genre == null ? string.Empty : HttpUtility.HtmlEncode(objAssetItem.AssetMaster.AssetMaster_Genre.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[TITLE]", objAssetItem.AssetMaster.AssetMaster_Title == null ? string.Empty : HttpUtility.HtmlEncode(objAssetItem.AssetMaster.AssetMaster_Title.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[BARCODE]", objAssetItem.AssetItem_Barcode == null ? string.Empty : HttpUtility.HtmlEncode(objAssetItem.AssetItem_Barcode.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[MAKE]", objAssetItem.AssetMaster.AssetMaster_Make == null ? string.Empty : HttpUtility.HtmlEncode(objAssetItem.AssetMaster.AssetMaster_Make.ToString()));
                    objPurchaseOrder = objPurchaseOrder.Replace("[MODEL]", objAssetItem.AssetMaster.AssetMaster_Model == null ? string.Empty : HttpUtility.HtmlEncode(objAssetItem.AssetMaster.AssetMaster_Model.ToString()));
                    // Nullable prices become empty when unset, otherwise the value formatted with
                    // the current culture.
                    objPurchaseOrder = objPurchaseOrder.Replace("[PRICE]", !objAssetItem.AssetItem_Price.HasValue ? string.Empty : objAssetItem.AssetItem_Price.ToString());
                    objPurchaseOrder = objPurchaseOrder.Replace("[BUYPRICE]", !objAssetItem.AssetItem_BuyPrice.HasValue ? string.Empty : objAssetItem.AssetItem_BuyPrice.ToString());
                    objPurchaseOrder = objPurchaseOrder.Replace("[COUNT]", objAssetItem.AssetItem_NumberInStock.ToString());
                    objPurchaseOrder = objPurchaseOrder.Replace("[ONORDER]", objAssetItem.AssetItem_OnOrder.ToString());
                    // generate_eta is evaluated before this Replace, so it reads objPurchaseOrder
                    // as it stands after all earlier substitutions.
                    objPurchaseOrder = objPurchaseOrder.Replace("[ONORDERETA]", generate_eta());

                    // This local function captures objPurchaseOrder, objAssetItem and
                    // objDataContext, and it queries purchase orders only when the placeholder is
                    // still present, so templates without it make no extra database call. Among
                    // unsatisfied purchase order lines for this item it takes the one whose order
                    // has the earliest ETA. That ETA is shown as short date plus short time, or
                    // Unknown when it is null, and an empty string is returned when no unsatisfied
                    // line exists.
                    string generate_eta()
                    {
                        string sResult = string.Empty;

                        if (objPurchaseOrder.Contains("[ONORDERETA]"))
                        {
                            PurchaseOrder_Item objPurchaseOrder_Item;
                            objPurchaseOrder_Item = (from a in objDataContext.PurchaseOrder_Items
                                                     where a.PurchaseOrder_Item_AssetItem_Id == objAssetItem.AssetItem_ID
                                                     && a.PurchaseOrder_Item_Satisfied == false
                                                     orderby a.PurchaseOrder.PurchaseOrder_ETA ascending
                                                     select a).FirstOrDefault();

                            if (objPurchaseOrder_Item != null)
                            {
                                return !objPurchaseOrder_Item.PurchaseOrder.PurchaseOrder_ETA.HasValue ? "Unknown" : objPurchaseOrder_Item.PurchaseOrder.PurchaseOrder_ETA.Value.ToShortDateString() + " " + objPurchaseOrder_Item.PurchaseOrder.PurchaseOrder_ETA.Value.ToShortTimeString();
                            }
                        }

                        return sResult;
                    }
                }

                // This runs whether or not the asset was found, and File.WriteAllText replaces any
                // file already at that path for the same PrintId.
                if (!string.IsNullOrEmpty(objPurchaseOrder))
                {
                    System.IO.File.WriteAllText(Printing.Path + "document_" + PrintId.ToString(), objPurchaseOrder);
                }
            }
        }
    }
}
