/*
 * Web methods that look up assets for callers, start print jobs and read or write XML
 * configuration, all through the shared Context.Instance data context. Every method first calls
 * Security.CheckSecurity. The lookup methods read DAL rows and copy them into SOE result objects
 * with the Shared Copying and Cloning helpers. They also fill AssetItem_OnOrder by adding up
 * PurchaseOrder_Item_CountRemaining over the item's unsatisfied purchase order lines. Several
 * lookups sit inside a catch-all block and return partial or null results instead of throwing.
 * AssetMaster_GetDetailFromItem and AssetMaster_GetDetail also save changes to the database while
 * they read.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web.Services;
using System.Linq;
using Assets.Shared;
using Assets.DAL;
using Assets.BE;
using Assets.BLL.Security;
using Assets.BLL.Printing;
using Stimulsoft.Report;

namespace Assets.BLL
{
    /// <summary>
    /// This class is exposed to the internet (as a web service)
    /// </summary>
    public partial class ApplicationService : Security.SecurityImplementation
    {
        #region "Webmethods - only to be used where access to server-based data is required, otherwise please use the BLL"

        /// <summary>
        /// Looks up an asset by a scanned code: first as an item barcode or serial number, then as
        /// a master barcode. It returns the master together with one of its items, or null when no
        /// master results.
        /// </summary>
        [WebMethod(true)]
        public Assets.BLL.SOE.AssetDetail AssetMaster_GetByBarcode(string Barcode)
        {
            SOE.AssetDetail objResult = new SOE.AssetDetail();
            try
            {
                // This call sits inside the try, so anything it throws is swallowed by the empty
                // catch and the method returns null instead.
                Security.Security.CheckSecurity();

                // Only the item barcode column is trimmed on both sides; the serial number column
                // is compared as stored against the trimmed input. A null Barcode throws on Trim
                // inside the try and ends in a null result.
                var objAssetItems = from a in Context.Instance.AssetItems
                                    where a.AssetItem_Barcode.Trim() == Barcode.Trim() || a.AssetItem_SerialNumber == Barcode.Trim()
                                    select a;

                // Count runs the query once to test for a match, and each First below runs it
                // again.
                if (objAssetItems.Count() != 0)
                {
                    DAL.AssetItem objAssetItem = new DAL.AssetItem();
                    // The master is found through the matched item's nullable
                    // AssetItem_AssetMaster_ID. If that is null, Value throws, the catch leaves
                    // AssetMaster unset and the method returns null.
                    objResult.AssetMaster =
                        Assets.Shared.Copying<DAL.AssetMaster, BLL.SOE.AssetMaster>.CloneSingle(Context.Instance.AssetMasters.Where(
                            a => a.AssetMaster_ID == objAssetItems.First().AssetItem_AssetMaster_ID.Value).First(), new Assets.BLL.SOE.AssetMaster());
                    // The matched row is passed through Cloning into a fresh DAL.AssetItem before
                    // it is copied into the SOE item.
                    Assets.Shared.Cloning<DAL.AssetItem>.Clone(objAssetItems.First(), ref objAssetItem, null);
                    objResult.AssetItem = Assets.Shared.Copying<DAL.AssetItem, BLL.SOE.AssetItem>.CloneSingle(objAssetItem, new Assets.BLL.SOE.AssetItem());
                    int TotalOnOrder = 0;
                    // On-order quantity is the sum of CountRemaining over unsatisfied lines for
                    // this item. For example, unsatisfied lines with 3 and 5 remaining and a
                    // satisfied line with 4 give 8.
                    IQueryable<DAL.PurchaseOrder_Item> objPurchaseOrders = from ojPurchaseOrder in Context.Instance.PurchaseOrder_Items
                                                                           where ojPurchaseOrder.PurchaseOrder_Item_AssetItem_Id == objResult.AssetItem.AssetItem_ID
                                                                           && ojPurchaseOrder.PurchaseOrder_Item_Satisfied == false
                                                                           select ojPurchaseOrder;
                    foreach (DAL.PurchaseOrder_Item objPurchaseOrder in objPurchaseOrders)
                    {
                        TotalOnOrder = TotalOnOrder + objPurchaseOrder.PurchaseOrder_Item_CountRemaining;
                    }
                    objResult.AssetItem.AssetItem_OnOrder = TotalOnOrder;
                }
                else // if the barcode doesn't exist as an asset item barcode, it might be an asset master barcode, check
                {
                    // FirstOrDefault yields null when no master barcode matches, and the null
                    // check below decides whether this branch found anything.
                    objResult.AssetMaster = Assets.Shared.Copying<DAL.AssetMaster, BLL.SOE.AssetMaster>.CloneSingle(((from a in Context.Instance.AssetMasters
                                                                                where a.AssetMaster_Barcode.Trim() == Barcode.Trim()
                                                                                select a).FirstOrDefault()), new Assets.BLL.SOE.AssetMaster());
                    DAL.AssetItem objAssetItem = new DAL.AssetItem();
                    if (objResult.AssetMaster != null) // yes it was
                    {
                        // get the first asset Item under this asset Master
                        var objAssetItems1 = from b in Context.Instance.AssetItems
                                             where b.AssetItem_AssetMaster_ID == objResult.AssetMaster.AssetMaster_ID
                                             select b;

                        // A master with no items makes First throw. The catch then skips the item
                        // copy and on-order steps, but the master is kept, so a result is still
                        // returned.
                        Assets.Shared.Cloning<DAL.AssetItem>.Clone(objAssetItems1.First(), ref objAssetItem, null);
                    }
                    // When no master matched, a blank DAL.AssetItem is copied and totalled here,
                    // but the result is discarded as null further down.
                    objResult.AssetItem = Assets.Shared.Copying<DAL.AssetItem, BLL.SOE.AssetItem>.CloneSingle(objAssetItem, new Assets.BLL.SOE.AssetItem());
                    int TotalOnOrder = 0;
                    IQueryable<DAL.PurchaseOrder_Item> objPurchaseOrders = from ojPurchaseOrder in Context.Instance.PurchaseOrder_Items
                                                                           where ojPurchaseOrder.PurchaseOrder_Item_AssetItem_Id == objResult.AssetItem.AssetItem_ID
                                                                           && ojPurchaseOrder.PurchaseOrder_Item_Satisfied == false
                                                                           select ojPurchaseOrder;
                    foreach (DAL.PurchaseOrder_Item objPurchaseOrder in objPurchaseOrders)
                    {
                        TotalOnOrder = TotalOnOrder + objPurchaseOrder.PurchaseOrder_Item_CountRemaining;
                    }
                    objResult.AssetItem.AssetItem_OnOrder = TotalOnOrder;

                }
            }
            catch
            {

            }
            // Null is returned when no master was found (an item match always carries its master).
            if (objResult.AssetMaster == null)
            {
                objResult = null;
            }
            return objResult;

        }
        /// <summary>
        /// Gets the Details of an Asset Master Record (including Datasets)
        /// </summary>
        /// <param name="Id">Id of the record to get</param>
        /// <returns>a stock control master</returns>
        [WebMethod(true)]
        public Assets.BLL.SOE.AssetMasterDetail AssetMaster_GetItemDetails(Guid Id)
        {
            // Security is checked before the try, so anything it throws reaches the caller rather
            // than the empty catch.
            Security.Security.CheckSecurity();
            SOE.AssetMasterDetail objResult = new Assets.BLL.SOE.AssetMasterDetail();
            // Id is set before the query so the caller gets its own Id back even if the item list
            // fails to load.
            objResult.Id = Id;

            try
            {
                // Each item under the master is projected into a light row holding Id, barcode,
                // stock count and description.
                var objItems = from a in Context.Instance.AssetItems
                               where a.AssetItem_AssetMaster_ID == Id
                               select new SOE.AssetMasterDetail.AssetMasterItemDetail
                               {
                                   Id = a.AssetItem_ID,
                                   Barcode = a.AssetItem_Barcode,
                                   Count = a.AssetItem_NumberInStock,
                                   Description = a.AssetItem_Description,
                               };

                // ToList runs the query; if it throws, AssetItems keeps whatever value the new
                // AssetMasterDetail gave it.
                objResult.AssetItems = objItems.ToList();
            }
            catch
            {

            }
            return objResult;
        }
        /// <summary>
        /// Each print method below checks security and then hands its arguments unchanged to
        /// Printing.Instance, returning that call's result.
        /// </summary>
        [WebMethod(true)]
        public Assets.BLL.Printing.Printing.PrintingCheck Printing_Check(System.Guid Id)
        {
            Assets.BLL.Security.Security.CheckSecurity();
            return Assets.BLL.Printing.Printing.Instance.Check(Id);
        }
        [WebMethod(true)]
        public System.Guid Invoice_Print(System.Guid Id, System.Guid PrintTemplate)
        {
            Assets.BLL.Security.Security.CheckSecurity();
            return Assets.BLL.Printing.Printing.Instance.Invoice_Print( Id,PrintTemplate);
        }
        [WebMethod(true)]
        public System.Guid PurchaseOrder_Print(System.Guid Id, System.Guid TemplateId)
        {
            Assets.BLL.Security.Security.CheckSecurity();
            return Assets.BLL.Printing.Printing.Instance.PurchaseOrder_Print(Id, TemplateId);
        }
        [WebMethod(true)]
        public System.Guid Asset_Print(System.Guid Id, System.Guid TemplateId)
        {
            Assets.BLL.Security.Security.CheckSecurity();
            return Assets.BLL.Printing.Printing.Instance.Asset_Print(Id,TemplateId);
        }
        [WebMethod(true)]
        public System.Guid Entity_Print(System.Guid Id, System.Guid TemplateId)
        {
            Assets.BLL.Security.Security.CheckSecurity();
            return Assets.BLL.Printing.Printing.Instance.Entity_Print(Id, TemplateId);
        }
        /// <summary>
        /// Gets the Details from an asset item
        /// </summary>
        /// <param name="Id">Id of the asset item</param>
        [WebMethod(true)]
        public Assets.BLL.SOE.AssetDetail AssetMaster_GetDetailFromItem(Guid Id)
        {
            // Unlike the lookups above, this method has no try, so a missing item (First on an
            // empty query) or any data error reaches the caller.
            Assets.BLL.Security.Security.CheckSecurity();

            SOE.AssetDetail objResult = new Assets.BLL.SOE.AssetDetail();
            var objItem = from a in Context.Instance.AssetItems
                          where a.AssetItem_ID == Id
                          select a;

            objResult.AssetItem = Assets.Shared.Copying<DAL.AssetItem, BLL.SOE.AssetItem>.CloneSingle(
                objItem.First(), new Assets.BLL.SOE.AssetItem());

            int TotalOnOrder = 0;
            IQueryable<DAL.PurchaseOrder_Item> objPurchaseOrders = from ojPurchaseOrder in Context.Instance.PurchaseOrder_Items
                                                                   where ojPurchaseOrder.PurchaseOrder_Item_AssetItem_Id == objResult.AssetItem.AssetItem_ID
                                                                    && ojPurchaseOrder.PurchaseOrder_Item_Satisfied == false
                                                                   select ojPurchaseOrder;
            foreach (DAL.PurchaseOrder_Item objPurchaseOrder in objPurchaseOrders)
            {
                TotalOnOrder = TotalOnOrder + objPurchaseOrder.PurchaseOrder_Item_CountRemaining;
            }
            objResult.AssetItem.AssetItem_OnOrder = TotalOnOrder;

            // The master is found through the item's own master Id. If no master row exists,
            // AssetMaster is left as the new AssetDetail set it.
            var objMaster = from a in Context.Instance.AssetMasters
                            where a.AssetMaster_ID == objResult.AssetItem.AssetItem_AssetMaster_ID
                            select a;

            if (objMaster.Count() != 0)
            {
                var Item = objMaster.First();
                var objItems = from a in Context.Instance.AssetItems where a.AssetItem_AssetMaster_ID == Item.AssetMaster_ID select a;
                // The stored master totals are rebuilt from its items: stock counts 2, 0 and 5
                // give 7 in stock and 3 price groups. SubmitChanges then writes these values to
                // the database.
                Item.AssetMaster_TotalNumberInStock = 0;
                foreach (var objItem2 in objItems)
                {
                    Item.AssetMaster_TotalNumberInStock += objItem2.AssetItem_NumberInStock;
                }
                Item.AssetMaster_ProductPriceGroups = objItems.Count();

                Context.Instance.SubmitChanges();
                objResult.AssetMaster = Assets.Shared.Copying<DAL.AssetMaster, BLL.SOE.AssetMaster>.CloneSingle(
                            Item, new Assets.BLL.SOE.AssetMaster());
            }
            return objResult;
        }
        /// <summary>
        /// Gets the Basic information for an AssetMaster and the first AssetItem in this group. This is used when raising asset Details
        /// </summary>
        /// <param name="Id">THe Id of the asset master</param>
        [WebMethod(true)]
        public Assets.BLL.SOE.AssetDetail AssetMaster_GetDetail(Guid Id)
        {
            // Returns a master with its default item, and marks the first item as default when
            // none is flagged.
            Security.Security.CheckSecurity();
            SOE.AssetDetail objResult = new Assets.BLL.SOE.AssetDetail();
            try
            {
                //get the Master object
                var objMaster = from a in Context.Instance.AssetMasters
                                where a.AssetMaster_ID == Id
                                select a;
                //clone it
                if (objMaster.Count() != 0)
                {
                    objResult.AssetMaster = Assets.Shared.Copying<DAL.AssetMaster, BLL.SOE.AssetMaster>.CloneSingle(
                       objMaster.First(), new Assets.BLL.SOE.AssetMaster());
                }
                // objResult.AssetMaster is read inside the query filter, so a master Id that
                // matched nothing fails here or when the query runs, and the catch leaves
                // AssetItem unset.
                var objItems = from a in Context.Instance.AssetItems
                               where a.AssetItem_AssetMaster_ID == objResult.AssetMaster.AssetMaster_ID
                               select a;

                bool HasDefaultItem = false;
                // Totals here are written to the returned SOE copy, not the DAL row, so unlike
                // AssetMaster_GetDetailFromItem they are not saved.
                objResult.AssetMaster.AssetMaster_TotalNumberInStock = 0;
                foreach (var objItem in objItems)
                {
                    if (objItem.AssetItem_DefaultAssetItem)
                        HasDefaultItem = true;
                    objResult.AssetMaster.AssetMaster_TotalNumberInStock += objItem.AssetItem_NumberInStock;
                }
                //if there is no default item already, select the first to be one, and save the record
                if (!HasDefaultItem)
                {
                    // First re-queries the items and throws when the master has none. That
                    // exception is caught, so no item is returned.
                    objItems.First().AssetItem_DefaultAssetItem = true;
                    Context.Instance.SubmitChanges();
                }
                objResult.AssetMaster.AssetMaster_ProductPriceGroups = objItems.Count();
                Context.Instance.SubmitChanges(); //This is a bit extreme - ideally you don't want to save any records 
               
                // This filter becomes a new database query, so it sees the default flag saved just
                // above. If several items are flagged, the first one returned is used.
                var objDefaultItems = from a in objItems
                                      where a.AssetItem_DefaultAssetItem == true
                                      select a;

                if (objDefaultItems.Count() != 0)
                {

                    objResult.AssetItem = Assets.Shared.Copying<DAL.AssetItem, BLL.SOE.AssetItem>.CloneSingle(
                        objDefaultItems.First(), new Assets.BLL.SOE.AssetItem());
                }
            }
            catch
            {

            }
            // This block is outside the try, so a failure in the copy or purchase order steps
            // reaches the caller.
            if (objResult.AssetItem != null)
            {
                //clone it to get a DAL object we can properly clone
                DAL.AssetItem objClone = new Assets.DAL.AssetItem();
                Assets.Shared.Cloning<DAL.AssetItem>.Clone(Assets.Shared.Copying<BLL.SOE.AssetItem, DAL.AssetItem>.CloneSingle(objResult.AssetItem, new Assets.DAL.AssetItem()), ref objClone, null);
                objResult.AssetItem = Assets.Shared.Copying<DAL.AssetItem, BLL.SOE.AssetItem>.CloneSingle(objClone, new Assets.BLL.SOE.AssetItem());

                int TotalOnOrder = 0;
                // On-order quantity is computed the same way as in the other lookups, from
                // unsatisfied lines for the chosen item.
                IQueryable<DAL.PurchaseOrder_Item> objPurchaseOrders = from ojPurchaseOrder in Context.Instance.PurchaseOrder_Items
                                                                       where ojPurchaseOrder.PurchaseOrder_Item_AssetItem_Id == objResult.AssetItem.AssetItem_ID
                                                                       && ojPurchaseOrder.PurchaseOrder_Item_Satisfied == false
                                                                       select ojPurchaseOrder;
                foreach (DAL.PurchaseOrder_Item objPurchaseOrder in objPurchaseOrders)
                {
                    TotalOnOrder = TotalOnOrder + objPurchaseOrder.PurchaseOrder_Item_CountRemaining;
                }
                objResult.AssetItem.AssetItem_OnOrder = TotalOnOrder;
            }


            return objResult;
        }
        /// <summary>
        /// THis sets up the settings for the invoice printing configuration on the server side
        /// </summary>
        [WebMethod(true)]
        public void InvoiceSettings_Set(Assets.BE.InvoiceSettings objResult)
        {
            // Stores the settings as serialized XML in the ConfigXML row keyed INVOICE_SETTINGS,
            // updating the first such row or inserting one with a new Guid. One SubmitChanges at
            // the end saves either case.
            Security.Security.CheckSecurity();

            var objConfigSettings = from a in Context.Instance.ConfigXMLs
                                    where a.ConfigXML_Key == "INVOICE_SETTINGS"
                                    select a;

            if (objConfigSettings.Count() != 0)
            {
                var objConfig = objConfigSettings.First();
                // Only the value of the existing row is replaced; its Id and key stay as they are.
                objConfig.ConfigXML_Value = Assets.BE.Configuration<Assets.BE.InvoiceSettings>.Serialize(objResult);
            }
            else
            {
                Assets.DAL.ConfigXML objConfig = new Assets.DAL.ConfigXML();
                objConfig.ConfigXML_ID = Guid.NewGuid();
                objConfig.ConfigXML_Key = "INVOICE_SETTINGS";
                
                objConfig.ConfigXML_Value = Assets.BE.Configuration<Assets.BE.InvoiceSettings>.Serialize(objResult);

                // The new row is queued here and written by the SubmitChanges call below.
                Context.Instance.ConfigXMLs.InsertOnSubmit(objConfig);
            }
            Context.Instance.SubmitChanges();
        }

      
        /// <summary>
        /// Gets the default asset formats from the configSystem server side
        /// </summary>
        [WebMethod(true)]
        public List<Assets.BE.Format> Asset_Format_Get()
        {
            // Reads the asset format list from the ConfigXML row keyed ASSET_FORMATS,
            // deserializing its stored XML. It returns null when no such row exists.
            Security.Security.CheckSecurity();
            List<Assets.BE.Format> objResult = null;
            var objConfigSettings = from a in Context.Instance.ConfigXMLs
                                    where a.ConfigXML_Key == "ASSET_FORMATS"
                                    select Assets.BE.Configuration<List<Assets.BE.Format>>.Deserialize(a.ConfigXML_Value);

            if (objConfigSettings.Count() != 0)
            {
                // If several rows share the key, only the first one's value is returned.
                objResult = objConfigSettings.First();
            }
            return objResult;
        }
        #endregion
    }
}
