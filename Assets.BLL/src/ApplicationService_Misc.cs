/*
 * Saves a purchase order from the web service. It either inserts the order with its items or
 * updates the stored order whose ID matches. The caller's security is checked first, then BLL
 * objects are copied into DAL entities and committed through several SubmitChanges calls on the
 * context. Both paths raise each referenced asset item's AssetItem_OnOrder by the item counts, and
 * only the update path stores new payments and may send an email. The returned Guid is the order's
 * own ID.
 */
namespace Assets.BLL
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Linq;
    using Assets.DAL;
    using System.Collections.Generic;
    using Assets.Shared;
    using Assets.BLL.SOE;
    
    public partial class ApplicationService
    {
        #region PurchaseOrder

        // Add the purchase order
        [System.Web.Services.WebMethod(true)]
        public System.Guid PurchaseOrder_Add(Assets.BLL.SOE.PurchaseOrder PurchaseOrder, List<Assets.BLL.SOE.PurchaseOrder_Item> PurchaseOrderItems, List<Assets.BLL.SOE.PurchaseOrder_Payment> Payments)
        {
            // Make sure the use has the appropriate security
            Assets.BLL.Security.Security.CheckSecurity();
            
            System.Guid PurchaseOrderID;

            // Generate a new ID
            PurchaseOrderID = System.Guid.NewGuid();

            // Get the entity framework context
            Database objContext = Assets.BLL.Context.Instance;

            // No stored order has this ID, so it is a new order; an order sent with Guid.Empty
            // also lands here and gets a fresh ID just below.
            if (objContext.PurchaseOrders.Where(a => a.PurchaseOrder_ID == PurchaseOrder.PurchaseOrder_ID).Count() == 0)
            {
                // Create a new id
                if (PurchaseOrder.PurchaseOrder_ID == System.Guid.Empty) PurchaseOrder.PurchaseOrder_ID = System.Guid.NewGuid();
                // Item IDs and the parent link are set on the BLL items before cloning so the DAL
                // rows carry them; items that already have an ID keep it.
                if (PurchaseOrderItems != null) {
                    foreach(var item in PurchaseOrderItems) {
                        if (item.PurchaseOrder_Item_ID == System.Guid.Empty) item.PurchaseOrder_Item_ID = System.Guid.NewGuid();
                        item.PurchaseOrder_Item_PurchaseOrderID = PurchaseOrder.PurchaseOrder_ID;
                    }
                }

                // Clone the purchase order object into a new DAL object
                objContext.PurchaseOrders.InsertOnSubmit(Assets.Shared.Copying<Assets.BLL.SOE.PurchaseOrder, Assets.DAL.PurchaseOrder>.CloneSingle(PurchaseOrder, new Assets.DAL.PurchaseOrder()));

                // Save the purchase order
                objContext.SubmitChanges();

                // Items are inserted only after the order row has been submitted above, so their
                // PurchaseOrderID refers to a saved order.
                if (PurchaseOrderItems != null)
                {
                    // Convert the BLL purchase order items to DAL purchase order items
                    var farr = (from a in PurchaseOrderItems
                                select Assets.Shared.Copying<Assets.BLL.SOE.PurchaseOrder_Item, Assets.DAL.PurchaseOrder_Item>.CloneSingle(a, new Assets.DAL.PurchaseOrder_Item())).ToList();

                    // Each item's count is added to the matching asset's on-order total; for
                    // example, an item with count 5 against an asset showing 3 on order leaves 8.
                    // Items whose asset ID matches no AssetItem are skipped.
                    objContext.PurchaseOrder_Items.InsertAllOnSubmit(farr);
                    foreach (var objItem in PurchaseOrderItems)
                    {
                        var objFirst = objContext.AssetItems.Where(a => a.AssetItem_ID == objItem.PurchaseOrder_Item_AssetItem_Id).FirstOrDefault();
                        if (objFirst != null)
                        {
                            objFirst.AssetItem_OnOrder += objItem.PurchaseOrder_Item_Count;
                        }
                    }
                }
                // One submit stores the new items and the updated on-order totals together.
                objContext.SubmitChanges();

                // Purchase Order
                PurchaseOrderID = PurchaseOrder.PurchaseOrder_ID;
            }
            else
            {
                // Get the existing purchase order object
                var objNew = objContext.PurchaseOrders.Where(a => a.PurchaseOrder_ID == PurchaseOrder.PurchaseOrder_ID).First();

                // Clone the BLL object into the existing purchase order
                Assets.Shared.Cloning<Assets.DAL.PurchaseOrder>.Clone(Assets.Shared.Copying<Assets.BLL.SOE.PurchaseOrder, Assets.DAL.PurchaseOrder>.CloneSingle(PurchaseOrder, new Assets.DAL.PurchaseOrder()), ref objNew);
                // Saves the header changes before the items are handled.
                objContext.SubmitChanges();

                if(PurchaseOrderItems!=null) {
                    foreach(var objPurchase in PurchaseOrderItems)
                    {
                        var objExisting = objContext.PurchaseOrder_Items.Where(a => a.PurchaseOrder_Item_ID == objPurchase.PurchaseOrder_Item_ID);
                        // An item whose ID isn't stored is inserted, with an ID generated if it is
                        // empty, and is submitted at once.
                        if (objExisting.Count() == 0)
                        {
                            if (objPurchase.PurchaseOrder_Item_ID == System.Guid.Empty) objPurchase.PurchaseOrder_Item_ID = System.Guid.NewGuid();
                            objPurchase.PurchaseOrder_Item_PurchaseOrderID = PurchaseOrder.PurchaseOrder_ID;

                            objContext.PurchaseOrder_Items.InsertOnSubmit(Assets.Shared.Copying<Assets.BLL.SOE.PurchaseOrder_Item, Assets.DAL.PurchaseOrder_Item>.CloneSingle(objPurchase, new Assets.DAL.PurchaseOrder_Item()));
                            objContext.SubmitChanges();
                        }
                        else
                        {
                            // A stored item is overwritten with the sent values and relinked to
                            // this order; the change is saved by a later submit.
                            var objDAL = objExisting.First();
                            objPurchase.PurchaseOrder_Item_PurchaseOrderID = PurchaseOrder.PurchaseOrder_ID;

                            Assets.Shared.Cloning<Assets.DAL.PurchaseOrder_Item>.Clone(Assets.Shared.Copying<Assets.BLL.SOE.PurchaseOrder_Item, Assets.DAL.PurchaseOrder_Item>.CloneSingle(objPurchase, new Assets.DAL.PurchaseOrder_Item()), ref objDAL);
                        }
                    }
                }

                // Every item in the list, whether new or already stored, adds its count to its
                // asset's AssetItem_OnOrder here.
                if (PurchaseOrderItems != null)
                {
                    foreach (var objItem in PurchaseOrderItems)
                    {
                        var objFirst = objContext.AssetItems.Where(a => a.AssetItem_ID == objItem.PurchaseOrder_Item_AssetItem_Id).FirstOrDefault();
                        if (objFirst != null)
                        {
                            objFirst.AssetItem_OnOrder += objItem.PurchaseOrder_Item_Count;
                        }
                    }
                }
                objContext.SubmitChanges();

                // Only payments with an empty ID are treated as new: they get an ID, the current
                // time and the order's ID. Payments that already have an ID are left untouched.
                if (Payments != null)
                {
                    foreach (Assets.BLL.SOE.PurchaseOrder_Payment p in Payments)
                    {
                        if (p.PurchaseOrder_Payment_ID == System.Guid.Empty)
                        {
                            p.PurchaseOrder_Payment_ID = System.Guid.NewGuid();
                            p.PurchaseOrder_Payment_TimeStamp = DateTime.Now;
                            p.PurchaseOrder_Payment_PurchaseOrder_Id = objNew.PurchaseOrder_ID;

                            // Clone the BLL payment object into a new DAL payment object
                            objContext.PurchaseOrder_Payments.InsertOnSubmit(Assets.Shared.Copying<Assets.BLL.SOE.PurchaseOrder_Payment, Assets.DAL.PurchaseOrder_Payment>.CloneSingle(p, new Assets.DAL.PurchaseOrder_Payment()));
                        }
                    }
                }
                // HasValue is true for any assigned value, so an explicit false also sends the
                // email; the send happens before the payment inserts are submitted.
                if(PurchaseOrder.PurchaseOrder_EmailUpdates.HasValue) {
                    Email.Email.PurchaseOrder_Email_SendEmail(PurchaseOrder.PurchaseOrder_Reference);
                }
                objContext.SubmitChanges();

                // Purchase Order
                PurchaseOrderID = PurchaseOrder.PurchaseOrder_ID;
            }
            // Both branches set this from PurchaseOrder.PurchaseOrder_ID, so a caller that sent
            // Guid.Empty receives the generated ID.
            return PurchaseOrderID;
        }
        #endregion // PurchaseOrder
    }
}
