/*
 * Maps one payment against an invoice to a database row for LINQ to SQL, with an amount, a
 * timestamp, reference text, an optional supplier key and an integer method code. The primary key
 * combines the payment's own ID with the invoice ID, so that column is both part of the row's
 * identity and the foreign key behind the Invoice association. Scalar setters follow one order:
 * ignore equal values, Changing hook, PropertyChanging, store, PropertyChanged, Changed hook. The
 * Invoice setter moves the payment between parents' Invoice_Payments collections and copies the
 * parent's Invoice_ID into the key field.
 */
#pragma warning disable 1591

namespace Assets.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public partial class Invoice_Payment : System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// One cached instance serves every PropertyChanging raise; its property name is empty, so
		/// handlers cannot tell which member is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private System.Guid _Invoice_Payment_ID;
		
		private System.Guid _Invoice_Payment_Invoice_Id;
		
		private System.DateTime _Invoice_Payment_TimeStamp;
		
		private decimal _Invoice_Payment_Amount;
		
		private string _Invoice_Payment_Reference;
		
		private System.Nullable<System.Guid> _Invoice_Payment_SupplierID;
		
		private int _Invoice_Payment_Method;
		
		private EntityRef<Invoice> _Invoice;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnInvoice_Payment_IDChanging(System.Guid value);
    partial void OnInvoice_Payment_IDChanged();
    partial void OnInvoice_Payment_Invoice_IdChanging(System.Guid value);
    partial void OnInvoice_Payment_Invoice_IdChanged();
    partial void OnInvoice_Payment_TimeStampChanging(System.DateTime value);
    partial void OnInvoice_Payment_TimeStampChanged();
    partial void OnInvoice_Payment_AmountChanging(decimal value);
    partial void OnInvoice_Payment_AmountChanged();
    partial void OnInvoice_Payment_ReferenceChanging(string value);
    partial void OnInvoice_Payment_ReferenceChanged();
    partial void OnInvoice_Payment_SupplierIDChanging(System.Nullable<System.Guid> value);
    partial void OnInvoice_Payment_SupplierIDChanged();
    partial void OnInvoice_Payment_MethodChanging(int value);
    partial void OnInvoice_Payment_MethodChanged();
    #endregion

		public Invoice_Payment()
		{
			// The reference starts empty, so until an Invoice is assigned or loaded, the
			// Invoice_Payment_Invoice_Id setter can change the key freely.
			this._Invoice = default(EntityRef<Invoice>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Payment_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Invoice_Payment_ID
		{
			get
			{
				return this._Invoice_Payment_ID;
			}
			set
			{
				if ((this._Invoice_Payment_ID != value))
				{
					this.OnInvoice_Payment_IDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Payment_ID = value;
					this.SendPropertyChanged("Invoice_Payment_ID");
					this.OnInvoice_Payment_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// This column is part of the primary key as well as the foreign key, so reassigning
		/// Invoice also changes the payment's identity columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Payment_Invoice_Id", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid Invoice_Payment_Invoice_Id
		{
			get
			{
				return this._Invoice_Payment_Invoice_Id;
			}
			set
			{
				if ((this._Invoice_Payment_Invoice_Id != value))
				{
					// Throws once an Invoice entity is loaded or assigned, so the key cannot drift
					// away from the reference; change it through the Invoice property then.
					if (this._Invoice.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnInvoice_Payment_Invoice_IdChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Payment_Invoice_Id = value;
					this.SendPropertyChanged("Invoice_Payment_Invoice_Id");
					this.OnInvoice_Payment_Invoice_IdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Payment_TimeStamp", DbType="DateTime NOT NULL")]
		public System.DateTime Invoice_Payment_TimeStamp
		{
			get
			{
				return this._Invoice_Payment_TimeStamp;
			}
			set
			{
				if ((this._Invoice_Payment_TimeStamp != value))
				{
					this.OnInvoice_Payment_TimeStampChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Payment_TimeStamp = value;
					this.SendPropertyChanged("Invoice_Payment_TimeStamp");
					this.OnInvoice_Payment_TimeStampChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(29,4) gives the column four digits after the decimal point.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Payment_Amount", DbType="Decimal(29,4) NOT NULL")]
		public decimal Invoice_Payment_Amount
		{
			get
			{
				return this._Invoice_Payment_Amount;
			}
			set
			{
				if ((this._Invoice_Payment_Amount != value))
				{
					this.OnInvoice_Payment_AmountChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Payment_Amount = value;
					this.SendPropertyChanged("Invoice_Payment_Amount");
					this.OnInvoice_Payment_AmountChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column; the != test compares string contents, so
		/// assigning an equal string held in a different object raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Payment_Reference", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Invoice_Payment_Reference
		{
			get
			{
				return this._Invoice_Payment_Reference;
			}
			set
			{
				if ((this._Invoice_Payment_Reference != value))
				{
					this.OnInvoice_Payment_ReferenceChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Payment_Reference = value;
					this.SendPropertyChanged("Invoice_Payment_Reference");
					this.OnInvoice_Payment_ReferenceChanged();
				}
			}
		}
		
		/// <summary>
		/// This is the only optional column; Nullable comparison treats two nulls as equal and null
		/// against any Guid as different, so setting null over null does nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Payment_SupplierID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> Invoice_Payment_SupplierID
		{
			get
			{
				return this._Invoice_Payment_SupplierID;
			}
			set
			{
				if ((this._Invoice_Payment_SupplierID != value))
				{
					this.OnInvoice_Payment_SupplierIDChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Payment_SupplierID = value;
					this.SendPropertyChanged("Invoice_Payment_SupplierID");
					this.OnInvoice_Payment_SupplierIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Payment_Method", DbType="Int NOT NULL")]
		public int Invoice_Payment_Method
		{
			get
			{
				return this._Invoice_Payment_Method;
			}
			set
			{
				if ((this._Invoice_Payment_Method != value))
				{
					this.OnInvoice_Payment_MethodChanging(value);
					this.SendPropertyChanging();
					this._Invoice_Payment_Method = value;
					this.SendPropertyChanged("Invoice_Payment_Method");
					this.OnInvoice_Payment_MethodChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="Invoice_Invoice_Payment", Storage="_Invoice", ThisKey="Invoice_Payment_Invoice_Id", OtherKey="Invoice_ID", IsForeignKey=true)]
		public Invoice Invoice
		{
			get
			{
				return this._Invoice.Entity;
			}
			set
			{
				Invoice previousValue = this._Invoice.Entity;
				// Runs when the parent differs or when the reference has never been loaded or
				// assigned, so even assigning the current value marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._Invoice.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Because the reference is cleared before Remove, the old invoice's
						// collection removal finds this payment already detached.
						this._Invoice.Entity = null;
						previousValue.Invoice_Payments.Remove(this);
					}
					this._Invoice.Entity = value;
					if ((value != null))
					{
						value.Invoice_Payments.Add(this);
						// Copies the parent's key straight into the field, skipping the key
						// setter, which would throw now that the reference holds a value.
						this._Invoice_Payment_Invoice_Id = value.Invoice_ID;
					}
					else
					{
						// Setting null leaves the key at default(Guid), so it no longer refers to
						// the previous invoice.
						this._Invoice_Payment_Invoice_Id = default(System.Guid);
					}
					this.SendPropertyChanged("Invoice");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised before each stored change with the shared empty-name arguments; nothing is raised
		/// when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each call builds new arguments that carry the exact property name, such as
		/// "Invoice_Payment_Amount", or "Invoice" for the association.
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
#pragma warning restore 1591
