/*
 * Web service operations for asset stock: looking up asset items by serial number together with
 * their open purchase orders, resolving comma-separated barcodes to item summaries, splitting
 * stock off an item into a cloned item, and adding or updating an asset master with one of its
 * items. Every method takes the shared data context from Context.Instance and runs the security
 * check before touching the data. Changes are written with SubmitChanges, sometimes in several
 * steps, so that earlier rows exist before later rows refer to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Data.Linq.SqlClient;

using Assets.BE;
using Assets.BLL.Security;
using Assets.BLL.SOE;
using Assets.DAL;
using Assets.Shared;
using Photograph = Assets.BE.Photograph;
using PurchaseOrder = Assets.DAL.PurchaseOrder;
using PurchaseOrder_Item = Assets.DAL.PurchaseOrder_Item;

namespace Assets.BLL
{
    public partial class ApplicationService : SecurityImplementation
    {

        /// <summary>
        /// Builds one row per open purchase order of each item whose serial number matches, or one
        /// row with empty purchase order fields when an item has none. Several items can share a
        /// serial number, and each is reported separately.
        /// </summary>
        [WebMethod(true)]
        public List<ReceivingItem> Receiving_GetItem(string SerialNumber)
        {
            List<ReceivingItem> Results = new List<ReceivingItem>();
            Assets.DAL.Database objContext = Assets.BLL.Context.Instance;

            Assets.BLL.Security.Security.CheckSecurity(); // Security Check

            IQueryable<Assets.DAL.AssetItem> colAssetItems = objContext.AssetItems.Where(a => a.AssetItem_SerialNumber == SerialNumber);
            
            foreach (Assets.DAL.AssetItem objAssetItem in colAssetItems)
            {
                // The master is loaded for its title only, so every row for an item carries the
                // same title.
                Assets.DAL.AssetMaster objAssetMaster = objContext.AssetMasters.Where(a => a.AssetMaster_ID == objAssetItem.AssetItem_AssetMaster_ID).FirstOrDefault();

                // Only purchase order lines not yet marked satisfied count, so fully received
                // orders drop out of the result.
                IQueryable<PurchaseOrder_Item> PurchaseOrder_Items = objContext.PurchaseOrder_Items.Where
                                (pi => pi.PurchaseOrder_Item_AssetItem_Id == objAssetItem.AssetItem_ID && pi.PurchaseOrder_Item_Satisfied == false);

                // Each open line is mapped to its purchase order. Two open lines on the same order
                // give two rows for that order.
                IQueryable<PurchaseOrder> PurchaseOrders = PurchaseOrder_Items.Select(P => objContext.PurchaseOrders.Where(po => po.PurchaseOrder_ID == P.PurchaseOrder_Item_PurchaseOrderID).FirstOrDefault());

                foreach (PurchaseOrder objPurchaseOrder in PurchaseOrders)
                {
                    Results.Add(new ReceivingItem
                    {
                        AssetBarcode = objAssetItem.AssetItem_Barcode,
                        AssetDescription = objAssetItem.AssetItem_Description,
                        AssetTitle = objAssetMaster.AssetMaster_Title,
                        PurchaseOrderReference = objPurchaseOrder.PurchaseOrder_Reference,
                        PurchaseOrder_Date = objPurchaseOrder.PurchaseOrder_Date.Value.ToShortDateString(),
                        Supplier = objContext.Entities.Where(t => t.Entity_ID == objPurchaseOrder.PurchaseOrder_Supplier_ID).First().Entity_FriendlyName
                    });
                }

                // Count runs the purchase order query again. A zero result means no open line
                // exists, and the item still appears with blank reference and supplier.
                if (PurchaseOrders.Count() == 0)
                {
                    Results.Add(new ReceivingItem
                    {
                        AssetBarcode = objAssetItem.AssetItem_Barcode,
                        AssetDescription = objAssetItem.AssetItem_Description,
                        AssetTitle = objAssetMaster.AssetMaster_Title,
                        PurchaseOrderReference = string.Empty,
                        Supplier = string.Empty
                    });
                }

            }

            return Results;
        }

        /// <summary>
        /// Turns a comma-separated barcode string into item summaries in input order. A null string
        /// gives an empty list, and barcodes with no matching item are skipped silently.
        /// </summary>
        [WebMethod(true)]
        public List<LinkedItem> AssetMaster_GetLinkedItems(string Barodes)
        {
            List<LinkedItem> col = new List<LinkedItem>();

            Assets.DAL.Database objContext = Assets.BLL.Context.Instance;
            Assets.BLL.Security.Security.CheckSecurity(); // Security Check

            if (Barodes != null)
            {
                // For example "A1,,B2" splits into "A1", "", "B2". The empty entry is dropped by
                // the check below, so only two lookups run.
                string[] strBarcodes = Barodes.Split(',');

                foreach (string objBarcode in strBarcodes)
                {
                    if (objBarcode != string.Empty)
                    {
                        IQueryable<Assets.DAL.AssetItem> colAssetItem = objContext.AssetItems.Where(a => a.AssetItem_Barcode == objBarcode);

                        if (colAssetItem.Count() != 0)
                        {
                            // If several items share a barcode, only the first one found is
                            // reported. A barcode repeated in the input yields a repeated entry.
                            Assets.DAL.AssetItem objAssetItem = colAssetItem.First<Assets.DAL.AssetItem>();

                            col.Add(new LinkedItem
                            {
                                Title = objAssetItem.AssetMaster.AssetMaster_Title,
                                AssetItemId = objAssetItem.AssetItem_ID,
                                Available = objAssetItem.AssetItem_NumberInStock,
                                Barcode = objAssetItem.AssetItem_Barcode,
                                Description = objAssetItem.AssetItem_Description,
                                Price = objAssetItem.AssetItem_Price.ToString()
                            });
                        }
                    }
                }
            }

            return col;
        }

        /// <summary>
        /// Moves Count units of stock from an existing item into a new item with its own barcode
        /// and ID. It returns true whether or not the item was found.
        /// </summary>
        [WebMethod(true)]
        public bool Asset_Clone(Guid AssetItemId, int Count)
        {
            Assets.DAL.Database objContext = Assets.BLL.Context.Instance;
            Assets.BLL.Security.Security.CheckSecurity(); // Security Check

            IQueryable<Assets.DAL.AssetItem> colAssetItems = objContext.AssetItems.Where(a => a.AssetItem_ID == AssetItemId);

            if (colAssetItems.Count() != 0)
            {
                Assets.DAL.AssetItem objOldAssetItem = colAssetItems.First();
                // Example: stock 5 and Count 3 give newCount 2, so the source keeps 2 and the
                // clone gets 3.
                int newCount = objOldAssetItem.AssetItem_NumberInStock - Count;
                objOldAssetItem.AssetItem_NumberInStock =  newCount < 0 ? 0 : objOldAssetItem.AssetItem_NumberInStock - Count;

                if (objOldAssetItem.AssetItem_NumberInStock < 0)
                {
                    objOldAssetItem.AssetItem_NumberInStock = 0;
                }

                // The reduced source stock is committed before the clone is built, so the clone
                // starts from the already reduced row.
                objContext.SubmitChanges();

                // Clone the asset
                Assets.DAL.AssetItem objNewAssetItem = new Assets.DAL.AssetItem();
                // The new item is filled from the source. The barcode and ID replaced just below
                // keep the copy from duplicating the source's identity.
                Cloning<Assets.DAL.AssetItem>.Clone(objOldAssetItem, ref objNewAssetItem);
                objNewAssetItem.AssetItem_Barcode = this.AssetMaster_Barcode_GetNext(); // Set new barcode
                objNewAssetItem.AssetItem_ID = Guid.NewGuid();
                // Normally the new item takes exactly Count units. When Count exceeded the stock,
                // the source has already been set to zero above, so the new item gets the source's
                // original stock value instead.
                objNewAssetItem.AssetItem_NumberInStock = newCount < 0 ? newCount + Count : Count;
                // Example for the over-request case: stock 2 and Count 5 give newCount -3, so the
                // clone gets -3 + 5 = 2 and the source 0.
                objContext.AssetItems.InsertOnSubmit(objNewAssetItem);
                objContext.SubmitChanges();
            }

            return true;
        }

        /// <summary>
        /// Creates or updates an asset master and one of its items from the client detail. It
        /// stores the uploaded photographs on the master and can make the item the master's
        /// default.
        /// </summary>
        [WebMethod(true)]
        public bool Asset_Add(List<Photograph> Images, AssetDetail objAsset)
        {
            Assets.DAL.Database objContext = Assets.BLL.Context.Instance;

            if (!string.IsNullOrEmpty(objAsset.AssetItem.AssetItem_Description))
            {
                if (objAsset.AssetItem.AssetItem_Description.Length > 200)
                {
                    // A description longer than 200 characters is cut to its first 198 characters
                    // plus "..", giving exactly 200.
                    objAsset.AssetItem.AssetItem_Description = objAsset.AssetItem.AssetItem_Description.Substring(0, 198) + "..";
                }
            }

            Assets.BLL.Security.Security.CheckSecurity(); // Security Check

            Assets.DAL.AssetMaster objDAL_AssetMaster = null;
            Assets.DAL.AssetItem objDAL_AssetItem = null;

            // A missing master ID marks a new master. It gets a fresh ID and an added date, so the
            // lookup below finds no row and an insert follows.
            if (objAsset.AssetMaster.AssetMaster_ID == null)
            {
                objAsset.AssetMaster.AssetMaster_ID = Guid.NewGuid();
                objAsset.AssetMaster.AssetMaster_DateAdded = DateTime.Now;
            }

            // An empty item ID likewise marks a new item. It gets a fresh ID and an added date.
            if (objAsset.AssetItem.AssetItem_ID == Guid.Empty)
            {
                objAsset.AssetItem.AssetItem_ID = Guid.NewGuid();
                objAsset.AssetItem.AssetItem_DateAdded = DateTime.Now;
            }

            if (objAsset.AssetItem.AssetItem_Description != null && objAsset.AssetItem.AssetItem_Description.Length > 240)
            {
                objAsset.AssetItem.AssetItem_Description = objAsset.AssetItem.AssetItem_Description.Substring(0, 220) + "...";
            }

            IQueryable<Assets.DAL.AssetMaster> colAssetMaster = objContext.AssetMasters.Where(a => a.AssetMaster_ID == objAsset.AssetMaster.AssetMaster_ID);
            objDAL_AssetMaster = colAssetMaster.FirstOrDefault();

            IQueryable<Assets.DAL.AssetItem> colAssetItem = objContext.AssetItems.Where(a => a.AssetItem_ID == objAsset.AssetItem.AssetItem_ID);
            objDAL_AssetItem = colAssetItem.FirstOrDefault();

            List<Photograph> Photographs = new List<Photograph>();

            if (Images.Count != 0)
            {
                foreach (Photograph objPhotograph in Images)
                {
                    // Each uploaded image is processed. Only those that return a non-empty ID are
                    // kept, and failed uploads are left out without error.
                    Guid MasterId = this.Process_AssetUpload(objPhotograph.Id);

                    if (MasterId != Guid.Empty)
                    {
                        Photographs.Add(new Photograph { Id = MasterId });
                        continue;
                    }
                }
            }

            // The kept photograph IDs are serialized onto the client master before it is copied to
            // the stored row, so the stored collection always matches this call's uploads.
            objAsset.AssetMaster.AssetMaster_PhotographCollection = Photograph.Serialize(Photographs);

            if (objDAL_AssetMaster != null)
            {
                // An existing master row is overwritten in place with the client values.
                Copying<Assets.BLL.SOE.AssetMaster, Assets.DAL.AssetMaster>.CloneSingle(objAsset.AssetMaster, objDAL_AssetMaster);
            }
            else
            {
                objDAL_AssetMaster = new Assets.DAL.AssetMaster();
                objContext.AssetMasters.InsertOnSubmit(Assets.Shared.Copying<Assets.BLL.SOE.AssetMaster, Assets.DAL.AssetMaster>.CloneSingle(objAsset.AssetMaster, objDAL_AssetMaster));
            }

            // The master is committed first, so the item saved afterwards can refer to its ID.
            objContext.SubmitChanges();

            objAsset.AssetItem.AssetItem_AssetMaster_ID = objAsset.AssetMaster.AssetMaster_ID;

            if (objDAL_AssetItem != null)
            {
                if (objAsset.AssetItem.AssetItem_DefaultAssetItem)
                {
                    // Making this item the default first clears the flag on every item of the
                    // master, this one included. The copy below then sets it back to true, which
                    // leaves a single default.
                    IQueryable<Assets.DAL.AssetItem> colOtherItems = objContext.AssetItems.Where(a => a.AssetItem_AssetMaster_ID == objAsset.AssetItem.AssetItem_AssetMaster_ID);

                    foreach (Assets.DAL.AssetItem objCurrentItem in colOtherItems)
                    {
                        objCurrentItem.AssetItem_DefaultAssetItem = false;
                    }

                    objAsset.AssetItem.AssetItem_DefaultAssetItem = true;
                }

                Copying<Assets.BLL.SOE.AssetItem, Assets.DAL.AssetItem>.CloneSingle(objAsset.AssetItem, objDAL_AssetItem);

                if (Photographs != null)
                {
                    if (Photographs.Count != 0)
                    {
                        // The first kept photograph becomes the item's own photograph. With no
                        // kept photographs, the item's existing photograph ID stays as copied.
                        objDAL_AssetItem.AssetItem_Photograph_ID = Photographs[0].Id.ToString();
                    }
                }
            }
            else
            {
                objDAL_AssetItem = new Assets.DAL.AssetItem();

                if (objAsset.AssetItem.AssetItem_DefaultAssetItem)
                {
                    // A new default item gets yet another fresh ID here, replacing the one
                    // assigned earlier.
                    objAsset.AssetItem.AssetItem_ID = Guid.NewGuid();

                    IQueryable<Assets.DAL.AssetItem> colOtherItems = objContext.AssetItems.Where(a => a.AssetItem_AssetMaster_ID == objAsset.AssetItem.AssetItem_AssetMaster_ID);

                    foreach (Assets.DAL.AssetItem objCurrentItem in colOtherItems)
                    {
                        objCurrentItem.AssetItem_DefaultAssetItem = false;
                    }

                    objAsset.AssetItem.AssetItem_DefaultAssetItem = true;
                }

                // The new item is filled from the client values and queued for insert. Its
                // photograph ID is set afterwards, before the submit that writes it.
                objContext.AssetItems.InsertOnSubmit(Copying<Assets.BLL.SOE.AssetItem, Assets.DAL.AssetItem>.CloneSingle(objAsset.AssetItem, objDAL_AssetItem));

                if (Photographs != null)
                {
                    if (Photographs.Count != 0)
                    {
                        objDAL_AssetItem.AssetItem_Photograph_ID = Photographs[0].Id.ToString();
                    }
                }

                objContext.SubmitChanges();
            }

            // The final submit writes the field changes made to an existing item.
            objContext.SubmitChanges();

            return true;
        }

    }
}
