/*
 * Web-callable service methods that read purchase orders and invoices, keep directory settings as
 * serialized XML, save language configuration, read licence details for the current host and save
 * calendar entries. Read methods query Context.Instance and copy each data-layer row into a new
 * service-layer object with Copying.CloneSingle, so callers never receive the tracked data rows.
 * Single-record lookups return null when nothing matches, and the child items and payments are
 * loaded only after the parent is found. Write methods stage inserts or updates on the shared
 * context and commit them with one SubmitChanges call.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Security;
using System.Web.Services.Protocols;
using Assets.Shared;
using Assets.DAL;
using System.Net.Mail;
using System.Security.Cryptography;
using Assets.BLL.Security;
using Assets.DAL;
using Assets.BLL.SOE;
using Assets.BE;

namespace Assets.BLL
{
    public partial class ApplicationService : SecurityImplementation
    {
        [WebMethodAttribute(true)]
        public List<SOE.PurchaseOrder> PurchaseOrder_GetForSupplier(Guid Id)
        {
            // Each web method here that touches data calls this check before its query or save
            // runs.
            Assets.BLL.Security.Security.CheckSecurity();

            List<SOE.PurchaseOrder> objList = null;
            Database db = Context.Instance;
            // ToList runs the supplier filter in the database first, so cloning then happens in
            // memory on the loaded rows; an unknown supplier Id yields an empty list, not null.
            objList = db.PurchaseOrders.Where(a => a.PurchaseOrder_Supplier_ID == Id).ToList().Select(a => Shared.Copying<Assets.DAL.PurchaseOrder, SOE.PurchaseOrder>.CloneSingle(a, new SOE.PurchaseOrder())).ToList();
            return objList;
        }

        [WebMethodAttribute(true)]
        public List<SOE.PurchaseOrder> PurchaseOrder_GetAll()
        {
            Assets.BLL.Security.Security.CheckSecurity();

            List<SOE.PurchaseOrder> objList = null;
            Database db = Context.Instance;
            // Loads every purchase order with no filter or paging, and clones each row.
            objList = db.PurchaseOrders.ToList().Select(a => Shared.Copying<Assets.DAL.PurchaseOrder, SOE.PurchaseOrder>.CloneSingle(a, new SOE.PurchaseOrder())).ToList();
            return objList;
        }

        public void EDI_Parse()
        {
            EDIParser.X12Parser p = new EDIParser.X12Parser();
        }
	
        [WebMethodAttribute(true)]
        public List<SOE.Invoice> Invoice_GetAll()
        {
            Assets.BLL.Security.Security.CheckSecurity();

            List<SOE.Invoice> objList = null;
            Database db = Context.Instance;
            objList = db.Invoices.ToList().Select(a => Shared.Copying<Assets.DAL.Invoice, SOE.Invoice>.CloneSingle(a, new SOE.Invoice())).ToList();
            return objList;
        }

        [WebMethodAttribute(true)]
        public InvoiceInfo Invoice_Get(Guid Id)
        {
            Assets.BLL.Security.Security.CheckSecurity();

            InvoiceInfo objInvoice = null;
            Database db = Context.Instance;
            IQueryable<Assets.DAL.Invoice> q1 = db.Invoices.Where(a => a.Invoice_ID == Id);
            // No matching invoice leaves objInvoice null, so callers must handle a null result
            // rather than an empty InvoiceInfo.
            if (q1.Count() != 0)
            {
                objInvoice = new InvoiceInfo();
                objInvoice.Invoice = Shared.Copying<Assets.DAL.Invoice, Assets.BLL.SOE.Invoice>.CloneSingle(q1.First(), new SOE.Invoice());
                // Items and payments are matched on the cloned invoice's ID, which CloneSingle
                // copied from the row found for Id.
                List<Assets.DAL.Invoice_Item> q2 = db.Invoice_Items.Where(b => b.Invoice_Item_InvoiceID == objInvoice.Invoice.Invoice_ID).ToList();
                objInvoice.InvoiceItems = q2.Select(b => Shared.Copying<Assets.DAL.Invoice_Item, SOE.Invoice_Item>.CloneSingle(b, new SOE.Invoice_Item())).ToList();
                objInvoice.InvoicePayments = db.Invoice_Payments.Where(b => b.Invoice_Payment_Invoice_Id == objInvoice.Invoice.Invoice_ID).ToList().Select(b => Shared.Copying<Assets.DAL.Invoice_Payment, SOE.Invoice_Payment>.CloneSingle(b, new SOE.Invoice_Payment())).ToList();
            }
            return objInvoice;
        }

        [WebMethodAttribute(true)]
        public PurchaseOrderInfo PurchaseOrder_Get(Guid Id)
        {
            Assets.BLL.Security.Security.CheckSecurity();
            PurchaseOrderInfo objPurchaseOrder = null;
            Database db = Context.Instance;
            // FirstOrDefault yields null for an unknown Id, and the method then returns null
            // without loading items or payments.
            Assets.DAL.PurchaseOrder q1 = db.PurchaseOrders.Where(a => a.PurchaseOrder_ID == Id).FirstOrDefault();
            if (q1 != null)
            {
                objPurchaseOrder = new PurchaseOrderInfo();
                objPurchaseOrder.PurchaseOrder = Copying<Assets.DAL.PurchaseOrder, Assets.BLL.SOE.PurchaseOrder>.CloneSingle(q1, new SOE.PurchaseOrder());
                objPurchaseOrder.PurchaseOrderItems = db.PurchaseOrder_Items.Where(b => b.PurchaseOrder_Item_PurchaseOrderID == objPurchaseOrder.PurchaseOrder.PurchaseOrder_ID).ToList().Select(a => Copying<Assets.DAL.PurchaseOrder_Item, Assets.BLL.SOE.PurchaseOrder_Item>.CloneSingle(a, new SOE.PurchaseOrder_Item())).ToList();
                objPurchaseOrder.Payments = db.PurchaseOrder_Payments.Where(b => b.PurchaseOrder_Payment_PurchaseOrder_Id == objPurchaseOrder.PurchaseOrder.PurchaseOrder_ID).ToList().Select(b => Copying<Assets.DAL.PurchaseOrder_Payment, Assets.BLL.SOE.PurchaseOrder_Payment>.CloneSingle(b, new SOE.PurchaseOrder_Payment())).ToList();
            }
            return objPurchaseOrder;
        }

        [WebMethodAttribute(true)]
        public void ActiveDirecoty_Save(ActiveDirectorySettings objSettings)
        {
            Database db = Context.Instance;
            Assets.BLL.Security.Security.CheckSecurity();

            // Settings live in a single ConfigXML row keyed "AD_SETTINGS"; if a row exists, only
            // the first match is overwritten, otherwise a new row with a fresh Guid is inserted.
            IQueryable<Assets.DAL.ConfigXML> q1 = db.ConfigXMLs.Where(a => a.ConfigXML_Key == "AD_SETTINGS");
            if (q1.Count() != 0)
            {
                var objItem = q1.First();
                objItem.ConfigXML_Value = ActiveDirectorySettings.Serialize(objSettings);
            }
            else
            {
                Assets.DAL.ConfigXML objItem = new Assets.DAL.ConfigXML();
                objItem.ConfigXML_ID = Guid.NewGuid();
                objItem.ConfigXML_Key = "AD_SETTINGS";
                objItem.ConfigXML_Value = ActiveDirectorySettings.Serialize(objSettings);
                db.ConfigXMLs.InsertOnSubmit(objItem);
            }
            // One SubmitChanges commits either the update or the insert.
            db.SubmitChanges();
        }

        [WebMethodAttribute(true)]
        public ActiveDirectorySettings ActiveDirecoty_Get()
        {
            Assets.BLL.Security.Security.CheckSecurity();

            ActiveDirectorySettings objSettings = null;
            // Returns null when no "AD_SETTINGS" row has been saved yet, for example before the
            // first call to ActiveDirecoty_Save.
            IQueryable<ActiveDirectorySettings> q1 = Context.Instance.ConfigXMLs.Where(a => a.ConfigXML_Key == "AD_SETTINGS").Select(a => ActiveDirectorySettings.Deserialize(a.ConfigXML_Value));
            if (q1.Count() != 0)
            {
                objSettings = q1.First();
            }
            return objSettings;
        }


        [WebMethodAttribute(true)]
        public void Language_UpdateConfiguration(LanguageConfiguration objConfig)
        {
            Assets.BLL.Security.Security.CheckSecurity();
            // LanguageConfiguration.Save does the persistence; this method only runs the security
            // check first.
            LanguageConfiguration.Save(objConfig);
        }

        private Assets.BE.Instance.Config.LicenceDetail LicenceDetail_Get()
        {
            // The configuration is selected by the host name of the current HTTP request together
            // with the context's config path, so this needs a live request and gives different
            // licences for different host names.
            var config = Assets.BE.Instance.Config.Current(System.Web.HttpContext.Current.Request.Url.DnsSafeHost, Context.ConfigXmlPath);
            return (config.GetLicence());
        }

        [WebMethodAttribute(true)]
        public bool Calendar_Save(DateTime Date, List<CalendarDetail> Details, Guid? UserId)
        {
            Assets.BLL.Security.Security.CheckSecurity();
            Assets.DAL.Database db = Context.Instance;
            Assets.DAL.Calendar objItem;
            // Each detail is matched by Id; a detail whose Id has no row gets a new row with a
            // fresh Guid, so the caller's Id is not kept on insert.
            foreach (var item in Details)
            {
                objItem = db.Calendar.FirstOrDefault(a => a.Calendar_ID == item.Id);
                if (objItem == null)
                {
                    objItem = new Assets.DAL.Calendar();
                    objItem.Calendar_ID = Guid.NewGuid();
                    // New rows get "AUTO" as machine and user name and the current local time as
                    // timestamp; existing rows keep their original values.
                    objItem.Calendar_MachineName = "AUTO";
                    objItem.Calendar_UserName = "AUTO";
                    objItem.Calendar_Timestamp = DateTime.Now;

                    db.Calendar.InsertOnSubmit(objItem);
                }
                // These four fields are overwritten for both found and new rows, so a detail with
                // a known Id replaces that entry's date, message, document and type.
                objItem.Calendar_Date = item.Date;
                objItem.Calendar_Message = item.Message;
                objItem.Calendar_Document_ID = item.Document_ID;
                objItem.Calendar_Type = item.Type;
            }
            // All inserts and updates are committed together; an empty Details list submits
            // nothing and still returns true, while a failed submit throws rather than returning
            // false.
            db.SubmitChanges();
            return true;
        }
    }
}
