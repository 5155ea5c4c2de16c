using System;
using System.Collections.Generic;
using System.Linq;
using Assets.DAL;

namespace Assets.BLL
{
    /// <summary>
    /// Stock checks (stock takes): a check lists the asset items chosen when it was created; each
    /// item counts the units found (StockCheckItem_Checked) against the number in stock, until the
    /// check is completed.
    /// </summary>
    public class StockCheck
    {
        private static StockCheck _instance;

        private StockCheck()
        {
        }

        /// <summary>
        /// Created lazily on first access, then shared by all callers.
        /// </summary>
        public static StockCheck Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new StockCheck();
                return _instance;
            }
        }

        /// <summary>
        /// Creates a check over the asset items that the selection's queries find in AssetsView
        /// (all items when there are none), each with nothing counted yet.
        /// </summary>
        public SOE.StockCheck StockCheck_Create(SOE.StockCheckSelection Selection)
        {
            Database db = Context.Instance;

            Assets.BE.View objView = new Assets.BE.View()
            {
                Id = Guid.NewGuid(),
                Table = Assets.BE.View.SystemTableEnum.Assets,
                Queries = Selection.Queries ?? new List<Assets.BE.View.ViewQuery>(),
                VisibleFields = new List<Assets.BE.View.VisibleField>()
            };

            IQueryable<AssetsView> objAssets = new Compiler<AssetsView>().Compile(objView, db, string.Empty, false).GetQueryable(db) as IQueryable<AssetsView>;
            List<Guid> lstAssetItems = objAssets.Select(a => a.AssetsView_ID).Distinct().ToList();

            DateTime dtNow = DateTime.Now;
            DAL.StockCheck objStockCheck = new DAL.StockCheck()
            {
                StockCheck_ID = Guid.NewGuid(),
                StockCheck_Description = Selection.Description,
                StockCheck_DateCreated = dtNow,
                StockCheck_TimeCreated = dtNow,
                StockCheck_Timestamp = dtNow,
                StockCheck_MachineName = Environment.MachineName
            };
            db.StockChecks.InsertOnSubmit(objStockCheck);

            foreach (Guid AssetItemId in lstAssetItems)
            {
                db.StockCheckItems.InsertOnSubmit(new StockCheckItem()
                {
                    StockCheckItem_ID = Guid.NewGuid(),
                    StockCheckItem_StockCheck_ID = objStockCheck.StockCheck_ID,
                    StockCheckItem_AssetItem_ID = AssetItemId,
                    StockCheckItem_Checked = 0,
                    StockCheckItem_CheckedCompleted = false,
                    StockCheckItem_Timestamp = dtNow,
                    StockCheckItem_MachineName = Environment.MachineName
                });
            }

            db.SubmitChanges();

            return StockCheck_Get(objStockCheck.StockCheck_ID);
        }

        /// <summary>
        /// The check with its item totals, or null for an unknown id.
        /// </summary>
        public SOE.StockCheck StockCheck_Get(Guid ID)
        {
            DAL.StockCheck objStockCheck = Context.Instance.StockChecks.Where(a => a.StockCheck_ID == ID).FirstOrDefault();

            return objStockCheck == null ? null : new SOE.StockCheck(objStockCheck);
        }

        public List<SOE.StockCheck> StockCheck_GetAll()
        {
            return Context.Instance.StockChecks.ToList().Select(a => new SOE.StockCheck(a)).ToList();
        }

        /// <summary>
        /// Deletes the check and its items; false when there is no such check.
        /// </summary>
        public bool StockCheck_Delete(Guid ID)
        {
            Database db = Context.Instance;
            DAL.StockCheck objStockCheck = db.StockChecks.Where(a => a.StockCheck_ID == ID).FirstOrDefault();

            if (objStockCheck == null)
                return false;

            db.StockCheckItems.DeleteAllOnSubmit(db.StockCheckItems.Where(a => a.StockCheckItem_StockCheck_ID == ID));
            db.StockChecks.DeleteOnSubmit(objStockCheck);
            db.SubmitChanges();
            return true;
        }

        /// <summary>
        /// Takes items (by StockCheckItem id) off their check.
        /// </summary>
        public bool StockCheck_RemoveItems(List<Guid> Ids)
        {
            Database db = Context.Instance;

            db.StockCheckItems.DeleteAllOnSubmit(db.StockCheckItems.Where(a => Ids.Contains(a.StockCheckItem_ID)));
            db.SubmitChanges();
            return true;
        }

        /// <summary>
        /// Counts one unit of each item (by StockCheckItem id) as found, or takes one back when
        /// Checked is false. Items of completed checks do not change.
        /// </summary>
        public bool StockCheck_CheckItems(List<Guid> ItemIDs, bool Checked)
        {
            Database db = Context.Instance;

            return Count(db, db.StockCheckItems.Where(a => ItemIDs.Contains(a.StockCheckItem_ID)).ToList(), Checked);
        }

        /// <summary>
        /// As StockCheck_CheckItems, for the items of every open check whose asset item carries
        /// one of the barcodes (a scan in the stock check dialog).
        /// </summary>
        public bool StockCheck_CheckItemsByBarcode(List<string> Barcodes, bool Checked)
        {
            Database db = Context.Instance;

            return Count(db, db.StockCheckItems.Where(a => Barcodes.Contains(a.AssetItem.AssetItem_Barcode)).ToList(), Checked);
        }

        /// <summary>
        /// Closes the check: it is dated completed and its counts no longer change.
        /// </summary>
        public bool StockCheck_Complete(Guid StockCheckID)
        {
            Database db = Context.Instance;
            DAL.StockCheck objStockCheck = db.StockChecks.Where(a => a.StockCheck_ID == StockCheckID).FirstOrDefault();

            if (objStockCheck == null)
                return false;

            DateTime dtNow = DateTime.Now;
            objStockCheck.StockCheck_DateCompleted = dtNow;
            objStockCheck.StockCheck_TimeCompleted = dtNow;
            objStockCheck.StockCheck_Timestamp = dtNow;
            db.SubmitChanges();
            return true;
        }

        /// <summary>
        /// Adds (or takes back) one counted unit per item; an item is completed once its count
        /// reaches the number in stock. False when no item could change.
        /// </summary>
        private bool Count(Database db, List<StockCheckItem> Items, bool Checked)
        {
            bool blnChanged = false;
            DateTime dtNow = DateTime.Now;

            foreach (StockCheckItem objItem in Items.Where(a => a.StockCheck != null && !a.StockCheck.StockCheck_DateCompleted.HasValue))
            {
                int intChecked = Math.Max(0, (objItem.StockCheckItem_Checked ?? 0) + (Checked ? 1 : -1));

                objItem.StockCheckItem_Checked = intChecked;
                objItem.StockCheckItem_CheckedCompleted = objItem.AssetItem != null && intChecked >= objItem.AssetItem.AssetItem_NumberInStock;
                objItem.StockCheckItem_DateLastChecked = dtNow;
                objItem.StockCheckItem_Timestamp = dtNow;
                blnChanged = true;
            }

            db.SubmitChanges();
            return blnChanged;
        }
    }
}
