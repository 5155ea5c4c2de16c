/*
 * Maps a record with a primary-key Guid, an optional user and target Guid, three optional dates
 * and ntext title and body for LINQ to SQL, and reports value changes to listeners. Each setter
 * compares the new value with its field and, only on a difference, raises PropertyChanging, stores
 * the value, then raises PropertyChanged with the property's name. That order lets a listener such
 * as the LINQ to SQL change tracker see the old state before it is overwritten.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;

namespace Assets.DAL
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class PIN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name serves every PropertyChanging event,
		/// so setters allocate nothing for it, and listeners cannot tell from it which property is
		/// changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _PIN_ID;
		
		private System.Nullable<System.Guid> _PIN_UserID;
		
		private System.Nullable<System.DateTime> _PIN_DateAdded;
		
		private System.Nullable<System.DateTime> _PIN_StartDate;
		
		private System.Nullable<System.DateTime> _PIN_EndDate;
		
		private string _PIN_Title;
		
		private string _PIN_Body;
		
		private System.Nullable<System.Guid> _PIN_TargetID;

        public PIN()
        {
        }

		/// <summary>
		/// IsPrimaryKey gives the context the identity it uses to track this object and to find its
		/// row on update or delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIN_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid PIN_ID
		{
			get
			{
				return this._PIN_ID;
			}
			set
			{
				// Assigning the current value raises no events, so listeners see only real
				// changes.
				if ((this._PIN_ID != value))
				{
					this.SendPropertyChanging();
					this._PIN_ID = value;
					this.SendPropertyChanged("PIN_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIN_UserID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PIN_UserID
		{
			get
			{
				return this._PIN_UserID;
			}
			set
			{
				// Lifted inequality on Nullable<Guid> treats two nulls as equal, so setting null
				// on an already null user raises nothing.
				if ((this._PIN_UserID != value))
				{
					this.SendPropertyChanging();
					this._PIN_UserID = value;
					this.SendPropertyChanged("PIN_UserID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIN_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> PIN_DateAdded
		{
			get
			{
				return this._PIN_DateAdded;
			}
			set
			{
				if ((this._PIN_DateAdded != value))
				{
					this.SendPropertyChanging();
					this._PIN_DateAdded = value;
					this.SendPropertyChanged("PIN_DateAdded");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIN_StartDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PIN_StartDate
		{
			get
			{
				return this._PIN_StartDate;
			}
			set
			{
				if ((this._PIN_StartDate != value))
				{
					this.SendPropertyChanging();
					this._PIN_StartDate = value;
					this.SendPropertyChanged("PIN_StartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIN_EndDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> PIN_EndDate
		{
			get
			{
				return this._PIN_EndDate;
			}
			set
			{
				if ((this._PIN_EndDate != value))
				{
					this.SendPropertyChanging();
					this._PIN_EndDate = value;
					this.SendPropertyChanged("PIN_EndDate");
				}
			}
		}
		
		/// <summary>
		/// NText cannot be compared with = in SQL Server, so UpdateCheck.Never keeps the title and
		/// body out of the concurrency comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIN_Title", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string PIN_Title
		{
			get
			{
				return this._PIN_Title;
			}
			set
			{
				if ((this._PIN_Title != value))
				{
					this.SendPropertyChanging();
					this._PIN_Title = value;
					this.SendPropertyChanged("PIN_Title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIN_Body", DbType="ntext", UpdateCheck=UpdateCheck.Never)]
		public string PIN_Body
		{
			get
			{
				return this._PIN_Body;
			}
			set
			{
				if ((this._PIN_Body != value))
				{
					this.SendPropertyChanging();
					this._PIN_Body = value;
					this.SendPropertyChanged("PIN_Body");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PIN_TargetID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> PIN_TargetID
		{
			get
			{
				return this._PIN_TargetID;
			}
			set
			{
				if ((this._PIN_TargetID != value))
				{
					this.SendPropertyChanging();
					this._PIN_TargetID = value;
					this.SendPropertyChanged("PIN_TargetID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no handler attached the event field is null, and invoking it would throw a
			// NullReferenceException.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// New args are created per call to carry the name, for example "PIN_Title" after
				// the title setter stores its value.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
