using System;
using System.Net;
using System.Web.Services;
using System.Collections.Generic;
using System.Linq;
using Assets.Shared;
using Assets.DAL;
using Assets.BE;
using Assets.BLL.Security;
using Assets.BLL.Logging;
using System.Linq.Expressions;

namespace Assets.BLL
{   
    /// <summary>
    /// Contains all public methods that can be called via AJAX.
    /// </summary>
    public partial class ApplicationService : SecurityImplementation
    {
        /// <summary>
        /// Return a special ID for the Dummy POS user.
        /// </summary>
        /// <returns></returns>
        [WebMethod]
        public Guid POS_UserGet()
        {
            Database db = Context.Instance;
            Entity dummy = db.Entities.Where(a => (int)a.Entity_Type == (int)EntityType.Customer && a.Entity_Forename.ToUpper().Contains("POS")).FirstOrDefault();

            if (dummy == null)
            {
                dummy = new Entity()
                {
                    Entity_Type = EntityType.Customer,
                    Entity_SecurityGroup_ID = null,
                    Entity_ID = Guid.NewGuid(),
                    Entity_Forename = "POS",
                    Entity_Surname = "CUSTOMER",
                    Entity_FriendlyName = "Point Of Sale"
                };
                db.Entities.InsertOnSubmit(dummy);
                db.SubmitChanges();
            }

            return dummy.Entity_ID;
        }

        /// <summary>
        /// Returns an item with the given id from the database.
        /// </summary>
        /// <param name="ID">ID of the pin to return.</param>
        [WebMethod]
        public PIN PINS_GetItem(Guid ID)
        {
            return Context.Instance.PINs.Where(a => a.PIN_ID == ID).FirstOrDefault();
        }


        /// <summary>
        /// Returns a list of the pins for the given target, or of all untargeted pins.
        /// </summary>
        [WebMethod]
        public List<PIN> PINS_Get(Guid? ID)
        {             
            return (ID.HasValue)? Context.Instance.PINs.Where(a => a.PIN_TargetID != null && a.PIN_TargetID == ID).ToList() : Context.Instance.PINs.Where(a => a.PIN_TargetID == null).ToList();
            
        }

        /// <summary>
        /// Adds or updates a pin on the current user's notice-board.
        /// </summary>
        /// <param name="Pin">The PIN to add.</param>
        [WebMethod]
        public bool PINS_Add(PIN Pin)
        {
            Database db = Context.Instance;
            PIN item = db.PINs.Where(a => a.PIN_ID == Pin.PIN_ID).FirstOrDefault();
            

            if (item == null)
            {
                Pin.PIN_DateAdded = DateTime.Now;
                db.PINs.InsertOnSubmit(Pin);
            }
            else
            {
                item.PIN_Body = Pin.PIN_Body;
                item.PIN_Title = Pin.PIN_Title;
                item.PIN_StartDate= Pin.PIN_StartDate;
                item.PIN_EndDate = Pin.PIN_EndDate;
            }

            db.SubmitChanges();
            return true;
        }

        /// <summary>
        /// Deletes a pin from the current user's notice-board.
        /// </summary>
        /// <param name="ID">The id of the pin to delete.</param>
        [WebMethod]
        public void PINS_Del(Guid ID)
        {
            Database db = Context.Instance;
            PIN Pin = db.PINs.Where(a => a.PIN_ID == ID).FirstOrDefault();

            if (Pin != null)
                db.PINs.DeleteOnSubmit(Pin);

            db.SubmitChanges();
        }

        /// <summary>
        /// Removes the specified items from the stock take list.
        /// </summary>
        /// <param name="Ids"></param>
        [WebMethod]
        public bool StockCheck_ItemDelete(List<Guid> Ids)
        {
            return StockCheck.Instance.StockCheck_RemoveItems(Ids);
        }


        /// <summary>
        /// Checks all the specified items on the stock take list.
        /// </summary>
        /// <param name="ItemIDs"></param>
        [WebMethod]
        public bool StockCheck_CheckItems(List<Guid> ItemIDs, bool Checked)
        {
            return StockCheck.Instance.StockCheck_CheckItems(ItemIDs, Checked);
        }

        /// <summary>
        /// Checks all the specified items on the stock take list.
        /// </summary>
        /// <param name="Barcodes"></param>
        [WebMethod]
        public bool StockCheck_CheckItemsByBarcode(List<String> Barcodes, bool Checked)
        {
            return StockCheck.Instance.StockCheck_CheckItemsByBarcode(Barcodes, Checked);
        }

        /// <summary>
        /// Sets the completed status for the current stock check sheet.
        /// </summary>
        [WebMethod]
        public bool StockCheck_Complete(Guid StockCheckID)
        {
            return StockCheck.Instance.StockCheck_Complete(StockCheckID);
        }

        /// <summary>
        /// Creates a stock check with the specified selction.
        /// </summary>
        /// <param name="Selection">The selection with which to create the stock check.</param>
        [WebMethod]
        public SOE.StockCheck StockCheck_Create(SOE.StockCheckSelection Selection)
        {
            return StockCheck.Instance.StockCheck_Create(Selection);
        }

        /// <summary>
        /// Deletes a stock check.
        /// </summary>
        /// <param name="ID">The id of the stock check to delete.</param>
        [WebMethod]
        public bool StockCheck_Delete(Guid ID)
        {
            return StockCheck.Instance.StockCheck_Delete(ID);
        }

        /// <summary>
        /// Returns a single stock check list.
        /// </summary>
        /// <param name="ID">The ID of the stock check list to return.</param>
        [WebMethod]
        public SOE.StockCheck StockCheck_Get(Guid ID)
        {
            return StockCheck.Instance.StockCheck_Get(ID);
        }

        /// <summary>
        /// Gets all stock check lists available.
        /// </summary>
        [WebMethod]
        public List<SOE.StockCheck> StockCheck_GetAll()
        {
            List<SOE.StockCheck> results = StockCheck.Instance.StockCheck_GetAll();

            // sort the results properly (incomplete stock checks first)
            if (results != null)
            {
                results = results.OrderBy(s => s.StockCheck_DateCompleted.HasValue).ThenByDescending(s => s.StockCheck_DateCreated).ToList();
            }

            return results;
        }

        #region Report Functionality

        /// <summary>
        /// Loads a report from the database.
        /// </summary>
        /// <param name="Id">The id of the report to load.</param>
        [WebMethod]
        public byte[] LoadReport(Guid Id)
        {
            return ReportingServices.Instance.LoadReport(Id);
        }

        /// <summary>
        /// Saves a report to the database.
        /// </summary>
        /// <param name="Id">The id of the report to save.</param>
        [WebMethod]
        public void SaveReport(Guid Id, byte[] buffer)
        {
            ReportingServices.Instance.SaveReport(Id, buffer);
        }

        /// <summary>
        /// Loads configuration.
        /// </summary>
        [WebMethod]
        public string LoadConfiguration()
        {
            return ReportingServices.Instance.LoadConfiguration();
        }

        /// <summary>
        /// RenderingInteractions.
        /// </summary>
        [WebMethod]
        public string RenderingInteractions(Guid Id, string xml)
        {
            return ReportingServices.Instance.RenderingInteractions(Id, xml);
        }

        /// <summary>
        /// Request From User Renders the report when user inputs variables
        /// </summary>
        [WebMethod]
        public string RequestFromUserRenderReport(Guid Id, string xml)
        {
            return ReportingServices.Instance.RequestFromUserRenderReport(Id, xml);
        }

        /// <summary>
        /// Exports a document to Excel or PDF
        /// </summary>
        [WebMethod]
        public byte[] ExportDocument(string xml)
        {
            return ReportingServices.Instance.ExportDocument(xml);
        }

        /// <summary>
        /// PrepareRequestFromUserVariables
        /// </summary>
        [WebMethod]
        public string PrepareRequestFromUserVariables(Guid Id, string xml)
        {
            return ReportingServices.Instance.PrepareRequestFromUserVariables(Id, xml);
        }

        /// <summary>
        /// InteractiveDataBandSelection
        /// </summary>
        [WebMethod]
        public string InteractiveDataBandSelection(Guid Id, string xml)
        {
            return ReportingServices.Instance.InteractiveDataBandSelection(Id, xml);
        }

        /// <summary>
        /// RenderReportFromID
        /// </summary>
        [WebMethod]
        public string RenderReportFromID(Guid Id)
        {
            return ReportingServices.Instance.RenderReportFromID(Id);
        }


        /// <summary>
        /// RenderReport.
        /// </summary>
        [WebMethod]
        public string RenderReport(Guid Id, string xml)
        {
            return ReportingServices.Instance.RenderReport(Id, xml);
        }

        /// <summary>
        /// Test database connection settings.
        /// </summary>
        [WebMethod]
        public string TestConnection(string xml)
        {
            return ReportingServices.Instance.TestConnection(xml);
        }

        /// <summary>
        /// Build metadata objects for a specified database connection.
        /// </summary>
        [WebMethod]
        public string BuildObjects(string xml)
        {
            return ReportingServices.Instance.BuildObjects(xml);
        }

        /// <summary>
        /// Retrieves columns from a table
        /// </summary>
        [WebMethod]
        public string RetrieveColumns(string xml)
        {
            return ReportingServices.Instance.RetrieveColumns(xml);
        }

        /// <summary>
        /// Opens and returns the report script.
        /// </summary>
        [WebMethod]
        public string OpenReportScript(string xml)
        {
            return ReportingServices.Instance.OpenReportScript(xml);
        }

        /// <summary>
        /// Saves and returns the report script.
        /// </summary>
        [WebMethod]
        public string SaveReportScript(string xml)
        {
            return ReportingServices.Instance.SaveReportScript(xml);
        }


        #endregion

		public ApplicationService ()
		{
            Logger.Path = Context.ApplicationPath;
		}
		
		/// <summary>
		/// Returns an RMA with the specified Id.
		/// </summary>
		[WebMethod(true)]
		public SOE.RMAInfo RMA_Get(Guid Id)
		{
            Database db = Context.Instance;

            Assets.DAL.RMA item = null;
            item = db.RMAs.Where(a => a.RMA_ID == Id).FirstOrDefault();

            SOE.RMAInfo objResult = null;

            if (item != null)
            {
                objResult = new SOE.RMAInfo();
                objResult.RMA = new SOE.RMA();
                objResult.RMAItems = new List<SOE.RMAItem>();
                objResult.RMATransactions = new List<SOE.RMATransaction>();

                Copying<Assets.DAL.RMA, SOE.RMA>.CloneSingle(item, objResult.RMA);

                objResult.RMAItems = new List<SOE.RMAItem>();
                foreach (Assets.DAL.RMAItem rItem in db.RMAItems.Where(a => a.RMAItem_RMA_ID == objResult.RMA.RMA_ID))
                {
                    SOE.RMAItem rmaItem = new SOE.RMAItem();
                    Copying<Assets.DAL.RMAItem, SOE.RMAItem>.CloneSingle(rItem, rmaItem);
                    objResult.RMAItems.Add(rmaItem);
                }

                objResult.RMATransactions = new List<SOE.RMATransaction>();
                foreach (Assets.DAL.RMATransaction rItem in db.RMATransactions.Where(a => a.RMATransaction_RMA_ID == objResult.RMA.RMA_ID))
                {
                    SOE.RMATransaction rmaItem = new SOE.RMATransaction();
                    Copying<Assets.DAL.RMATransaction, SOE.RMATransaction>.CloneSingle(rItem, rmaItem);
                    objResult.RMATransactions.Add(rmaItem);
                }
            }

			return objResult;
		}

		/// <summary>
		/// Sends a message.
		/// </summary>
		[WebMethod(true)]
		public void Message_Send(Guid Id, MessageSend Message, List<Guid> Recipients)
		{
            Database db = Context.Instance;
            Entity from = db.Entities.Where(a => a.Entity_ID == Id).FirstOrDefault();
            string senderName = from.Entity_Forename + " " + from.Entity_Surname;

            List<Entity> users = db.Entities.Where(a => Recipients.Contains(a.Entity_ID)).ToList();

            Application_Configuration objConfig = Application_GetConfiguration();

            var tableEntitiesEmail = users.Where(a => !string.IsNullOrEmpty(a.Entity_Email)).ToList();
            if (!string.IsNullOrEmpty(objConfig.SMTP_HOST))
            {
                System.Net.Mail.SmtpClient mailClient = new System.Net.Mail.SmtpClient(objConfig.SMTP_HOST);
                mailClient.UseDefaultCredentials = string.IsNullOrEmpty(objConfig.SMTP_USER);

                if (!mailClient.UseDefaultCredentials)
                    mailClient.Credentials = new NetworkCredential(objConfig.SMTP_USER, objConfig.SMTP_PWD);

                System.Net.Mail.MailMessage objMessage = new System.Net.Mail.MailMessage();
                if (string.IsNullOrEmpty(from.Entity_Email))
                {
                    objMessage.From = new System.Net.Mail.MailAddress(objConfig.SMTP_EMAIL);
                }
                else
                {
                    objMessage.From = new System.Net.Mail.MailAddress(from.Entity_Email);
                }

                objMessage.Subject = Message.Subject;
                objMessage.Body = Message.Body;
                objMessage.IsBodyHtml = true;

                foreach (string email in tableEntitiesEmail.Select(a => a.Entity_Email))
                {
                    objMessage.To.Clear();
                    objMessage.To.Add(email);
                    mailClient.Send(objMessage);
                }
            }

            foreach (Entity user in users)
            {
                MessagesUser objMessage = new MessagesUser
                {

                    Message_Subject = Message.Subject,
                    Message_SenderID = Id,
                    Message_Entity_ID = user.Entity_ID,
                    Message_Body = Message.Body,
                    Message_ID = Guid.NewGuid(),
                    Message_SentDate = DateTime.Now,
                    Message_From = senderName
                };
                db.MessagesUsers.InsertOnSubmit(objMessage);
            }
            db.SubmitChanges();

		}

        /// <summary>
        /// Changes a user's password.
        /// </summary>
        [WebMethod(true)]
        public bool User_PasswordChange(Guid Id, string CurrentPassword, string NewPassword)
        {
            bool successful = false;
            Database db = Context.Instance;
            Entity user = db.Entities.Where(a => a.Entity_ID == Id).AsEnumerable().Where(a => Password_Matches(a.Entity_Password, CurrentPassword)).FirstOrDefault();

            if (user != null)
            {
                user.Entity_Password = Password_Hash(NewPassword);
                successful = true;
            }
            
            db.SubmitChanges();
            return successful;
        }

        const string PasswordHashPrefix = "PBKDF2:";

        /// <summary>
        /// The form a password is stored in: "PBKDF2:" and the base64 of a random 16-byte salt and the
        /// 20-byte PBKDF2 hash. An empty password, or one already in this form (an entity loaded and
        /// saved back as it is), is returned unchanged.
        /// </summary>
        static string Password_Hash(string Password)
        {
            if (string.IsNullOrEmpty(Password) || Password.StartsWith(PasswordHashPrefix)) return Password;
            byte[] salt = new byte[16];
            using (var rng = System.Security.Cryptography.RandomNumberGenerator.Create()) rng.GetBytes(salt);
            using (var kdf = new System.Security.Cryptography.Rfc2898DeriveBytes(Password, salt, 10000))
                return PasswordHashPrefix + Convert.ToBase64String(salt.Concat(kdf.GetBytes(20)).ToArray());
        }

        /// <summary>
        /// Whether a password matches the stored one. A row saved before passwords were hashed holds
        /// the plain password, compared without regard to case as the database compared it.
        /// </summary>
        static bool Password_Matches(string Stored, string Password)
        {
            if (Stored == null || Password == null) return false;
            if (!Stored.StartsWith(PasswordHashPrefix)) return string.Equals(Stored, Password, StringComparison.OrdinalIgnoreCase);
            byte[] data = Convert.FromBase64String(Stored.Substring(PasswordHashPrefix.Length));
            using (var kdf = new System.Security.Cryptography.Rfc2898DeriveBytes(Password, data.Take(16).ToArray(), 10000))
                return kdf.GetBytes(20).SequenceEqual(data.Skip(16));
        }

        /// <summary>
        /// Queues a Batch for Quick Replacement.
        /// </summary>
        [WebMethod(true)]
        public bool QuickReplace_Process(SOE.QuickReplyDescriptor QuickReplyDescriptor)
        {
            bool successful = false;
            Process.QuickReplace.Instance.Process(QuickReplyDescriptor);
            return successful;
        }

        /// <summary>
        /// Returns a list of Items for Quick Replace, Grouped by FieldName (passed in).
        /// </summary>
        [WebMethod(true)]
        public List<SOE.QuickReplaceItem> QuickReplace_GenerateOccurences(View View, string Search, string FieldName, bool Filtered)
        {
            List<SOE.QuickReplaceItem> results = new List<SOE.QuickReplaceItem>();

            View.VisibleFields.Clear();
            View.VisibleFields.Add(new Assets.BE.View.VisibleField() { FieldName = FieldName });

            ViewResults items = View_Search_Advanced(View, Search, 100000, 1);

            // now group on the value
            List<String> values = new List<String>();
            foreach (ViewItem item in items.Items)
            {
                if (item.Values.Count == 0) { values.Add("NULL"); }
                else { values.Add(item.Values[0].Value as String); }
            }

            IEnumerable<IGrouping<String, String>> typeGroups = values.GroupBy(a => a);

            foreach (IGrouping<String, String> group in typeGroups)
            {                
                results.Add(new SOE.QuickReplaceItem() { Occurences = group.Count(), Value = group.Key});
            }


            return results;
        }
    }
}
