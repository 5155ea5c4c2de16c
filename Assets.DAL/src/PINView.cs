/*
 * Maps the PINView table for LINQ to SQL as a plain row class with one property per column. Each
 * property reads and writes a private backing field named in its Column attribute, which LINQ to
 * SQL uses to fill rows straight into the fields. The setters raise no change notifications, and
 * no column is marked as a primary key, so the class suits reading rows rather than tracked
 * updates.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Assets.DAL
{
    /// <summary>
    /// With no Name given, the attribute maps the class to a table named after it, PINView.
    /// </summary>
    [Table]
    public class PINView
    {
        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor to create an object for each row it
        /// reads.
        /// </summary>
        public PINView()
        {
        }

        /// <summary>
        /// Nullable types let a database NULL in these columns come back as null instead of failing
        /// the read.
        /// </summary>
        private Nullable<Guid> _PIN_TargetID;

        private String _PIN_Body;

        private String _PIN_Title;

        private Nullable<DateTime> _PIN_EndDate;

        private Nullable<DateTime> _PIN_StartDate;

        private Nullable<DateTime> _PIN_DateAdded;

        private Nullable<Guid> _PIN_UserID;

        private Guid _PINView_ID;

        /// <summary>
        /// Each setter stores the value only when it differs from the current one; an equal value
        /// leaves the field alone, and nothing is notified either way.
        /// </summary>
        [Column(Storage = "_PIN_TargetID", DbType = "UniqueIdentifier")]
        public Nullable<Guid> PIN_TargetID
        {
            get
            {
                return this._PIN_TargetID;
            }
            set
            {
                if ((this._PIN_TargetID != value))
                {
                    this._PIN_TargetID = value;
                }
            }
        }

        /// <summary>
        /// ntext columns map to String, and a NULL arrives as a null reference.
        /// </summary>
        [Column(Storage = "_PIN_Body", DbType = "ntext")]
        public String PIN_Body
        {
            get
            {
                return this._PIN_Body;
            }
            set
            {
                if ((this._PIN_Body != value))
                {
                    this._PIN_Body = value;
                }
            }
        }

        [Column(Storage = "_PIN_Title", DbType = "ntext")]
        public String PIN_Title
        {
            get
            {
                return this._PIN_Title;
            }
            set
            {
                if ((this._PIN_Title != value))
                {
                    this._PIN_Title = value;
                }
            }
        }

        [Column(Storage = "_PIN_EndDate", DbType = "DateTime")]
        public Nullable<DateTime> PIN_EndDate
        {
            get
            {
                return this._PIN_EndDate;
            }
            set
            {
                if ((this._PIN_EndDate != value))
                {
                    this._PIN_EndDate = value;
                }
            }
        }

        [Column(Storage = "_PIN_StartDate", DbType = "DateTime")]
        public Nullable<DateTime> PIN_StartDate
        {
            get
            {
                return this._PIN_StartDate;
            }
            set
            {
                if ((this._PIN_StartDate != value))
                {
                    this._PIN_StartDate = value;
                }
            }
        }

        [Column(Storage = "_PIN_DateAdded", DbType = "DateTime")]
        public Nullable<DateTime> PIN_DateAdded
        {
            get
            {
                return this._PIN_DateAdded;
            }
            set
            {
                if ((this._PIN_DateAdded != value))
                {
                    this._PIN_DateAdded = value;
                }
            }
        }

        [Column(Storage = "_PIN_UserID", DbType = "UniqueIdentifier")]
        public Nullable<Guid> PIN_UserID
        {
            get
            {
                return this._PIN_UserID;
            }
            set
            {
                if ((this._PIN_UserID != value))
                {
                    this._PIN_UserID = value;
                }
            }
        }

        /// <summary>
        /// The one column declared NOT NULL, so it uses a plain Guid; a missing value would read as
        /// Guid.Empty only if the database allowed it.
        /// </summary>
        [Column(Storage = "_PINView_ID", DbType = "UniqueIdentifier NOT NULL")]
        public Guid PINView_ID
        {
            get
            {
                return this._PINView_ID;
            }
            set
            {
                if ((this._PINView_ID != value))
                {
                    this._PINView_ID = value;
                }
            }
        }
    }
}
