#pragma warning disable 1591

namespace Assets.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class PurchaseOrderView
	{
		private string _PurchaseOrderItem_Description;
		
		private string _PurchaseOrderItem_EAN;
		
		private string _PurchaseOrderItem_Media;
		
		private string _PurchaseOrderItem_Location;
		
		private System.Nullable<System.DateTime> _PurchaseOrderItem_DateAdded;
		
		private string _PurchaseOrderItem_Barcode;
		
		private string _PurchaseOrderItem_ModelNumber;
		
		private string _PurchaseOrderItem_SerialNumber;
		
		private string _PurchaseOrderItem_RFID;
		
		private System.Nullable<bool> _PurchaseOrderItem_Reduced;
		
		private System.Nullable<decimal> _PurchaseOrderItem_BuyPrice;
		
		private string _PurchaseOrderItem_Format;
		
		private string _PurchaseOrderItem_Color;
		
		private int _PurchaseOrderItem_SingleInStock;
		
		private string _PurchaseOrderItem_ColorName;
		
		private int _PurchaseOrderItem_OnOrder;
		
		private string _PurchaseOrderItem_Title;
		
		private string _PurchaseOrderItem_Keywords;
		
		private string _PurchaseOrderItem_Summary;
		
		private System.Nullable<byte> _PurchaseOrderItem_MinimumAge;
		
		private string _PurchaseOrderItem_Subject;
		
		private string _PurchaseOrderItem_Make;
		
		private string _PurchaseOrderItem_Model;
		
		private string _PurchaseOrderItem_ProductCode;
		
		private string _PurchaseOrderItem_Weight;
		
		private bool _PurchaseOrderItem_Virtual;
		
		private bool _PurchaseOrderItem_Unavailable;
		
		private string _PurchaseOrderItem_Manufacturer;
		
		private int _PurchaseOrderItem_TotalInStock;
		
		private System.Nullable<int> _PurchaseOrderItem_Type;
		
		private string _Supplier_Title;
		
		private string _Supplier_Surname;
		
		private string _Supplier_Forename;
		
		private string _Supplier_Address;
		
		private string _Supplier_Town;
		
		private string _Supplier_City;
		
		private string _Supplier_Address1;
		
		private string _Supplier_Address2;
		
		private string _Supplier_Postcode;
		
		private string _Supplier_Email;
		
		private string _Supplier_FriendlyName;
		
		private string _PurchaseOrder_Reference;
		
		private string _PurchaseOrder_OrderNumber;
		
		private System.DateTime _PurchaseOrder_Date;
		
		private System.DateTime _PurchaseOrder_ETA;
		
		private string _PurchaseOrder_Comments;
		
		private string _PurchaseOrder_Disc_Percent;
		
		private string _PurchaseOrder_Discount;
		
		private string _PurchaseOrder_SubTotal;
		
		private string _PurchaseOrder_Shipping_Price;
		
		private decimal _PurchaseOrder_Total;
		
		private System.Nullable<bool> _PurchaseOrder_Completed;
		
		private System.Nullable<decimal> _PurchaseOrder_Paid;
		
		private string _PurchaseOrder_CurrencyCode;
		
		private System.Nullable<bool> _PurchaseOrder_Approved;
		
		private int _PurchaseOrder_Item_Count;
		
		private bool _PurchaseOrder_Item_Satisfied;
		
		private int _PurchaseOrder_Item_CountRemaining;
		
		private System.Nullable<decimal> _PurchaseOrder_Payment_Amount;
		
		private string _PurchaseOrder_Payment_Reference;
		
		private System.Nullable<int> _PurchaseOrder_Payment_Method;
		
		private System.Guid _PurchasesOrderView_ID;
		
		public PurchaseOrderView()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Description", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_Description
		{
			get
			{
				return this._PurchaseOrderItem_Description;
			}
			set
			{
				if ((this._PurchaseOrderItem_Description != value))
				{
					this._PurchaseOrderItem_Description = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_EAN", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_EAN
		{
			get
			{
				return this._PurchaseOrderItem_EAN;
			}
			set
			{
				if ((this._PurchaseOrderItem_EAN != value))
				{
					this._PurchaseOrderItem_EAN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Media", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_Media
		{
			get
			{
				return this._PurchaseOrderItem_Media;
			}
			set
			{
				if ((this._PurchaseOrderItem_Media != value))
				{
					this._PurchaseOrderItem_Media = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Location", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_Location
		{
			get
			{
				return this._PurchaseOrderItem_Location;
			}
			set
			{
				if ((this._PurchaseOrderItem_Location != value))
				{
					this._PurchaseOrderItem_Location = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_DateAdded", DbType="DateTime")]
		public System.Nullable<System.DateTime> PurchaseOrderItem_DateAdded
		{
			get
			{
				return this._PurchaseOrderItem_DateAdded;
			}
			set
			{
				if ((this._PurchaseOrderItem_DateAdded != value))
				{
					this._PurchaseOrderItem_DateAdded = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Barcode", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_Barcode
		{
			get
			{
				return this._PurchaseOrderItem_Barcode;
			}
			set
			{
				if ((this._PurchaseOrderItem_Barcode != value))
				{
					this._PurchaseOrderItem_Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_ModelNumber", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_ModelNumber
		{
			get
			{
				return this._PurchaseOrderItem_ModelNumber;
			}
			set
			{
				if ((this._PurchaseOrderItem_ModelNumber != value))
				{
					this._PurchaseOrderItem_ModelNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_SerialNumber", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_SerialNumber
		{
			get
			{
				return this._PurchaseOrderItem_SerialNumber;
			}
			set
			{
				if ((this._PurchaseOrderItem_SerialNumber != value))
				{
					this._PurchaseOrderItem_SerialNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_RFID", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_RFID
		{
			get
			{
				return this._PurchaseOrderItem_RFID;
			}
			set
			{
				if ((this._PurchaseOrderItem_RFID != value))
				{
					this._PurchaseOrderItem_RFID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Reduced", DbType="Bit")]
		public System.Nullable<bool> PurchaseOrderItem_Reduced
		{
			get
			{
				return this._PurchaseOrderItem_Reduced;
			}
			set
			{
				if ((this._PurchaseOrderItem_Reduced != value))
				{
					this._PurchaseOrderItem_Reduced = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_BuyPrice", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> PurchaseOrderItem_BuyPrice
		{
			get
			{
				return this._PurchaseOrderItem_BuyPrice;
			}
			set
			{
				if ((this._PurchaseOrderItem_BuyPrice != value))
				{
					this._PurchaseOrderItem_BuyPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Format", DbType="NVarChar(4000)")]
		public string PurchaseOrderItem_Format
		{
			get
			{
				return this._PurchaseOrderItem_Format;
			}
			set
			{
				if ((this._PurchaseOrderItem_Format != value))
				{
					this._PurchaseOrderItem_Format = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Color", DbType="NVarChar(4000)")]
		public string PurchaseOrderItem_Color
		{
			get
			{
				return this._PurchaseOrderItem_Color;
			}
			set
			{
				if ((this._PurchaseOrderItem_Color != value))
				{
					this._PurchaseOrderItem_Color = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_SingleInStock", DbType="Int NOT NULL")]
		public int PurchaseOrderItem_SingleInStock
		{
			get
			{
				return this._PurchaseOrderItem_SingleInStock;
			}
			set
			{
				if ((this._PurchaseOrderItem_SingleInStock != value))
				{
					this._PurchaseOrderItem_SingleInStock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_ColorName", DbType="NVarChar(4000)")]
		public string PurchaseOrderItem_ColorName
		{
			get
			{
				return this._PurchaseOrderItem_ColorName;
			}
			set
			{
				if ((this._PurchaseOrderItem_ColorName != value))
				{
					this._PurchaseOrderItem_ColorName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_OnOrder", DbType="Int NOT NULL")]
		public int PurchaseOrderItem_OnOrder
		{
			get
			{
				return this._PurchaseOrderItem_OnOrder;
			}
			set
			{
				if ((this._PurchaseOrderItem_OnOrder != value))
				{
					this._PurchaseOrderItem_OnOrder = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Title", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_Title
		{
			get
			{
				return this._PurchaseOrderItem_Title;
			}
			set
			{
				if ((this._PurchaseOrderItem_Title != value))
				{
					this._PurchaseOrderItem_Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Keywords", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string PurchaseOrderItem_Keywords
		{
			get
			{
				return this._PurchaseOrderItem_Keywords;
			}
			set
			{
				if ((this._PurchaseOrderItem_Keywords != value))
				{
					this._PurchaseOrderItem_Keywords = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Summary", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string PurchaseOrderItem_Summary
		{
			get
			{
				return this._PurchaseOrderItem_Summary;
			}
			set
			{
				if ((this._PurchaseOrderItem_Summary != value))
				{
					this._PurchaseOrderItem_Summary = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_MinimumAge", DbType="TinyInt")]
		public System.Nullable<byte> PurchaseOrderItem_MinimumAge
		{
			get
			{
				return this._PurchaseOrderItem_MinimumAge;
			}
			set
			{
				if ((this._PurchaseOrderItem_MinimumAge != value))
				{
					this._PurchaseOrderItem_MinimumAge = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Subject", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_Subject
		{
			get
			{
				return this._PurchaseOrderItem_Subject;
			}
			set
			{
				if ((this._PurchaseOrderItem_Subject != value))
				{
					this._PurchaseOrderItem_Subject = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Make", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_Make
		{
			get
			{
				return this._PurchaseOrderItem_Make;
			}
			set
			{
				if ((this._PurchaseOrderItem_Make != value))
				{
					this._PurchaseOrderItem_Make = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Model", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_Model
		{
			get
			{
				return this._PurchaseOrderItem_Model;
			}
			set
			{
				if ((this._PurchaseOrderItem_Model != value))
				{
					this._PurchaseOrderItem_Model = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_ProductCode", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_ProductCode
		{
			get
			{
				return this._PurchaseOrderItem_ProductCode;
			}
			set
			{
				if ((this._PurchaseOrderItem_ProductCode != value))
				{
					this._PurchaseOrderItem_ProductCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Weight", DbType="NVarChar(255)")]
		public string PurchaseOrderItem_Weight
		{
			get
			{
				return this._PurchaseOrderItem_Weight;
			}
			set
			{
				if ((this._PurchaseOrderItem_Weight != value))
				{
					this._PurchaseOrderItem_Weight = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Virtual", DbType="Bit NOT NULL")]
		public bool PurchaseOrderItem_Virtual
		{
			get
			{
				return this._PurchaseOrderItem_Virtual;
			}
			set
			{
				if ((this._PurchaseOrderItem_Virtual != value))
				{
					this._PurchaseOrderItem_Virtual = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Unavailable", DbType="Bit NOT NULL")]
		public bool PurchaseOrderItem_Unavailable
		{
			get
			{
				return this._PurchaseOrderItem_Unavailable;
			}
			set
			{
				if ((this._PurchaseOrderItem_Unavailable != value))
				{
					this._PurchaseOrderItem_Unavailable = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Manufacturer", DbType="NVarChar(4000)")]
		public string PurchaseOrderItem_Manufacturer
		{
			get
			{
				return this._PurchaseOrderItem_Manufacturer;
			}
			set
			{
				if ((this._PurchaseOrderItem_Manufacturer != value))
				{
					this._PurchaseOrderItem_Manufacturer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_TotalInStock", DbType="Int NOT NULL")]
		public int PurchaseOrderItem_TotalInStock
		{
			get
			{
				return this._PurchaseOrderItem_TotalInStock;
			}
			set
			{
				if ((this._PurchaseOrderItem_TotalInStock != value))
				{
					this._PurchaseOrderItem_TotalInStock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderItem_Type", DbType="Int")]
		public System.Nullable<int> PurchaseOrderItem_Type
		{
			get
			{
				return this._PurchaseOrderItem_Type;
			}
			set
			{
				if ((this._PurchaseOrderItem_Type != value))
				{
					this._PurchaseOrderItem_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Title", DbType="NVarChar(255)")]
		public string Supplier_Title
		{
			get
			{
				return this._Supplier_Title;
			}
			set
			{
				if ((this._Supplier_Title != value))
				{
					this._Supplier_Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Surname", DbType="NVarChar(255)")]
		public string Supplier_Surname
		{
			get
			{
				return this._Supplier_Surname;
			}
			set
			{
				if ((this._Supplier_Surname != value))
				{
					this._Supplier_Surname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Forename", DbType="NVarChar(255)")]
		public string Supplier_Forename
		{
			get
			{
				return this._Supplier_Forename;
			}
			set
			{
				if ((this._Supplier_Forename != value))
				{
					this._Supplier_Forename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Address", DbType="NVarChar(255)")]
		public string Supplier_Address
		{
			get
			{
				return this._Supplier_Address;
			}
			set
			{
				if ((this._Supplier_Address != value))
				{
					this._Supplier_Address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Town", DbType="NVarChar(255)")]
		public string Supplier_Town
		{
			get
			{
				return this._Supplier_Town;
			}
			set
			{
				if ((this._Supplier_Town != value))
				{
					this._Supplier_Town = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_City", DbType="NVarChar(255)")]
		public string Supplier_City
		{
			get
			{
				return this._Supplier_City;
			}
			set
			{
				if ((this._Supplier_City != value))
				{
					this._Supplier_City = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Address1", DbType="NVarChar(255)")]
		public string Supplier_Address1
		{
			get
			{
				return this._Supplier_Address1;
			}
			set
			{
				if ((this._Supplier_Address1 != value))
				{
					this._Supplier_Address1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Address2", DbType="NVarChar(255)")]
		public string Supplier_Address2
		{
			get
			{
				return this._Supplier_Address2;
			}
			set
			{
				if ((this._Supplier_Address2 != value))
				{
					this._Supplier_Address2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Postcode", DbType="NVarChar(255)")]
		public string Supplier_Postcode
		{
			get
			{
				return this._Supplier_Postcode;
			}
			set
			{
				if ((this._Supplier_Postcode != value))
				{
					this._Supplier_Postcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Email", DbType="NVarChar(255)")]
		public string Supplier_Email
		{
			get
			{
				return this._Supplier_Email;
			}
			set
			{
				if ((this._Supplier_Email != value))
				{
					this._Supplier_Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_FriendlyName", DbType="NVarChar(4000)")]
		public string Supplier_FriendlyName
		{
			get
			{
				return this._Supplier_FriendlyName;
			}
			set
			{
				if ((this._Supplier_FriendlyName != value))
				{
					this._Supplier_FriendlyName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Reference", DbType="NVarChar(255)")]
		public string PurchaseOrder_Reference
		{
			get
			{
				return this._PurchaseOrder_Reference;
			}
			set
			{
				if ((this._PurchaseOrder_Reference != value))
				{
					this._PurchaseOrder_Reference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_OrderNumber", DbType="NVarChar(255)")]
		public string PurchaseOrder_OrderNumber
		{
			get
			{
				return this._PurchaseOrder_OrderNumber;
			}
			set
			{
				if ((this._PurchaseOrder_OrderNumber != value))
				{
					this._PurchaseOrder_OrderNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Date", DbType="DateTime NOT NULL")]
		public System.DateTime PurchaseOrder_Date
		{
			get
			{
				return this._PurchaseOrder_Date;
			}
			set
			{
				if ((this._PurchaseOrder_Date != value))
				{
					this._PurchaseOrder_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_ETA", DbType="DateTime NOT NULL")]
		public System.DateTime PurchaseOrder_ETA
		{
			get
			{
				return this._PurchaseOrder_ETA;
			}
			set
			{
				if ((this._PurchaseOrder_ETA != value))
				{
					this._PurchaseOrder_ETA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Comments", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string PurchaseOrder_Comments
		{
			get
			{
				return this._PurchaseOrder_Comments;
			}
			set
			{
				if ((this._PurchaseOrder_Comments != value))
				{
					this._PurchaseOrder_Comments = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Disc_Percent", DbType="NVarChar(255)")]
		public string PurchaseOrder_Disc_Percent
		{
			get
			{
				return this._PurchaseOrder_Disc_Percent;
			}
			set
			{
				if ((this._PurchaseOrder_Disc_Percent != value))
				{
					this._PurchaseOrder_Disc_Percent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Discount", DbType="NVarChar(255)")]
		public string PurchaseOrder_Discount
		{
			get
			{
				return this._PurchaseOrder_Discount;
			}
			set
			{
				if ((this._PurchaseOrder_Discount != value))
				{
					this._PurchaseOrder_Discount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_SubTotal", DbType="NVarChar(255)")]
		public string PurchaseOrder_SubTotal
		{
			get
			{
				return this._PurchaseOrder_SubTotal;
			}
			set
			{
				if ((this._PurchaseOrder_SubTotal != value))
				{
					this._PurchaseOrder_SubTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Shipping_Price", DbType="NVarChar(255)")]
		public string PurchaseOrder_Shipping_Price
		{
			get
			{
				return this._PurchaseOrder_Shipping_Price;
			}
			set
			{
				if ((this._PurchaseOrder_Shipping_Price != value))
				{
					this._PurchaseOrder_Shipping_Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Total", DbType="Decimal(29,4) NOT NULL")]
		public decimal PurchaseOrder_Total
		{
			get
			{
				return this._PurchaseOrder_Total;
			}
			set
			{
				if ((this._PurchaseOrder_Total != value))
				{
					this._PurchaseOrder_Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Completed", DbType="Bit")]
		public System.Nullable<bool> PurchaseOrder_Completed
		{
			get
			{
				return this._PurchaseOrder_Completed;
			}
			set
			{
				if ((this._PurchaseOrder_Completed != value))
				{
					this._PurchaseOrder_Completed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Paid", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> PurchaseOrder_Paid
		{
			get
			{
				return this._PurchaseOrder_Paid;
			}
			set
			{
				if ((this._PurchaseOrder_Paid != value))
				{
					this._PurchaseOrder_Paid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_CurrencyCode", DbType="NVarChar(255)")]
		public string PurchaseOrder_CurrencyCode
		{
			get
			{
				return this._PurchaseOrder_CurrencyCode;
			}
			set
			{
				if ((this._PurchaseOrder_CurrencyCode != value))
				{
					this._PurchaseOrder_CurrencyCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Approved", DbType="Bit")]
		public System.Nullable<bool> PurchaseOrder_Approved
		{
			get
			{
				return this._PurchaseOrder_Approved;
			}
			set
			{
				if ((this._PurchaseOrder_Approved != value))
				{
					this._PurchaseOrder_Approved = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Item_Count", DbType="Int NOT NULL")]
		public int PurchaseOrder_Item_Count
		{
			get
			{
				return this._PurchaseOrder_Item_Count;
			}
			set
			{
				if ((this._PurchaseOrder_Item_Count != value))
				{
					this._PurchaseOrder_Item_Count = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Item_Satisfied", DbType="Bit NOT NULL")]
		public bool PurchaseOrder_Item_Satisfied
		{
			get
			{
				return this._PurchaseOrder_Item_Satisfied;
			}
			set
			{
				if ((this._PurchaseOrder_Item_Satisfied != value))
				{
					this._PurchaseOrder_Item_Satisfied = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Item_CountRemaining", DbType="Int NOT NULL")]
		public int PurchaseOrder_Item_CountRemaining
		{
			get
			{
				return this._PurchaseOrder_Item_CountRemaining;
			}
			set
			{
				if ((this._PurchaseOrder_Item_CountRemaining != value))
				{
					this._PurchaseOrder_Item_CountRemaining = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Payment_Amount", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> PurchaseOrder_Payment_Amount
		{
			get
			{
				return this._PurchaseOrder_Payment_Amount;
			}
			set
			{
				if ((this._PurchaseOrder_Payment_Amount != value))
				{
					this._PurchaseOrder_Payment_Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Payment_Reference", DbType="NVarChar(4000)")]
		public string PurchaseOrder_Payment_Reference
		{
			get
			{
				return this._PurchaseOrder_Payment_Reference;
			}
			set
			{
				if ((this._PurchaseOrder_Payment_Reference != value))
				{
					this._PurchaseOrder_Payment_Reference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrder_Payment_Method", DbType="Int")]
		public System.Nullable<int> PurchaseOrder_Payment_Method
		{
			get
			{
				return this._PurchaseOrder_Payment_Method;
			}
			set
			{
				if ((this._PurchaseOrder_Payment_Method != value))
				{
					this._PurchaseOrder_Payment_Method = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchasesOrderView_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid PurchasesOrderView_ID
		{
			get
			{
				return this._PurchasesOrderView_ID;
			}
			set
			{
				if ((this._PurchasesOrderView_ID != value))
				{
					this._PurchasesOrderView_ID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
