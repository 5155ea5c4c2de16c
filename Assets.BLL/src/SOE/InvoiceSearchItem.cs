/*
 * Holds one row of invoice search output: an id, a number, a customer name and a date, all as
 * plain settable properties without checks. The id starts as Guid.Empty and the other fields start
 * null. The date is held as text, so its format is whatever the caller supplies.
 */
using System;

namespace Assets.BLL.SOE
{
    public class InvoiceSearchItem
    {
        private Guid _id = Guid.Empty; 
        private string _number; 
        private string _customerName;
        private string _date;

        public Guid Id 
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public string Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = value;
            }
        }

        public string CustomerName
        {
            get 
            { 
                return _customerName; 
            }
            set 
            {
                _customerName = value; 
            }
        }

        public string Date
        {
            get
            {
                return _date;
            }
            set
            {
                _date = value;
            }
        }
    }
}
