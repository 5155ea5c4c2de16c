/*
 * Inserts or updates an RMA together with its items and transactions in one web method. The RMA
 * header is resolved first: an empty ID builds a new DAL row field by field, a known ID updates
 * the stored row, and an unknown non-empty ID inserts a new row under a freshly generated ID. The
 * header is submitted before the children, and every child is linked through RMAInfo.RMA.RMA_ID,
 * which is kept equal to the saved row's ID. Items and transactions follow the same
 * insert-or-update pattern, and each list is committed with its own SubmitChanges.
 */
namespace Assets.BLL
{
    using System;
    using System.Data;
    using System.Data.Linq;
    using System.Linq;
    using Assets.DAL;
    using Assets.Shared;
    using Assets.BLL.SOE;
    
    public partial class ApplicationService
    {
        #region RMA
        
        [System.Web.Services.WebMethod(true)]
        public void RMA_Add(RMAInfo RMAInfo)
        {
            // All reads, inserts and submits below go through this one context, so its change
            // tracking picks up edits to the fetched rows.
            Database objContext=Assets.BLL.Context.Instance;
            global::Assets.DAL.RMA objBLLRMA = null;
                    
            // The caller's object is stamped before branching, so any path that clones from it
            // carries the current time.
            RMAInfo.RMA.RMA_Timestamp=System.DateTime.Now;
            
            // An empty ID marks a brand-new RMA; its properties are copied one by one rather than
            // cloned.
            if(RMAInfo.RMA.RMA_ID==System.Guid.Empty)
            {
                objBLLRMA = new global::Assets.DAL.RMA();
                                        RMAInfo.RMA.RMA_ID=System.Guid.NewGuid();
                RMAInfo.RMA.RMA_DateAdded=System.DateTime.Now;
                // Optional values are copied only when they are set, leaving the new row's
                // defaults otherwise; an OpenedBy of Guid.Empty is likewise left unset.
                if(RMAInfo.RMA.RMA_ClosedBy != null)
                {
                    objBLLRMA.RMA_ClosedBy=RMAInfo.RMA.RMA_ClosedBy;
                }
                if(RMAInfo.RMA.RMA_ClosedDate != null)
                {
                    objBLLRMA.RMA_ClosedDate=RMAInfo.RMA.RMA_ClosedDate;
                }
                            objBLLRMA.RMA_Comment=RMAInfo.RMA.RMA_Comment;
                objBLLRMA.RMA_Approved=RMAInfo.RMA.RMA_Approved;
                objBLLRMA.RMA_Completed=RMAInfo.RMA.RMA_Completed;
                objBLLRMA.RMA_UnderWarranty=RMAInfo.RMA.RMA_UnderWarranty;
                objBLLRMA.RMA_Customer_ID=RMAInfo.RMA.RMA_Customer_ID;
                objBLLRMA.RMA_DateAdded=RMAInfo.RMA.RMA_DateAdded;
                objBLLRMA.RMA_Group_ID=RMAInfo.RMA.RMA_Group_ID;
                objBLLRMA.RMA_Invoice_Number=RMAInfo.RMA.RMA_Invoice_Number;
                objBLLRMA.RMA_MachineName=RMAInfo.RMA.RMA_MachineName;
                objBLLRMA.RMA_Number=RMAInfo.RMA.RMA_Number;
                if(RMAInfo.RMA.RMA_OpenedBy != System.Guid.Empty)
                {
                    objBLLRMA.RMA_OpenedBy=RMAInfo.RMA.RMA_OpenedBy;
                }
                if(RMAInfo.RMA.RMA_OpenedDate != null)
                {
                    objBLLRMA.RMA_OpenedDate=RMAInfo.RMA.RMA_OpenedDate;
                }
                objBLLRMA.RMA_Timestamp=System.DateTime.Now;
                
                // Create the id
                                        objBLLRMA.RMA_ID = System.Guid.NewGuid();
                // The ID generated for the DAL row is written back to the caller's RMA, replacing
                // the one set above. This matters because items and transactions below take their
                // parent ID from RMAInfo.RMA.RMA_ID.
                RMAInfo.RMA.RMA_ID=objBLLRMA.RMA_ID;

                                                    objContext.RMAs.InsertOnSubmit(objBLLRMA);
            }
            else
            {
                // A non-empty ID is looked up; a miss inserts a new row under a freshly generated
                // ID instead of failing.
                objBLLRMA=objContext.RMAs.Where(a=>a.RMA_ID==RMAInfo.RMA.RMA_ID).FirstOrDefault();
                 if(objBLLRMA==null)
                {
                    objBLLRMA = new global::Assets.DAL.RMA();
                    
                    // Create the id
                                    RMAInfo.RMA.RMA_ID=System.Guid.NewGuid();

                    // Clone the object
                    Copying<Assets.BLL.SOE.RMA,global::Assets.DAL.RMA>.CloneSingle(RMAInfo.RMA,objBLLRMA);
                    objBLLRMA.RMA_Timestamp=System.DateTime.Now;
                    // Guid.Empty in the nullable ID fields becomes null, so an unset opener,
                    // closer or customer is stored as no value rather than as an empty Guid.
                    if(objBLLRMA.RMA_OpenedBy!=null)
                    {
                        if(objBLLRMA.RMA_OpenedBy.Value==System.Guid.Empty)
                        {
                            objBLLRMA.RMA_OpenedBy=null;
                        }
                    }
                    if(objBLLRMA.RMA_ClosedBy!=null)
                    {
                        if(objBLLRMA.RMA_ClosedBy.Value==System.Guid.Empty)
                        {
                            objBLLRMA.RMA_ClosedBy=null;
                        }
                    }
                    if(objBLLRMA.RMA_Customer_ID!=null)
                    {
                        if(objBLLRMA.RMA_Customer_ID.Value==System.Guid.Empty)
                        {
                            objBLLRMA.RMA_Customer_ID=null;
                        }
                    }
                                                            objContext.RMAs.InsertOnSubmit(objBLLRMA);
                }
                else
                {
                    // Clone the object
                    Copying<Assets.BLL.SOE.RMA,global::Assets.DAL.RMA>.CloneSingle(RMAInfo.RMA,objBLLRMA);
                    // The found row is tracked by the context, so overwriting its fields here is
                    // enough for the submit below to update it.
                    objBLLRMA.RMA_Timestamp=System.DateTime.Now;
                    if(objBLLRMA.RMA_OpenedBy!=null)
                    {
                        if(objBLLRMA.RMA_OpenedBy.Value==System.Guid.Empty)
                        {
                            objBLLRMA.RMA_OpenedBy=null;
                        }
                    }
                    if(objBLLRMA.RMA_ClosedBy!=null)
                    {
                        if(objBLLRMA.RMA_ClosedBy.Value==System.Guid.Empty)
                        {
                            objBLLRMA.RMA_ClosedBy=null;
                        }
                    }
                    if(objBLLRMA.RMA_Customer_ID!=null)
                    {
                        if(objBLLRMA.RMA_Customer_ID.Value==System.Guid.Empty)
                        {
                            objBLLRMA.RMA_Customer_ID=null;
                        }
                    }
                }
            }
            // The RMA row is saved before its children so that it exists when items and
            // transactions referencing its ID are inserted.
            objContext.SubmitChanges();

            // Iterate through RMAItem items
            foreach (var objRMAItem in RMAInfo.RMAItems)
            {
                // RMAItems must not be null, since foreach over null throws. An item with an empty
                // ID gets a new one before cloning, so the DAL row carries it, and it is then
                // linked to the RMA.
                if(objRMAItem.RMAItem_ID==System.Guid.Empty)
                {
                    objRMAItem.RMAItem_ID=System.Guid.NewGuid();
                    // Create the new RMAItem
                    var objBLLRMAItem = new global::Assets.DAL.RMAItem();

                    // Clone the object
                    Copying<Assets.BLL.SOE.RMAItem,global::Assets.DAL.RMAItem>.CloneSingle(objRMAItem,objBLLRMAItem);

                    // Create the id
                              objBLLRMAItem.RMAItem_RMA_ID=RMAInfo.RMA.RMA_ID;
        
                    // Add the bo to the context
                    objContext.RMAItems.InsertOnSubmit(objBLLRMAItem);
                }
                else
                {
                    // A non-empty item ID is looked up. When it is found, the stored row is
                    // overwritten from the sent item; when it is missing, a new row is cloned from
                    // the item and linked to the RMA.
                    var objBLLRMAItem = objContext.RMAItems.Where(a=>a.RMAItem_ID==objRMAItem.RMAItem_ID).FirstOrDefault();
                    if(objBLLRMAItem==null)
                    {
                                                objBLLRMAItem = new global::Assets.DAL.RMAItem();

                        // Clone the object
                        Copying<Assets.BLL.SOE.RMAItem,global::Assets.DAL.RMAItem>.CloneSingle(objRMAItem,objBLLRMAItem);

                        // Create the id
                                                objRMAItem.RMAItem_ID=System.Guid.NewGuid();

                        // Create the id
                                                        objBLLRMAItem.RMAItem_RMA_ID=RMAInfo.RMA.RMA_ID;

                        // Add the bo to the context
                        objContext.RMAItems.InsertOnSubmit(objBLLRMAItem);
                                            }
                    else
                    {
                        // Clone the object
                        Copying<Assets.BLL.SOE.RMAItem,global::Assets.DAL.RMAItem>.CloneSingle(objRMAItem,objBLLRMAItem);
                    }
                }
            }
            // Saves all item inserts and updates in one batch.
            objContext.SubmitChanges();

            // Iterate through RMATransaction items
            foreach (var objRMATransaction in RMAInfo.RMATransactions)
            {
                // RMATransactions must not be null either. A new transaction is cloned first, then
                // its RMA link, DateAdded, ID and Timestamp are overwritten, so values sent for
                // those fields are ignored.
                if(objRMATransaction.RMATransaction_ID==System.Guid.Empty)
                {
                    // Create the new RMATransaction
                    var objBLLRMATransaction = new global::Assets.DAL.RMATransaction();

                    // Clone the object
                    Copying<Assets.BLL.SOE.RMATransaction,global::Assets.DAL.RMATransaction>.CloneSingle(objRMATransaction,objBLLRMATransaction);

                    // Create the id
                              objBLLRMATransaction.RMATransaction_RMA_ID=RMAInfo.RMA.RMA_ID;
                        objBLLRMATransaction.RMATransaction_DateAdded=System.DateTime.Now;
                        objBLLRMATransaction.RMATransaction_ID=System.Guid.NewGuid();
        objBLLRMATransaction.RMATransaction_Timestamp=System.DateTime.Now;
        
                    // Add the bo to the context
                    objContext.RMATransactions.InsertOnSubmit(objBLLRMATransaction);
                }
                else
                {
                    // A transaction whose ID isn't stored is inserted under a new ID with a fresh
                    // timestamp, but DateAdded isn't set on this path. A found transaction is only
                    // overwritten from the sent values, with no timestamp change.
                    var objBLLRMATransaction = objContext.RMATransactions.Where(a=>a.RMATransaction_ID==objRMATransaction.RMATransaction_ID).FirstOrDefault();
                    if(objBLLRMATransaction==null)
                    {
                                                objBLLRMATransaction = new global::Assets.DAL.RMATransaction();

                        // Clone the object
                        Copying<Assets.BLL.SOE.RMATransaction,global::Assets.DAL.RMATransaction>.CloneSingle(objRMATransaction,objBLLRMATransaction);

                        // Create the id
                                                        objBLLRMATransaction.RMATransaction_RMA_ID=RMAInfo.RMA.RMA_ID;
                		    objBLLRMATransaction.RMATransaction_ID=System.Guid.NewGuid();
                objBLLRMATransaction.RMATransaction_Timestamp=System.DateTime.Now;

                        // Add the bo to the context
                        objContext.RMATransactions.InsertOnSubmit(objBLLRMATransaction);
                            }
                    else
                    {
                        // Clone the object
                        Copying<Assets.BLL.SOE.RMATransaction,global::Assets.DAL.RMATransaction>.CloneSingle(objRMATransaction,objBLLRMATransaction);
                    }
                }
            }
            // Saves all transaction inserts and updates; the header and items were submitted
            // earlier by their own calls.
            objContext.SubmitChanges();
        }
        #endregion 
    }
}
