#pragma warning disable 1591

namespace Assets.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute()]
	public class POSView
	{
		private System.Nullable<int> _Item_Count;
		
		private System.Guid _POSView_ID;
		
		private string _Invoice_Reference;
		
		private string _Invoice_OrderNumber;
		
		private System.Nullable<System.DateTime> _Invoice_Date;
		
		private System.Nullable<System.DateTime> _Invoice_ETA;
		
		private string _Invoice_Comments;
		
		private string _Invoice_Disc_Percent;
		
		private string _Invoice_Discount;
		
		private string _Invoice_SubTotal;
		
		private string _Invoice_Shipping_Price;
		
		private decimal _Invoice_Total;
		
		private System.Nullable<bool> _Invoice_Completed;
		
		private string _Invoice_CurrencyCode;
		
		private string _Invoice_Paid;
		
		private string _Invoice_PickPack;
		
		private System.Nullable<bool> _Invoice_Approved;
		
		private string _Payment_Reference;
		
		private System.Nullable<int> _Payment_Method;
		
		private System.Nullable<decimal> _Payment_Amount;
		
		private string _InvoiceItem_EAN;
		
		private System.Nullable<decimal> _InvoiceItem_Price;
		
		private string _InvoiceItem_Media;
		
		private string _InvoiceItem_Edition;
		
		private string _InvoiceItem_Location;
		
		private string _InvoiceItem_Barcode;
		
		private string _InvoiceItem_ModelNumber;
		
		private string _InvoiceItem_SerialNumber;
		
		private string _InvoiceItem_Title;
		
		private string _InvoiceItem_Keyword;
		
		private string _InvoiceItem_Summary;
		
		private string _InvoiceItem_Subject;
		
		private string _InvoiceItem_Make;
		
		private string _InvoiceItem_Model;
		
		private string _InvoiceItem_ProductCode;
		
		private System.Nullable<bool> _InvoiceItem_Virtual;
		
		private string _InvoiceItem_Manufacturer;
		
		private System.Nullable<int> _InvoiceItem_TotalInStock;
		
		private System.Nullable<int> _InvoiceItem_Type;
		
		private System.Nullable<bool> _InvoiceItem_Reduced;
		
		private System.Nullable<decimal> _InvoiceItem_BuyPrice;
		
		private System.Nullable<int> _InvoiceItem_SingleInStock;
		
		private string _InvoiceItem_LocationName;
		
		private string _Customer_Barcode;
		
		private string _Customer_Surname;
		
		private string _Customer_Forename;
		
		private System.Nullable<int> _Customer_Type;
		
		private string _Customer_Address;
		
		private string _Customer_Town;
		
		private string _Customer_City;
		
		private string _Customer_Address1;
		
		private string _Customer_Address2;
		
		private string _Customer_Postcode;
		
		private string _Customer_Email;
		
		private string _Customer_Address3;
		
		private string _Customer_Ethnicity;
		
		private string _Customer_FriendlyName;
		
		private decimal _Customer_Credit_Max;
		
		private bool _Customer_Credit_Enabled;
		
		private decimal _Customer_Credit_Used;
		
		private string _AssetItem_Description;
		
		public POSView()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item_Count", DbType="Int")]
		public System.Nullable<int> Item_Count
		{
			get
			{
				return this._Item_Count;
			}
			set
			{
				if ((this._Item_Count != value))
				{
					this._Item_Count = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POSView_ID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid POSView_ID
		{
			get
			{
				return this._POSView_ID;
			}
			set
			{
				if ((this._POSView_ID != value))
				{
					this._POSView_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Reference", DbType="NVarChar(255)")]
		public string Invoice_Reference
		{
			get
			{
				return this._Invoice_Reference;
			}
			set
			{
				if ((this._Invoice_Reference != value))
				{
					this._Invoice_Reference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_OrderNumber", DbType="NVarChar(255)")]
		public string Invoice_OrderNumber
		{
			get
			{
				return this._Invoice_OrderNumber;
			}
			set
			{
				if ((this._Invoice_OrderNumber != value))
				{
					this._Invoice_OrderNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Invoice_Date
		{
			get
			{
				return this._Invoice_Date;
			}
			set
			{
				if ((this._Invoice_Date != value))
				{
					this._Invoice_Date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_ETA", DbType="DateTime")]
		public System.Nullable<System.DateTime> Invoice_ETA
		{
			get
			{
				return this._Invoice_ETA;
			}
			set
			{
				if ((this._Invoice_ETA != value))
				{
					this._Invoice_ETA = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Comments", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Invoice_Comments
		{
			get
			{
				return this._Invoice_Comments;
			}
			set
			{
				if ((this._Invoice_Comments != value))
				{
					this._Invoice_Comments = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Disc_Percent", DbType="NVarChar(255)")]
		public string Invoice_Disc_Percent
		{
			get
			{
				return this._Invoice_Disc_Percent;
			}
			set
			{
				if ((this._Invoice_Disc_Percent != value))
				{
					this._Invoice_Disc_Percent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Discount", DbType="NVarChar(255)")]
		public string Invoice_Discount
		{
			get
			{
				return this._Invoice_Discount;
			}
			set
			{
				if ((this._Invoice_Discount != value))
				{
					this._Invoice_Discount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_SubTotal", DbType="NVarChar(255)")]
		public string Invoice_SubTotal
		{
			get
			{
				return this._Invoice_SubTotal;
			}
			set
			{
				if ((this._Invoice_SubTotal != value))
				{
					this._Invoice_SubTotal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Shipping_Price", DbType="NVarChar(255)")]
		public string Invoice_Shipping_Price
		{
			get
			{
				return this._Invoice_Shipping_Price;
			}
			set
			{
				if ((this._Invoice_Shipping_Price != value))
				{
					this._Invoice_Shipping_Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Total", DbType="Decimal(29,4) NOT NULL")]
		public decimal Invoice_Total
		{
			get
			{
				return this._Invoice_Total;
			}
			set
			{
				if ((this._Invoice_Total != value))
				{
					this._Invoice_Total = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Completed", DbType="Bit")]
		public System.Nullable<bool> Invoice_Completed
		{
			get
			{
				return this._Invoice_Completed;
			}
			set
			{
				if ((this._Invoice_Completed != value))
				{
					this._Invoice_Completed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_CurrencyCode", DbType="NVarChar(255)")]
		public string Invoice_CurrencyCode
		{
			get
			{
				return this._Invoice_CurrencyCode;
			}
			set
			{
				if ((this._Invoice_CurrencyCode != value))
				{
					this._Invoice_CurrencyCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Paid", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Invoice_Paid
		{
			get
			{
				return this._Invoice_Paid;
			}
			set
			{
				if ((this._Invoice_Paid != value))
				{
					this._Invoice_Paid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_PickPack", DbType="NVarChar(4000) NOT NULL", CanBeNull=false)]
		public string Invoice_PickPack
		{
			get
			{
				return this._Invoice_PickPack;
			}
			set
			{
				if ((this._Invoice_PickPack != value))
				{
					this._Invoice_PickPack = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Approved", DbType="Bit")]
		public System.Nullable<bool> Invoice_Approved
		{
			get
			{
				return this._Invoice_Approved;
			}
			set
			{
				if ((this._Invoice_Approved != value))
				{
					this._Invoice_Approved = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payment_Reference", DbType="NVarChar(4000)")]
		public string Payment_Reference
		{
			get
			{
				return this._Payment_Reference;
			}
			set
			{
				if ((this._Payment_Reference != value))
				{
					this._Payment_Reference = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payment_Method", DbType="Int")]
		public System.Nullable<int> Payment_Method
		{
			get
			{
				return this._Payment_Method;
			}
			set
			{
				if ((this._Payment_Method != value))
				{
					this._Payment_Method = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Payment_Amount", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> Payment_Amount
		{
			get
			{
				return this._Payment_Amount;
			}
			set
			{
				if ((this._Payment_Amount != value))
				{
					this._Payment_Amount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_EAN", DbType="NVarChar(255)")]
		public string InvoiceItem_EAN
		{
			get
			{
				return this._InvoiceItem_EAN;
			}
			set
			{
				if ((this._InvoiceItem_EAN != value))
				{
					this._InvoiceItem_EAN = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Price", DbType="Decimal(16,2)")]
		public System.Nullable<decimal> InvoiceItem_Price
		{
			get
			{
				return this._InvoiceItem_Price;
			}
			set
			{
				if ((this._InvoiceItem_Price != value))
				{
					this._InvoiceItem_Price = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Media", DbType="NVarChar(255)")]
		public string InvoiceItem_Media
		{
			get
			{
				return this._InvoiceItem_Media;
			}
			set
			{
				if ((this._InvoiceItem_Media != value))
				{
					this._InvoiceItem_Media = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Edition", DbType="NVarChar(255)")]
		public string InvoiceItem_Edition
		{
			get
			{
				return this._InvoiceItem_Edition;
			}
			set
			{
				if ((this._InvoiceItem_Edition != value))
				{
					this._InvoiceItem_Edition = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Location", DbType="NVarChar(255)")]
		public string InvoiceItem_Location
		{
			get
			{
				return this._InvoiceItem_Location;
			}
			set
			{
				if ((this._InvoiceItem_Location != value))
				{
					this._InvoiceItem_Location = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Barcode", DbType="NVarChar(255)")]
		public string InvoiceItem_Barcode
		{
			get
			{
				return this._InvoiceItem_Barcode;
			}
			set
			{
				if ((this._InvoiceItem_Barcode != value))
				{
					this._InvoiceItem_Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_ModelNumber", DbType="NVarChar(255)")]
		public string InvoiceItem_ModelNumber
		{
			get
			{
				return this._InvoiceItem_ModelNumber;
			}
			set
			{
				if ((this._InvoiceItem_ModelNumber != value))
				{
					this._InvoiceItem_ModelNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_SerialNumber", DbType="NVarChar(255)")]
		public string InvoiceItem_SerialNumber
		{
			get
			{
				return this._InvoiceItem_SerialNumber;
			}
			set
			{
				if ((this._InvoiceItem_SerialNumber != value))
				{
					this._InvoiceItem_SerialNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Title", DbType="NVarChar(255)")]
		public string InvoiceItem_Title
		{
			get
			{
				return this._InvoiceItem_Title;
			}
			set
			{
				if ((this._InvoiceItem_Title != value))
				{
					this._InvoiceItem_Title = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Keyword", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string InvoiceItem_Keyword
		{
			get
			{
				return this._InvoiceItem_Keyword;
			}
			set
			{
				if ((this._InvoiceItem_Keyword != value))
				{
					this._InvoiceItem_Keyword = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Summary", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string InvoiceItem_Summary
		{
			get
			{
				return this._InvoiceItem_Summary;
			}
			set
			{
				if ((this._InvoiceItem_Summary != value))
				{
					this._InvoiceItem_Summary = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Subject", DbType="NVarChar(255)")]
		public string InvoiceItem_Subject
		{
			get
			{
				return this._InvoiceItem_Subject;
			}
			set
			{
				if ((this._InvoiceItem_Subject != value))
				{
					this._InvoiceItem_Subject = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Make", DbType="NVarChar(255)")]
		public string InvoiceItem_Make
		{
			get
			{
				return this._InvoiceItem_Make;
			}
			set
			{
				if ((this._InvoiceItem_Make != value))
				{
					this._InvoiceItem_Make = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Model", DbType="NVarChar(255)")]
		public string InvoiceItem_Model
		{
			get
			{
				return this._InvoiceItem_Model;
			}
			set
			{
				if ((this._InvoiceItem_Model != value))
				{
					this._InvoiceItem_Model = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_ProductCode", DbType="NVarChar(255)")]
		public string InvoiceItem_ProductCode
		{
			get
			{
				return this._InvoiceItem_ProductCode;
			}
			set
			{
				if ((this._InvoiceItem_ProductCode != value))
				{
					this._InvoiceItem_ProductCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Virtual", DbType="Bit")]
		public System.Nullable<bool> InvoiceItem_Virtual
		{
			get
			{
				return this._InvoiceItem_Virtual;
			}
			set
			{
				if ((this._InvoiceItem_Virtual != value))
				{
					this._InvoiceItem_Virtual = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Manufacturer", DbType="NVarChar(4000)")]
		public string InvoiceItem_Manufacturer
		{
			get
			{
				return this._InvoiceItem_Manufacturer;
			}
			set
			{
				if ((this._InvoiceItem_Manufacturer != value))
				{
					this._InvoiceItem_Manufacturer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_TotalInStock", DbType="Int")]
		public System.Nullable<int> InvoiceItem_TotalInStock
		{
			get
			{
				return this._InvoiceItem_TotalInStock;
			}
			set
			{
				if ((this._InvoiceItem_TotalInStock != value))
				{
					this._InvoiceItem_TotalInStock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Type", DbType="Int")]
		public System.Nullable<int> InvoiceItem_Type
		{
			get
			{
				return this._InvoiceItem_Type;
			}
			set
			{
				if ((this._InvoiceItem_Type != value))
				{
					this._InvoiceItem_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_Reduced", DbType="Bit")]
		public System.Nullable<bool> InvoiceItem_Reduced
		{
			get
			{
				return this._InvoiceItem_Reduced;
			}
			set
			{
				if ((this._InvoiceItem_Reduced != value))
				{
					this._InvoiceItem_Reduced = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_BuyPrice", DbType="Decimal(29,4)")]
		public System.Nullable<decimal> InvoiceItem_BuyPrice
		{
			get
			{
				return this._InvoiceItem_BuyPrice;
			}
			set
			{
				if ((this._InvoiceItem_BuyPrice != value))
				{
					this._InvoiceItem_BuyPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_SingleInStock", DbType="Int")]
		public System.Nullable<int> InvoiceItem_SingleInStock
		{
			get
			{
				return this._InvoiceItem_SingleInStock;
			}
			set
			{
				if ((this._InvoiceItem_SingleInStock != value))
				{
					this._InvoiceItem_SingleInStock = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceItem_LocationName", DbType="NVarChar(4000)")]
		public string InvoiceItem_LocationName
		{
			get
			{
				return this._InvoiceItem_LocationName;
			}
			set
			{
				if ((this._InvoiceItem_LocationName != value))
				{
					this._InvoiceItem_LocationName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Barcode", DbType="NVarChar(255)")]
		public string Customer_Barcode
		{
			get
			{
				return this._Customer_Barcode;
			}
			set
			{
				if ((this._Customer_Barcode != value))
				{
					this._Customer_Barcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Surname", DbType="NVarChar(255)")]
		public string Customer_Surname
		{
			get
			{
				return this._Customer_Surname;
			}
			set
			{
				if ((this._Customer_Surname != value))
				{
					this._Customer_Surname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Forename", DbType="NVarChar(255)")]
		public string Customer_Forename
		{
			get
			{
				return this._Customer_Forename;
			}
			set
			{
				if ((this._Customer_Forename != value))
				{
					this._Customer_Forename = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Type", DbType="Int")]
		public System.Nullable<int> Customer_Type
		{
			get
			{
				return this._Customer_Type;
			}
			set
			{
				if ((this._Customer_Type != value))
				{
					this._Customer_Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Address", DbType="NVarChar(255)")]
		public string Customer_Address
		{
			get
			{
				return this._Customer_Address;
			}
			set
			{
				if ((this._Customer_Address != value))
				{
					this._Customer_Address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Town", DbType="NVarChar(255)")]
		public string Customer_Town
		{
			get
			{
				return this._Customer_Town;
			}
			set
			{
				if ((this._Customer_Town != value))
				{
					this._Customer_Town = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_City", DbType="NVarChar(255)")]
		public string Customer_City
		{
			get
			{
				return this._Customer_City;
			}
			set
			{
				if ((this._Customer_City != value))
				{
					this._Customer_City = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Address1", DbType="NVarChar(255)")]
		public string Customer_Address1
		{
			get
			{
				return this._Customer_Address1;
			}
			set
			{
				if ((this._Customer_Address1 != value))
				{
					this._Customer_Address1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Address2", DbType="NVarChar(255)")]
		public string Customer_Address2
		{
			get
			{
				return this._Customer_Address2;
			}
			set
			{
				if ((this._Customer_Address2 != value))
				{
					this._Customer_Address2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Postcode", DbType="NVarChar(255)")]
		public string Customer_Postcode
		{
			get
			{
				return this._Customer_Postcode;
			}
			set
			{
				if ((this._Customer_Postcode != value))
				{
					this._Customer_Postcode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Email", DbType="NVarChar(255)")]
		public string Customer_Email
		{
			get
			{
				return this._Customer_Email;
			}
			set
			{
				if ((this._Customer_Email != value))
				{
					this._Customer_Email = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Address3", DbType="NVarChar(255)")]
		public string Customer_Address3
		{
			get
			{
				return this._Customer_Address3;
			}
			set
			{
				if ((this._Customer_Address3 != value))
				{
					this._Customer_Address3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Ethnicity", DbType="NVarChar(255)")]
		public string Customer_Ethnicity
		{
			get
			{
				return this._Customer_Ethnicity;
			}
			set
			{
				if ((this._Customer_Ethnicity != value))
				{
					this._Customer_Ethnicity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_FriendlyName", DbType="NVarChar(4000)")]
		public string Customer_FriendlyName
		{
			get
			{
				return this._Customer_FriendlyName;
			}
			set
			{
				if ((this._Customer_FriendlyName != value))
				{
					this._Customer_FriendlyName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Credit_Max", DbType="Decimal(29,4) NOT NULL")]
		public decimal Customer_Credit_Max
		{
			get
			{
				return this._Customer_Credit_Max;
			}
			set
			{
				if ((this._Customer_Credit_Max != value))
				{
					this._Customer_Credit_Max = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Credit_Enabled", DbType="Bit NOT NULL")]
		public bool Customer_Credit_Enabled
		{
			get
			{
				return this._Customer_Credit_Enabled;
			}
			set
			{
				if ((this._Customer_Credit_Enabled != value))
				{
					this._Customer_Credit_Enabled = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Credit_Used", DbType="Decimal(29,4) NOT NULL")]
		public decimal Customer_Credit_Used
		{
			get
			{
				return this._Customer_Credit_Used;
			}
			set
			{
				if ((this._Customer_Credit_Used != value))
				{
					this._Customer_Credit_Used = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssetItem_Description", DbType="NVarChar(255)")]
		public string AssetItem_Description
		{
			get
			{
				return this._AssetItem_Description;
			}
			set
			{
				if ((this._AssetItem_Description != value))
				{
					this._AssetItem_Description = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
