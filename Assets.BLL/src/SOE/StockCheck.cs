/*
 * Holds a business-layer copy of a stock check, built from the data-layer StockCheck entity. The
 * mapping constructor copies each scalar field across, then derives two counters from the entity's
 * item collection: how many items it holds and how many are marked completed. The parameterless
 * constructor leaves both counters at zero for callers that fill the properties themselves.
 */
using System;
using System.Linq;
using System.Web;

namespace Assets.BLL.SOE
{
    public class StockCheck
    {
        public Guid StockCheck_ID { get; set; }
        public DateTime? StockCheck_DateCompleted { get; set; }
        public DateTime? StockCheck_DateCreated { get; set; }
        public string StockCheck_Description { get; set; }
        public string StockCheck_MachineName { get; set; }
        public DateTime? StockCheck_Recycled { get; set; }
        public DateTime? StockCheck_TimeCompleted { get; set; }
        public DateTime? StockCheck_TimeCreated { get; set; }
        public DateTime? StockCheck_Timestamp { get; set; }
        public int StockCheck_TotalChecked { get; set; }
        public int StockCheck_TotalItems { get; set; }
        public string StockCheck_UserName { get; set; }

        public StockCheck()
        {
        }

        /// <summary>
        /// The StockCheck argument is dereferenced with no null check, so passing null throws a
        /// NullReferenceException.
        /// </summary>
        public StockCheck(DAL.StockCheck StockCheck)
        {
            StockCheck_DateCompleted = StockCheck.StockCheck_DateCompleted;
            StockCheck_DateCreated = StockCheck.StockCheck_DateCreated;
            StockCheck_Description = StockCheck.StockCheck_Description;
            StockCheck_ID = StockCheck.StockCheck_ID;
            StockCheck_MachineName = StockCheck.StockCheck_MachineName;
            StockCheck_Recycled = StockCheck.StockCheck_Recycled;
            StockCheck_TimeCompleted = StockCheck.StockCheck_TimeCompleted;
            StockCheck_TimeCreated = StockCheck.StockCheck_TimeCreated;
            StockCheck_Timestamp = StockCheck.StockCheck_Timestamp;
            StockCheck_UserName = StockCheck.StockCheck_UserName;

            // A null or empty item collection sets both totals to zero instead of failing.
            if (StockCheck.StockCheckItems != null && StockCheck.StockCheckItems.Count > 0)
            {
                StockCheck_TotalItems = StockCheck.StockCheckItems.Count();
                // An item counts as checked only when its nullable completed flag has a value and
                // that value is true, so null and false are both skipped; flags {true, null,
                // false} give TotalItems 3 and TotalChecked 1.
                StockCheck_TotalChecked = StockCheck.StockCheckItems.Count(i => i.StockCheckItem_CheckedCompleted.HasValue && i.StockCheckItem_CheckedCompleted.Value);
            }
            else
            {
                StockCheck_TotalItems = 0;
                StockCheck_TotalChecked = 0;
            }
        }
    }
}
