/*
 * Holds a business-layer copy of one stock check item, mapped field by field from the data-layer
 * StockCheckItem entity. No totals are derived, and nullable values are passed through unchanged.
 */
using System;
using System.Web;

namespace Assets.BLL.SOE
{
    public class StockCheckItem
    {
        public Guid StockCheckItem_ID { get; set; }
        public Guid? StockCheckItem_ResourceItem_ID { get; set; }
        public int? StockCheckItem_Checked { get; set; }
        public DateTime? StockCheckItem_DateLastChecked { get; set; }
        public string StockCheckItem_MachineName { get; set; }
        public bool? StockCheckItem_CheckedCompleted { get; set; }
        public DateTime? StockCheckItem_Recycled { get; set; }
        public DateTime? StockCheckItem_Timestamp { get; set; }
        public string StockCheckItem_UserName { get; set; }

        public StockCheckItem()
        {
        }

        /// <summary>
        /// Item is dereferenced with no null check, so a null argument throws a
        /// NullReferenceException.
        /// </summary>
        public StockCheckItem(DAL.StockCheckItem Item)
        {
            StockCheckItem_Checked = Item.StockCheckItem_Checked;
            StockCheckItem_DateLastChecked = Item.StockCheckItem_DateLastChecked;
            StockCheckItem_ID = Item.StockCheckItem_ID;
            StockCheckItem_MachineName = Item.StockCheckItem_MachineName;
            StockCheckItem_CheckedCompleted = Item.StockCheckItem_CheckedCompleted;
            StockCheckItem_Recycled = Item.StockCheckItem_Recycled;
            // The entity's asset item ID is stored under the ResourceItem name, so callers read it
            // through StockCheckItem_ResourceItem_ID.
            StockCheckItem_ResourceItem_ID = Item.StockCheckItem_AssetItem_ID;
            StockCheckItem_Timestamp = Item.StockCheckItem_Timestamp;
            StockCheckItem_UserName = Item.StockCheckItem_UserName;
        }
    }
}
