/*
 * Maps one row of a LINQ to SQL table to a message record. Because TableAttribute gives no name,
 * the table takes the class name. Each property setter follows the same path: compare the new
 * value with the backing field, and only on a real change raise PropertyChanging, store the value,
 * then raise PropertyChanged with the property name. This way a DataContext tracking the object is
 * told before the old state is replaced. No associations to other classes are declared here.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace Assets.DAL
{
	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class MessagesUser : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing field of the primary key column, which LINQ to SQL uses to identify the row when
		/// it writes changes.
		/// </summary>
		private System.Guid _Message_ID;

		private string _Message_From;

		private System.DateTime _Message_SentDate;

		private string _Message_Body;

		private System.Guid _Message_Entity_ID;

		/// <summary>
		/// Null here and in _Message_Deleted stands for a NULL column, as their DbType allows.
		/// </summary>
		private System.Nullable<System.DateTime> _Message_Read;

		private System.Nullable<System.DateTime> _Message_Deleted;

		private System.Nullable<System.Guid> _Message_SenderID;

		/// <summary>
		/// Apart from the key, Subject is the one column without UpdateCheck.Never. Its original
		/// value is therefore compared during updates, and a concurrent change to it surfaces as a
		/// change conflict on submit.
		/// </summary>
		private string _Message_Subject;

		/// <summary>
		/// A single shared instance serves every changing notification; its empty property name
		/// tells listeners only that something is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Message_ID
		{
			get
			{
				return this._Message_ID;
			}
			set
			{
				// Equal values return early with no events, so reassigning the same Guid never
				// marks the object as changed.
				if ((this._Message_ID != value))
				{
					this.SendPropertyChanging();
					this._Message_ID = value;
					this.SendPropertyChanged("Message_ID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false describes the column to LINQ to SQL; the setter itself still accepts
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message_From", DbType="nvarchar(255)", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Message_From
		{
			get
			{
				return this._Message_From;
			}
			set
			{
				if ((this._Message_From != value))
				{
					this.SendPropertyChanging();
					this._Message_From = value;
					this.SendPropertyChanged("Message_From");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message_SentDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Message_SentDate
		{
			get
			{
				return this._Message_SentDate;
			}
			set
			{
				if ((this._Message_SentDate != value))
				{
					this.SendPropertyChanging();
					this._Message_SentDate = value;
					this.SendPropertyChanged("Message_SentDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message_Body", DbType="ntext", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Message_Body
		{
			get
			{
				return this._Message_Body;
			}
			set
			{
				if ((this._Message_Body != value))
				{
					this.SendPropertyChanging();
					this._Message_Body = value;
					this.SendPropertyChanged("Message_Body");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message_Entity_ID", DbType="UniqueIdentifier NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Guid Message_Entity_ID
		{
			get
			{
				return this._Message_Entity_ID;
			}
			set
			{
				if ((this._Message_Entity_ID != value))
				{
					this.SendPropertyChanging();
					this._Message_Entity_ID = value;
					this.SendPropertyChanged("Message_Entity_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message_Read", DbType="DateTime NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Message_Read
		{
			get
			{
				return this._Message_Read;
			}
			set
			{
				// Nullable comparison is lifted: null against null counts as equal and raises
				// nothing, while null against a date counts as a change.
				if ((this._Message_Read != value))
				{
					this.SendPropertyChanging();
					this._Message_Read = value;
					this.SendPropertyChanged("Message_Read");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message_Deleted", DbType="DateTime NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> Message_Deleted
		{
			get
			{
				return this._Message_Deleted;
			}
			set
			{
				if ((this._Message_Deleted != value))
				{
					this.SendPropertyChanging();
					this._Message_Deleted = value;
					this.SendPropertyChanged("Message_Deleted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message_SenderID", DbType="UniqueIdentifier NULL", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.Guid> Message_SenderID
		{
			get
			{
				return this._Message_SenderID;
			}
			set
			{
				if ((this._Message_SenderID != value))
				{
					this.SendPropertyChanging();
					this._Message_SenderID = value;
					this.SendPropertyChanged("Message_SenderID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message_Subject", DbType="nvarchar(255)", CanBeNull=false)]
		public string Message_Subject
		{
			get
			{
				return this._Message_Subject;
			}
			set
			{
				if ((this._Message_Subject != value))
				{
					this.SendPropertyChanging();
					this._Message_Subject = value;
					this.SendPropertyChanged("Message_Subject");
				}
			}
		}

		public MessagesUser()
		{
		}
		
		/// <summary>
		/// Called before the field is written, so subscribers can capture the old value.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raised after the write with a literal property name; renaming a property without
		/// updating its string would misreport which one changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
