using System;
using System.Collections.Generic;

namespace Assets.BLL.SOE
{
    /// <summary>
    /// Returns authorisation as the service sends and receives it; field names as stored, so
    /// Copying moves them across by name.
    /// </summary>
    public class RMA
    {
        public Guid RMA_ID { get; set; }
        public string RMA_Invoice_Number { get; set; }
        public string RMA_Number { get; set; }
        public Guid RMA_Group_ID { get; set; }
        public Guid RMA_OpenedBy { get; set; }
        public DateTime? RMA_OpenedDate { get; set; }
        public DateTime? RMA_ClosedDate { get; set; }
        public string RMA_Comment { get; set; }
        public bool? RMA_UnderWarranty { get; set; }
        public bool? RMA_Completed { get; set; }
        public DateTime RMA_DateAdded { get; set; }
        public bool? RMA_Approved { get; set; }
        public string RMA_MachineName { get; set; }
        public DateTime? RMA_Timestamp { get; set; }
        public DateTime? RMA_Recycled { get; set; }
        public Guid? RMA_Customer_ID { get; set; }
        public Guid? RMA_ClosedBy { get; set; }
    }

    /// <summary>
    /// One returned item of an RMA.
    /// </summary>
    public class RMAItem
    {
        public Guid RMAItem_ID { get; set; }
        public Guid RMAItem_RMA_ID { get; set; }
        public Guid? RMAItem_AssetItem_ID { get; set; }
        public Guid? RMAItem_Count { get; set; }
        public DateTime RMAItem_DateAdded { get; set; }
        public string RMAItem_MachineName { get; set; }
        public DateTime? RMAItem_Recycled { get; set; }
        public DateTime? RMAItem_Timestamp { get; set; }
    }

    /// <summary>
    /// One step in the life of an RMA (returned, repaired, paid ...).
    /// </summary>
    public class RMATransaction
    {
        public DateTime RMATransaction_DateAdded { get; set; }
        public DateTime? RMATransaction_Recycled { get; set; }
        public DateTime? RMATransaction_Timestamp { get; set; }
        public string RMATransaction_MachineName { get; set; }
        public Guid? RMATransaction_RMA_ID { get; set; }
        public Guid RMATransaction_ID { get; set; }
        public Assets.BE.RMATransactionType? RMATransaction_Type { get; set; }
        public Guid? RMATransaction_DocumentID { get; set; }
    }

    /// <summary>
    /// An RMA with its items and transactions, as RMA_Get returns and RMA_Add takes it.
    /// </summary>
    public class RMAInfo
    {
        public RMA RMA { get; set; }
        public List<RMAItem> RMAItems { get; set; }
        public List<RMATransaction> RMATransactions { get; set; }
    }
}
