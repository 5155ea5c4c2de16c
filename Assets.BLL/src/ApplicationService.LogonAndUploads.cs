/*
 * Exposes session-enabled web methods for logging on, reading and flagging the logged-on user's
 * messages, listing and deleting entities and asset masters, attaching uploaded photographs,
 * storing currency settings, and receiving stock against purchase orders. Logon saves the matched
 * entity's ID under the "AUTHID" session key. The message methods parse that key back to limit
 * their queries to the caller, so Logon has to run first in the session. Uploaded images are read
 * from an ~/Upload/upld_{id} folder, re-encoded as PNG and stored as Photograph rows keyed by that
 * id, and the folder's files are then deleted. Currency settings are kept as serialized XML in a
 * single ConfigXML row keyed "CURRENCIES".
 */
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Security.Cryptography;
using Assets.BE;
using Assets.DAL;
using Assets.Shared;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using System.Drawing;
using Database = Assets.DAL.Database;
using System.Drawing.Imaging;
using Entity = Assets.DAL.Entity;
using System.Web;
using Assets.BLL.Security;
using System.Data.Linq;
using Assets.BLL.SOE;
using System.Configuration;
using Assets.BLL.Email;
using Currency = Assets.BE.Currency;
using Photograph = Assets.DAL.Photograph;
using AssetItem = Assets.DAL.AssetItem;
using PurchaseOrder = Assets.DAL.PurchaseOrder;
using PurchaseOrder_Item = Assets.BLL.SOE.PurchaseOrder_Item;

namespace Assets.BLL
{
    public partial class ApplicationService : SecurityImplementation
    {
        [WebMethod(true)]
        public Identity Logon(string strUsername, string strPassword)
        {
            Security.Security.CheckSecurity(); 
            Identity objResult=null;
            Database objContext=Context.Instance;
            // Candidates are those whose uppercased stored user name or logon name equals
            // strUsername as passed in. The first ToList loads them so that Password_Matches,
            // which is .NET code and can't be translated to SQL, can filter them in memory. The
            // second ToList fixes the matches before they are counted and read.
            IQueryable<Entity> Entities =objContext.Entities.Where(a=>(a.Entity_UserName.ToUpper() == strUsername||a.Entity_LogonName.ToUpper()==strUsername)).ToList().Where(a=>Password_Matches(a.Entity_Password,strPassword)).ToList().AsQueryable();
            if (Entities.Count() != 0)
            {
                // When several entities match both name and password, the first one is used.
                var entity=Entities.First();
                objResult = new Identity { Username = entity.Entity_UserName,FirstName=entity.Entity_Forename,LastName=entity.Entity_Surname };
                objResult.ID = Entities.First().Entity_ID;
                // With no security group on the entity, SecurityGroup_Id keeps its default value.
                if (Entities.First().Entity_SecurityGroup_ID != null) objResult.SecurityGroup_Id =Entities.First().Entity_SecurityGroup_ID.Value;
                SessionKey Session_Key = new SessionKey();
                Session_Key.Value = objResult.ID.ToString();
                // The entity ID stored under AUTHID is what Messages_Del, Messages_Read and
                // Messages_Get later read back with Guid.Parse to identify the caller.
                SessionKey.SetSessionKey("AUTHID", Session_Key, true, true);

                objResult.Views = View_GetAll();
                objResult.Messages = new List<Identity.Message>();
                objResult.Messages.AddRange(objResult.ID.GetMessages());
            }

            // Null means the logon failed: either no name matched, or none of the matching names
            // had a matching password.
            return objResult;
        }

        [WebMethod(true)]
        public bool Messages_Del(Guid Id)
        {
            Security.Security.CheckSecurity(); 
            List<Identity.Message> Result = new List<Identity.Message>();
            Database objContext = Context.Instance;
            var objAuthId = SessionKey.GetSessionKey("AUTHID");
            // With no AUTHID value in the session, the caller's id becomes Guid.Empty instead of
            // the parse throwing.
            Guid AuthId = objAuthId == null ? Guid.Empty : Guid.Parse(objAuthId.Value);
            MessagesUser objItem = objContext.MessagesUsers.Where(a => a.Message_ID == Id && a.Message_Entity_ID == AuthId).FirstOrDefault();
            // A message is only changed when it belongs to the logged-on entity. An unknown or
            // foreign Id changes nothing, but SubmitChanges still runs and true is still returned.
            if (objItem != null)
            {
                // Deleting only stamps the row with a time; the row stays in MessagesUsers and is
                // still returned by Messages_Get with its Deleted value set.
                objItem.Message_Deleted = DateTime.Now;
            }
            objContext.SubmitChanges();
            return true;
        }

        [WebMethod(true)]
        public bool Messages_Read(Guid Id)
        {
            Security.Security.CheckSecurity(); 
            List<Identity.Message> Result = new List<Identity.Message>();
            Database objContext = Context.Instance;
            var objAuthId = SessionKey.GetSessionKey("AUTHID");
            Guid AuthId = objAuthId == null ? Guid.Empty : Guid.Parse(objAuthId.Value);
            MessagesUser objItem = objContext.MessagesUsers.Where(a => a.Message_ID == Id && a.Message_Entity_ID == AuthId).FirstOrDefault();
            if (objItem != null)
            {
                // Each call overwrites the read time, so the latest read is what is kept.
                objItem.Message_Read = DateTime.Now;
            }
            objContext.SubmitChanges();
            return true;
        }

        [WebMethod(true)]
        public List<Identity.Message> Messages_Get(Guid Id)
        {
            Security.Security.CheckSecurity(); 
            List<Identity.Message> Result = new List<Identity.Message>();
            Database objContext=Context.Instance;
            var objAuthId = SessionKey.GetSessionKey("AUTHID");
            Guid AuthId = objAuthId == null ? Guid.Empty : Guid.Parse(objAuthId.Value);
            // Both conditions test Message_Entity_ID, so rows come back only when Id equals the
            // session's user id; any other Id yields an empty list.
            IQueryable<MessagesUser> Messages=objContext.MessagesUsers.Where(a=>a.Message_Entity_ID==Id&&a.Message_Entity_ID==AuthId);
            foreach (MessagesUser message in Messages)
            {
                // Deleted and read messages are included along with their timestamps. A missing
                // sender becomes Guid.Empty, and .Date keeps only the calendar day of the sent
                // time.
                Result.Add(new Identity.Message
                {
                    Deleted = message.Message_Deleted,
                    Read = message.Message_Read,
                    SenderId = message.Message_SenderID.HasValue ? message.Message_SenderID.Value : Guid.Empty,
                    From = message.Message_From,
                    Id = message.Message_ID,
                    Body = message.Message_Body,
                    DateTime = message.Message_SentDate.Date,
                    Subject = message.Message_Subject
                });
            }
            return Result;
        }

		[WebMethod(true)]
		public IdentitiesResult GetEntities(EntityType Type)
		{
            Security.Security.CheckSecurity(); 
			IdentitiesResult Result=new IdentitiesResult();
	        Database objContext=Context.Instance;
	        try
	        {
	            Result.Type = Type;
	            // The rows are materialised and each is copied into an SOE.Entity while the
	            // context is still open. The finally block then disposes the context even if the
	            // query or the copy throws.
	            List<Entity> Entities = objContext.Entities.Where(a => a.Entity_Type == Type).ToList();
                Result.Items = Entities.Select(b => Copying<Entity,Assets.BLL.SOE.Entity>.CloneSingle(b, new Assets.BLL.SOE.Entity())).ToList();

	        }
	        finally
	        {
	            if (objContext != null) objContext.Dispose();
	        }
	        return Result;
		}

		[WebMethod(true)]
		public Identity LoggedIn()
		{
            Security.Security.CheckSecurity(); 
			// Always returns null once the security check passes.
			return null;
		}

		/// <summary>
		/// Returns Id straight away if a Photograph with that id already exists, so calling again
		/// inserts no second row. Returns Guid.Empty if the upload folder is missing or holds no
		/// file.
		/// </summary>
		public Guid Process_AssetUpload(Guid Id)
		{
			//if a file has already been upload
			Database objContext=Context.Instance;
		    if (objContext.Photographs.Where(a => a.Photograph_ID == Id).Count() == 1) return Id;

			string uploadPath = HttpContext.Current.Server.MapPath("~/Upload/upld_"+Id.ToString());
	
			//if nothing exists at the path
			if (!Directory.Exists(uploadPath))	return Guid.Empty;

			//no file names
			if (Directory.GetFiles(uploadPath).Length==0)	return Guid.Empty;

			//Load original image
			MemoryStream Original	= new MemoryStream(File.ReadAllBytes(Directory.GetFiles(uploadPath)[0]));
			// Only the first file in the folder is decoded. Whatever its original format, it is
			// saved again below as PNG bytes.
			Bitmap objBitmap		= new Bitmap(Original);		//Original

			MemoryStream objImage32 = new MemoryStream();

			//store it as png
			objBitmap.Save(objImage32, ImageFormat.Png);

			//discard original image
			Original.Close();

			// The photograph row is only queued here. It is written by SubmitChanges after the
			// folder's files have been deleted.
			objContext.Photographs.InsertOnSubmit(new Photograph{Photograph_ID=Id, Photograph_Data=objImage32.ToArray()});
			Original.Close();
			
			//Clean Up, the image is no stored somewhere else
			foreach (string strFilepath in Directory.GetFiles(uploadPath)) File.Delete(strFilepath);
			objContext.SubmitChanges();

			return Id;
		}

		//Copies the image asset just uploaded to the entities photograph
		//property
		[WebMethod(true)]
		public bool ProcessUpload(Assets.BE.ViewType Type,Guid ItemId,Guid SessionId)
		{
            Security.Security.CheckSecurity(); 
			Database objContext=Context.Instance;
			string uploadPath = HttpContext.Current.Server.MapPath("~/Upload/upld_"+SessionId.ToString());


            // With ViewType.None nothing is attached; only changes already pending on the context
            // are submitted, and true is returned.
            if (Type != ViewType.None)
            {
			    // First throws when no entity has ItemId, so the entity must already be saved
			    // before this is called.
			    Entity Item=objContext.Entities.Where(a=>a.Entity_ID==ItemId).First();

			    // The upload session id doubles as the photograph id, which links the entity to
			    // the Photograph row inserted below.
			    Item.Entity_Photograph_ID=SessionId;

			    //Load original
			    MemoryStream Image32	= new MemoryStream();
			    // Indexing the first file throws when the upload folder is empty, so the file must
			    // be uploaded before this call.
			    MemoryStream Original	= new MemoryStream(File.ReadAllBytes(Directory.GetFiles(uploadPath)[0]));
			    Bitmap objBitmap		= new Bitmap(Original);		//Original

			    //store it as png
			    objBitmap.Save(Image32, ImageFormat.Png);

			    objContext.Photographs.InsertOnSubmit(new Photograph{Photograph_ID=SessionId, Photograph_Data=Image32.ToArray()});
			    Original.Close();
			    Image32.Close();

			    //Clean Up, the image is no stored somewhere else
			    foreach (string strFilepath in Directory.GetFiles(uploadPath)) File.Delete(strFilepath);
            }
			objContext.SubmitChanges();

			return true;
		}

        [WebMethod(true)]
        public bool AssetMaster_Delete(Guid Id)
        {
            Security.Security.CheckSecurity(); 
            // First throws InvalidOperationException when no asset master has Id, so a missing id
            // surfaces as an exception and never as false.
            Context.Instance.AssetMasters.DeleteOnSubmit(Context.Instance.AssetMasters.Where(a => a.AssetMaster_ID == Id).First());
            Context.Instance.SubmitChanges();
            return true;
            
        }

        [WebMethod(true)]
        public bool Entity_Delete(Guid Id)
        {
            Security.Security.CheckSecurity(); 
            // As with asset masters, First throws if no entity has Id.
            Context.Instance.Entities.DeleteOnSubmit(Context.Instance.Entities.Where(a => a.Entity_ID == Id).First());
            Context.Instance.SubmitChanges();
            return true;
             
        }

        [WebMethod(true)]
        public List<Currency> Currency_GetAllSupported()
        {
            // Returns the list held by Financials.Utility.Currencies directly, without touching
            // the database.
            return Financials.Utility.Currencies;
        }

        [WebMethod(true)]
        public List<Currency> Currency_Get()
        {
            Security.Security.CheckSecurity(); 
            List<Currency> Result = new List<Currency>();

            // The XML is deserialized in the projection, which LINQ to SQL evaluates in memory on
            // the fetched value. With no CURRENCIES row, the empty list is returned.
            var ConfigXML = Context.Instance.ConfigXMLs.Where(a=>a.ConfigXML_Key=="CURRENCIES")
                .Select(a=>Assets.BE.Configuration<List<Currency>>.Deserialize(a.ConfigXML_Value));
            if (ConfigXML.Count() != 0) Result = ConfigXML.First();
            return Result;
        }

	    [WebMethod(true)]
	    public void Currency_Set(List<Currency> objResult)
	    {
	        Database objContext = Context.Instance;
            Security.Security.CheckSecurity(); 
	        IQueryable<ConfigXML> ConfigXMLs =
	            objContext.ConfigXMLs.Where(a => a.ConfigXML_Key == "CURRENCIES");
	        // Updates the CURRENCIES row in place if one exists, and otherwise inserts one with a
	        // new ID. Either way the whole supplied list replaces what was stored.
	        if (ConfigXMLs.Count() != 0)
	        {
	            ConfigXML configXML = ConfigXMLs.First();
	            configXML.ConfigXML_Value = Assets.BE.Configuration<List<Currency>>.Serialize(objResult);
	        }
	        else
	        {
	            ConfigXML configXML = new ConfigXML
	            {
	                ConfigXML_ID = Guid.NewGuid(),
	                ConfigXML_Key = "CURRENCIES",
	                ConfigXML_Value = Assets.BE.Configuration<List<Currency>>.Serialize(objResult)
	            };
	            objContext.ConfigXMLs.InsertOnSubmit(configXML);
	        }
	        objContext.SubmitChanges();
	    }

	    [WebMethod(true)]
	    public void Receiving_Process(List<ReceivingItem> ReceivingItems)
	    {
	        Database objContext = Context.Instance;
            Security.Security.CheckSecurity(); 
	        // Receiving items whose barcode matches no asset item are skipped without error.
	        foreach (ReceivingItem item in ReceivingItems)
	        {
	            IQueryable<AssetItem> AssetItems =
                    objContext.AssetItems.Where(a => a.AssetItem_Barcode == item.AssetBarcode);
	            if (AssetItems.Count() != 0)
	            {
	                AssetItem assetItem = AssetItems.First();
	                // Stock is increased and submitted per item, so the items handled earlier stay
	                // saved if a later one throws.
	                assetItem.AssetItem_NumberInStock += item.AssetCount;
	                objContext.SubmitChanges();

                    AssetMaster_GetDetailFromItem(assetItem.AssetItem_ID);

	                //if there was a purchase reference
	                if (item.PurchaseOrderReference != string.Empty)
	                {
	                    IQueryable<PurchaseOrder> PurchaseOrders =
	                        objContext.PurchaseOrders.Where(
	                            a => a.PurchaseOrder_Reference == item.PurchaseOrderReference);
	                    if (PurchaseOrders.Count() != 0)
	                    {
	                        PurchaseOrderInfo po = PurchaseOrder_Get(PurchaseOrders.First().PurchaseOrder_ID);
	                        // Each order line for this asset item has its remaining count reduced
	                        // by the received count. For example, 3 remaining and 5 received gives
	                        // -2, which is below 1, so the order email is sent with the order
	                        // reference, the count is clamped to 0 and the line is marked
	                        // satisfied.
	                        foreach (PurchaseOrder_Item poItem in po.PurchaseOrderItems.Where(a => a.PurchaseOrder_Item_AssetItem_Id == assetItem.AssetItem_ID))
	                        {
                                poItem.PurchaseOrder_Item_CountRemaining -= item.AssetCount;
                                if (poItem.PurchaseOrder_Item_CountRemaining < 1)
                                {
                                    Email.Email.PurchaseOrder_Email_SendEmail(po.PurchaseOrder.PurchaseOrder_Reference);
                                    poItem.PurchaseOrder_Item_CountRemaining = 0;
                                    poItem.PurchaseOrder_Item_Satisfied = true;
                                }
	                        }
	                        // The adjusted lines are written back through PurchaseOrder_Add,
	                        // together with the order and its payments.
	                        PurchaseOrder_Add(po.PurchaseOrder, po.PurchaseOrderItems, po.Payments);
	                    }
	                }
	            }
	        }
            objContext.SubmitChanges();
	    }
    }
}
