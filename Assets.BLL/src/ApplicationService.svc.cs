/*
 * Saves an invoice together with its line items and new payments through one data context,
 * creating the invoice when no stored row has its ID and updating that row otherwise. Both
 * branches check security first and write the invoice row before its items and payments, so the
 * child rows can carry its ID. Both branches also adjust stock on linked asset items, send an
 * invoice email and return the invoice ID. On insert, stock falls by each item's count; on update,
 * it moves only by the change in count.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Assets.BLL;
using System.Web.Services;
using Assets.BLL.SOE;
using System.Data.Linq.SqlClient;
using Assets.BLL.Security;
using Assets.BLL.Email;

namespace Assets.BLL
{
    public partial class ApplicationService : SecurityImplementation
    {

        [WebMethod(EnableSession = true)]
        public Guid Invoice_Add(Invoice InvoiceOrder, List<Invoice_Item> OrderItems, List<Invoice_Payment> Payments)
        {
            // Runs before any database access, so nothing is read or written for a caller who
            // fails the check.
            Security.Security.CheckSecurity();

            var db = Context.Instance;

            // The branch is chosen only by whether a stored invoice already has this ID.
            if (db.Invoices.Where(a => a.Invoice_ID == InvoiceOrder.Invoice_ID).Count() == 0)
            {
                // A caller-supplied ID is kept; one is generated only when none was given.
                if (InvoiceOrder.Invoice_ID == Guid.Empty)
                {
                    InvoiceOrder.Invoice_ID = Guid.NewGuid();
                }
                // The ETA is stamped with the current local time on creation, replacing whatever
                // the caller sent.
                InvoiceOrder.Invoice_ETA = DateTime.Now;

                var objInvoice = Assets.Shared.Copying<Invoice, Assets.DAL.Invoice>.CloneSingle(InvoiceOrder, new Assets.DAL.Invoice(), null);

                db.Invoices.InsertOnSubmit(objInvoice);
                // The invoice is saved on its own first, so the items inserted afterwards
                // reference a row that already exists.
                db.SubmitChanges();

                if (OrderItems != null)
                {
                    foreach (var objItem in OrderItems)
                    {

                        if (objItem.Invoice_Item_ID == Guid.Empty)
                        {
                            objItem.Invoice_Item_ID = Guid.NewGuid();
                        }

                        // Links each item to the invoice ID, which may have just been generated
                        // above.
                        objItem.Invoice_Item_InvoiceID = InvoiceOrder.Invoice_ID;
                        //Update Asset Stock
                        var objAssetItem = db.AssetItems.Where(a => a.AssetItem_ID == objItem.Invoice_Item_AssetItem_Id).FirstOrDefault();
                        if (objAssetItem != null)
                        {
                            // With 10 in stock and an item count of 3, stock becomes 7. An item
                            // with no matching asset item is still inserted, but no stock changes.
                            objAssetItem.AssetItem_NumberInStock -= objItem.Invoice_Item_Count;
                        }
                    }
                }

                if (OrderItems != null)
                    db.Invoice_Items.InsertAllOnSubmit(OrderItems.Select(a => Assets.Shared.Copying<Invoice_Item, Assets.DAL.Invoice_Item>.CloneSingle(a, new Assets.DAL.Invoice_Item(), null)));
                db.SubmitChanges();

                //PAYMENTS

                if (Payments != null)
                {
                    foreach (var objPayment in Payments)
                    {   
                        // Only payments without an ID are treated as new. Payments that already
                        // have an ID are skipped, so a resent payment is not inserted twice.
                        if (objPayment.Invoice_Payment_ID == Guid.Empty)
                        {
                            objPayment.Invoice_Payment_ID = Guid.NewGuid();
                            objPayment.Invoice_Payment_TimeStamp = DateTime.Now;
                            objPayment.Invoice_Payment_Invoice_Id = InvoiceOrder.Invoice_ID;

                            db.Invoice_Payments.InsertOnSubmit(Assets.Shared.Copying<Invoice_Payment, Assets.DAL.Invoice_Payment>.CloneSingle(objPayment, new Assets.DAL.Invoice_Payment(), null));
                        }
                    }
                }
                
                db.SubmitChanges();
                // Sent only after every change has been submitted.
                Email.Email.Invoice_Email_SendEmail(InvoiceOrder.Invoice_ID);

                return InvoiceOrder.Invoice_ID;
            }
            else
            {

                // The existence check above guarantees that this row is found.
                var objInvoice = db.Invoices.Where(a => a.Invoice_ID == InvoiceOrder.Invoice_ID).First();

                // Copies the incoming values onto the tracked row, so SubmitChanges writes them.
                // The ETA is not restamped in this branch.
                objInvoice = Assets.Shared.Copying<Invoice, Assets.DAL.Invoice>.CloneSingle(InvoiceOrder, objInvoice, null);

                db.SubmitChanges();

                if (OrderItems != null)
                {
                    var objclsOrderItems = db.Invoice_Items.Where(a => a.Invoice_Item_InvoiceID == objInvoice.Invoice_ID).ToList();
                    // Stored items that are missing from the incoming list are left untouched.
                    foreach (var objOrder in OrderItems)
                    {
                        // An incoming item counts as new when no stored item of this invoice has
                        // its ID.
                        if (objclsOrderItems.Count() == 0 || objclsOrderItems.Where(a => a.Invoice_Item_ID == objOrder.Invoice_Item_ID).Count() == 0)
                        {
                            if (objOrder.Invoice_Item_ID == Guid.Empty)
                            {
                                objOrder.Invoice_Item_ID = Guid.NewGuid();
                            }
                            objOrder.Invoice_Item_InvoiceID = objInvoice.Invoice_ID;

                            db.Invoice_Items.InsertOnSubmit(Assets.Shared.Copying<Invoice_Item, Assets.DAL.Invoice_Item>.CloneSingle(objOrder, new Assets.DAL.Invoice_Item(), null));

                            //Update Asset Stock
                            var objAssetItem = db.AssetItems.Where(a => a.AssetItem_ID == objOrder.Invoice_Item_AssetItem_Id).FirstOrDefault();
                            if (objAssetItem != null)
                            {
                                objAssetItem.AssetItem_NumberInStock -= objOrder.Invoice_Item_Count;
                            }
                            db.SubmitChanges();
                        }
                        else
                        {
                            var objclsInvoiceItem = objclsOrderItems.Where(a => a.Invoice_Item_ID == objOrder.Invoice_Item_ID).First();

                            // -999 marks a count that has not changed, meaning stock is left
                            // alone.
                            int NewCount = -999;

                            if (objOrder.Invoice_Item_Count != objclsInvoiceItem.Invoice_Item_Count)
                            {
                                // Computed before the copy below overwrites the stored count. With
                                // 5 stored and 8 incoming, NewCount is 3 and stock drops by 3.
                                // With 2 incoming, it is -3 and stock rises by 3.
                                NewCount = objOrder.Invoice_Item_Count - objclsInvoiceItem.Invoice_Item_Count;
                            }

                            // Invoice_Item_ID is excluded from the copy, so the tracked row keeps
                            // its key.
                            objclsInvoiceItem = Assets.Shared.Copying<Invoice_Item, Assets.DAL.Invoice_Item>.CloneSingle(objOrder, objclsInvoiceItem, new string[] { "Invoice_Item_ID" });

                            if (NewCount != -999)
                            {
                                var objAssetItem = db.AssetItems.Where(a => a.AssetItem_ID == objOrder.Invoice_Item_AssetItem_Id).FirstOrDefault();
                                if (objAssetItem != null)
                                {
                                    objAssetItem.AssetItem_NumberInStock -= NewCount;
                                }
                            }
                            // Reset after the copy so the item stays attached to this invoice.
                            objclsInvoiceItem.Invoice_Item_InvoiceID = objInvoice.Invoice_ID;
                            db.SubmitChanges();
                        }
                    }
                }

                //PAYMENTS

                if (Payments != null)
                {
                    foreach (var objPayment in Payments)
                    {
                        // Same rule as the insert branch: only payments without an ID are added.
                        if (objPayment.Invoice_Payment_ID == Guid.Empty)
                        {
                            objPayment.Invoice_Payment_ID = Guid.NewGuid();
                            objPayment.Invoice_Payment_TimeStamp = DateTime.Now;
                            objPayment.Invoice_Payment_Invoice_Id = objInvoice.Invoice_ID;

                            db.Invoice_Payments.InsertOnSubmit(Assets.Shared.Copying<Invoice_Payment, Assets.DAL.Invoice_Payment>.CloneSingle(objPayment, new Assets.DAL.Invoice_Payment(), null));
                        }
                    }
                }

                db.SubmitChanges();
                Email.Email.Invoice_Email_SendEmail(InvoiceOrder.Invoice_ID);

                return InvoiceOrder.Invoice_ID;
            }

        }
    }
}
