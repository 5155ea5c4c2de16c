using System;

namespace Assets.BLL.SOE
{
    public enum PaymentsItemType
    {
        Purchase = 0,
        Sales = 1
    }

    /// <summary>
    /// One row of Payments_Search: a payment from the payments view.
    /// </summary>
    public class PaymentsItem
    {
        public Guid Id { get; set; }

        public PaymentsItemType Type { get; set; }

        public string Reference { get; set; }

        public decimal Amount { get; set; }

        public DateTime Date { get; set; }
    }
}
