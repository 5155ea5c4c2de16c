using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Web;
using Assets.BE;
using Assets.DAL;

namespace Assets.BLL.Email
{
    /// <summary>
    /// Sends the notification e-mails of invoices and purchase orders: the order's notification
    /// template (else the default template of its type from the EMAILS settings), over the SMTP
    /// server of the application configuration (SMTP_HOST, SMTP_USER, SMTP_PWD, from SMTP_EMAIL).
    /// Nothing is sent without an SMTP host, a template or a recipient.
    /// </summary>
    public class Email
    {
        /// <summary>
        /// E-mails the invoice to its bill-to entity when the invoice asks for e-mail updates.
        /// </summary>
        public static void Invoice_Email_SendEmail(Guid InvoiceId)
        {
            Database db = Context.Instance;
            Assets.DAL.Invoice objInvoice = db.Invoices.Where(a => a.Invoice_ID == InvoiceId).FirstOrDefault();

            if (objInvoice == null || !objInvoice.Invoice_EmailUpdates)
                return;

            EmailTemplate objTemplate = Template(db, objInvoice.Invoice_Notification_EmailTemplateID, EmailTemplate.EmailTemplateType.Invoice);
            Entity objBillTo = db.Entities.Where(a => a.Entity_ID == objInvoice.Invoice_BillTo_ID).FirstOrDefault();

            if (objTemplate == null || objBillTo == null)
                return;

            Send(new List<string>() { objBillTo.Entity_Email },
                 Printing.Invoice.Fill(db, objInvoice, objTemplate.Subject),
                 Printing.Invoice.Fill(db, objInvoice, objTemplate.Body));
        }

        /// <summary>
        /// E-mails a purchase order notification (by order reference) to the addresses in the
        /// order's ToNotify list (separated by ; or ,), else to the supplier, when the order asks
        /// for e-mail updates.
        /// </summary>
        public static void PurchaseOrder_Email_SendEmail(string PurchaseOrderReference)
        {
            Database db = Context.Instance;
            Assets.DAL.PurchaseOrder objPurchaseOrder = db.PurchaseOrders.Where(a => a.PurchaseOrder_Reference == PurchaseOrderReference).FirstOrDefault();

            if (objPurchaseOrder == null || objPurchaseOrder.PurchaseOrder_EmailUpdates != true)
                return;

            EmailTemplate objTemplate = Template(db, objPurchaseOrder.PurchaseOrder_Notification_EmailTemplateID, EmailTemplate.EmailTemplateType.PONotification);

            if (objTemplate == null)
                return;

            List<string> lstTo = (objPurchaseOrder.PurchaseOrder_ToNotify ?? string.Empty).Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries).Select(a => a.Trim()).ToList();

            if (lstTo.Count == 0)
            {
                lstTo = db.Entities.Where(a => a.Entity_ID == objPurchaseOrder.PurchaseOrder_Supplier_ID).Select(a => a.Entity_Email).ToList();
            }

            Send(lstTo, Fill(db, objPurchaseOrder, objTemplate.Subject), Fill(db, objPurchaseOrder, objTemplate.Body));
        }

        /// <summary>
        /// The template with the given id, else the default template of the type.
        /// </summary>
        private static EmailTemplate Template(Database db, Guid? TemplateId, EmailTemplate.EmailTemplateType Type)
        {
            List<EmailTemplate> lstTemplates = (from a in db.ConfigXMLs
                                                where a.ConfigXML_Key == "EMAILS"
                                                select Configuration<List<EmailTemplate>>.Deserialize(a.ConfigXML_Value)).FirstOrDefault();

            if (lstTemplates == null)
                return null;

            return lstTemplates.Where(a => TemplateId.HasValue && a.Id == TemplateId.Value).FirstOrDefault()
                ?? lstTemplates.Where(a => a.Type == Type && a.Default).FirstOrDefault();
        }

        /// <summary>
        /// The purchase order placeholders of an e-mail template; text values HTML-encoded.
        /// </summary>
        private static string Fill(Database db, Assets.DAL.PurchaseOrder objPurchaseOrder, string content)
        {
            if (content == null)
                return content;

            Entity objSupplier = db.Entities.Where(a => a.Entity_ID == objPurchaseOrder.PurchaseOrder_Supplier_ID).FirstOrDefault();

            content = content.Replace("[REFERENCE]", HttpUtility.HtmlEncode(objPurchaseOrder.PurchaseOrder_Reference));
            content = content.Replace("[ORDERNUMBER]", HttpUtility.HtmlEncode(objPurchaseOrder.PurchaseOrder_OrderNumber));
            content = content.Replace("[DATE]", objPurchaseOrder.PurchaseOrder_Date.HasValue ? objPurchaseOrder.PurchaseOrder_Date.Value.ToShortDateString() : string.Empty);
            content = content.Replace("[ETADATE]", objPurchaseOrder.PurchaseOrder_ETA.HasValue ? objPurchaseOrder.PurchaseOrder_ETA.Value.ToShortDateString() : string.Empty);
            content = content.Replace("[TOTAL]", objPurchaseOrder.PurchaseOrder_Total.HasValue ? objPurchaseOrder.PurchaseOrder_Total.Value.ToString("N2") : string.Empty);
            content = content.Replace("[SUBTOTAL]", HttpUtility.HtmlEncode(objPurchaseOrder.PurchaseOrder_SubTotal));
            content = content.Replace("[COMMENTS]", HttpUtility.HtmlEncode(objPurchaseOrder.PurchaseOrder_Comments));
            content = content.Replace("[SUPPLIER]", objSupplier == null ? string.Empty : HttpUtility.HtmlEncode(objSupplier.Entity_FriendlyName));

            return content;
        }

        private static void Send(List<string> To, string Subject, string Body)
        {
            Application_Configuration objConfig = Utility.ApplicationConfig;
            List<string> lstTo = To.Where(a => !string.IsNullOrEmpty(a)).ToList();

            if (string.IsNullOrEmpty(objConfig.SMTP_HOST) || lstTo.Count == 0)
                return;

            SmtpClient mailClient = new SmtpClient(objConfig.SMTP_HOST);

            if (!string.IsNullOrEmpty(objConfig.SMTP_USER))
            {
                mailClient.Credentials = new NetworkCredential(objConfig.SMTP_USER, objConfig.SMTP_PWD);
            }

            using (MailMessage objMessage = new MailMessage())
            {
                objMessage.From = new MailAddress(objConfig.SMTP_EMAIL);
                objMessage.Subject = Subject;
                objMessage.Body = Body;
                objMessage.IsBodyHtml = true;

                foreach (string email in lstTo)
                {
                    objMessage.To.Add(email);
                }

                mailClient.Send(objMessage);
            }
        }
    }
}
