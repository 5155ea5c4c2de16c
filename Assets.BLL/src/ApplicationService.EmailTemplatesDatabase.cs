/*
 * Email templates are kept as one serialized list in the ConfigXMLs row keyed "EMAILS", and every
 * template method reads that row through Context.Instance, deserializes it into a List of
 * EmailTemplate, and, when writing, serializes the whole list back before SubmitChanges.
 * Emails_Add and Emails_Set create the row when it is missing and then return a fresh read through
 * Emails_GetAll. Emails_Add builds on Emails_GetAll, so it passes through its security check and
 * its removal of records with an empty Id. The rest of the class exposes database setup, the
 * default admin account, version strings and point-of-sale item lookup by category name.
 */
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Linq;
using Assets.DAL;
using Assets.BLL.Security;
using Assets.BE;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System.Web;
using Stimulsoft.Report.Export;
using System.Drawing.Imaging;

namespace Assets.BLL
{
    public partial class ApplicationService : SecurityImplementation
    {
        #region Email Templates

        [WebMethod(true)]
        public void EmailTemplate_DefaultSet(Guid Id)
        {
            Security.Security.CheckSecurity();

            AEDB objAEData = Context.Instance;

            IQueryable<ConfigXML> objQuery = from q in objAEData.ConfigXMLs
                                             where q.ConfigXML_Key == "EMAILS"
                                             select q;

            // When no "EMAILS" row exists nothing is changed, and the SubmitChanges below has
            // nothing to write.
            if (objQuery.Count() != 0)
            {
                ConfigXML objDBExisting = objQuery.FirstOrDefault(); //Get first (should only be one, but in case)
                List<EmailTemplate> objConfigTemplates = Configuration<List<EmailTemplate>>.Deserialize(objDBExisting.ConfigXML_Value);
                // The chosen template's type limits which other templates lose their default flag.
                EmailTemplate.EmailTemplateType type = objConfigTemplates.Where(a => a.Id == Id).FirstOrDefault().Type;

                // Defaults are tracked per type: with A (Welcome), B (Welcome, default) and C
                // (Reminder, default), choosing A sets A true, B false and leaves C untouched.
                for (int i = 0; i < objConfigTemplates.Count; i++)
                {
                    if (objConfigTemplates[i].Id == Id)
                        objConfigTemplates[i].Default = true;
                    else
                    {
                        if (objConfigTemplates[i].Type == type)
                            objConfigTemplates[i].Default = false;
                    }
                }

                // The flags only change in memory until the list is serialized back into the row's
                // value here.
                objDBExisting.ConfigXML_Value = Configuration<List<EmailTemplate>>.Serialize(objConfigTemplates);
            }

            objAEData.SubmitChanges();
        }

        [WebMethod(true)]
        public List<EmailTemplate> Emails_Add(EmailTemplate Template)
        {
            // A new template arrives with an empty Id and gets one here, so the filter below and
            // later lookups can tell it apart.
            if (Template.Id == Guid.Empty)
                Template.Id = Guid.NewGuid();

            // Because Emails_GetAll drops records with an empty Id, saving through this method
            // also rewrites the stored list without them.
            List<EmailTemplate> objEmails = Emails_GetAll();
            // Filtering by Id and then adding the template makes an edit a replacement; with
            // IsDeleting set, the same steps remove it.
            List<EmailTemplate> objReturn = objEmails.Where(a => a.Id != Template.Id).ToList(); //Remove any existing copy from the list
            if (!Template.IsDeleting) //Then copy is apart of delete procedure too, so we dont want it saved
                objReturn.Add(Template);

            AEDB objAEData = Context.Instance;

            IQueryable<ConfigXML> objQuery = from q in objAEData.ConfigXMLs
                                             where q.ConfigXML_Key == "EMAILS"
                                             select q;

            // The row is updated in place when present, otherwise inserted with a new ConfigXML_ID
            // on the first save.
            if (objQuery.Count() != 0)
            {
                ConfigXML objDBExisting = objQuery.First();

                objDBExisting.ConfigXML_Value = Configuration<List<EmailTemplate>>.Serialize(objReturn);
            }
            else
            {
                ConfigXML objDBExisting = new ConfigXML();
                objDBExisting.ConfigXML_Key = "EMAILS";
                objDBExisting.ConfigXML_ID = Guid.NewGuid();

                objDBExisting.ConfigXML_Value = Configuration<List<EmailTemplate>>.Serialize(objReturn);

                objAEData.ConfigXMLs.InsertOnSubmit(objDBExisting);
            }

            objAEData.SubmitChanges();

            // The result is read back from the database, so callers see the stored list rather
            // than objReturn.
            return Emails_GetAll();
        }

        [WebMethod(true)]
        public List<EmailTemplate> Emails_Set(List<EmailTemplate> objData)
        {
            // The stored list is replaced wholesale by objData with no Id filtering, and empty-Id
            // records are only dropped when read through Emails_GetAll.
            Security.Security.CheckSecurity();

            AEDB objAEData = Context.Instance;

            IQueryable<ConfigXML> objQuery = from q in objAEData.ConfigXMLs
                                             where q.ConfigXML_Key == "EMAILS"
                                             select q;

            if (objQuery.Count() != 0)
            {
                ConfigXML objDBExisting = objQuery.First();

                objDBExisting.ConfigXML_Value = Configuration<List<EmailTemplate>>.Serialize(objData);
            }
            else
            {
                ConfigXML objDBExisting = new ConfigXML();
                objDBExisting.ConfigXML_Key = "EMAILS";
                objDBExisting.ConfigXML_ID = Guid.NewGuid();

                objDBExisting.ConfigXML_Value = Configuration<List<EmailTemplate>>.Serialize(objData);

                objAEData.ConfigXMLs.InsertOnSubmit(objDBExisting);
            }

            objAEData.SubmitChanges();

            return Emails_GetAll();
        }

        [WebMethod(true)]
        public List<EmailTemplate> Emails_GetAll()
        {
            Security.Security.CheckSecurity();

            List<EmailTemplate> objReturn = new List<EmailTemplate>();

            AEDB objAEData = Context.Instance;

            IQueryable<List<EmailTemplate>> objQuery = from q in objAEData.ConfigXMLs
                                                       where q.ConfigXML_Key == "EMAILS"
                                                       select Configuration<List<EmailTemplate>>.Deserialize(q.ConfigXML_Value);

            // With no "EMAILS" row the method returns an empty list.
            if (objQuery.Count() != 0)
            {
                objReturn = objQuery.First();
            }

            return objReturn.Where(a => a.Id != Guid.Empty).ToList(); //Good time to remove any invalid records
        }

        [WebMethod(true)]
        public List<EmailTemplate.EmailTemplate_Summary> Emails_GetSpecificType(EmailTemplate.EmailTemplateType Type)
        {
            Security.Security.CheckSecurity();

            List<EmailTemplate> objTemp = new List<EmailTemplate>();
            List<EmailTemplate.EmailTemplate_Summary> objReturn = new List<EmailTemplate.EmailTemplate_Summary>();

            AEDB objAEData = Context.Instance;

            IQueryable<List<EmailTemplate>> objQuery = from q in objAEData.ConfigXMLs
                                                       where q.ConfigXML_Key == "EMAILS"
                                                       select Configuration<List<EmailTemplate>>.Deserialize(q.ConfigXML_Value);

            if (objQuery.Count() != 0)
            {
                objTemp = objQuery.First();
            }

            // Only the summary fields are copied, so callers get Default, System, Id, Subject and
            // Type for each template of the requested type without the rest of the template.
            objReturn = objTemp.Where<EmailTemplate>(a => a.Type == Type).Select(a => new EmailTemplate.EmailTemplate_Summary()
            {
                Default = a.Default,
                System = a.System,
                Id = a.Id,
                Subject = a.Subject,
                Type = a.Type
            }).ToList();

            return objReturn;
        }

        [WebMethod(true)]
        public EmailTemplate Emails_Get(Guid Id)
        {
            Security.Security.CheckSecurity();

            List<EmailTemplate> objTemp = new List<EmailTemplate>();

            AEDB objAEData = Context.Instance;

            IQueryable<List<EmailTemplate>> objQuery = from q in objAEData.ConfigXMLs
                                                       where q.ConfigXML_Key == "EMAILS"
                                                       select Configuration<List<EmailTemplate>>.Deserialize(q.ConfigXML_Value);

            if (objQuery.Count() != 0)
            {
                objTemp = objQuery.First();
            }

            // Returns null when no template has the requested Id.
            EmailTemplate tempTemplate = objTemp.Where(a => a.Id == Id).FirstOrDefault();

            if (tempTemplate != null)
            {
                // Only a request for Guid.Empty can match here; the new Id is set on the returned
                // object alone and nothing is submitted, so the stored record changes only once it
                // is saved again through Emails_Add.
                if (tempTemplate.Id == Guid.Empty) //Somehow we have a record with no ID, fix for updates & bugs
                    tempTemplate.Id = Guid.NewGuid();
            }

            return tempTemplate;
        }

        #endregion

        #region Application

        [WebMethod(true)]
        public SystemData Application_GetSystemData()
        {
            // Nothing is set on the object here, so the result holds whatever SystemData's
            // constructor provides.
            SystemData objData = new SystemData();

            return objData;
        }

        [WebMethod(true)]
        public Assets.DAL.AEDB.DatabaseSchema Database_Create()
        {
            Security.Security.CheckSecurity();
            // The schema check runs after creation so the caller gets the state of the newly
            // created database.
            Context.Instance.CreateDatabase();

            return Context.Instance.CheckSchema();
        }

        [WebMethod(true)]
        public bool Database_DefaultUsers_Add()
        {
            AEDB objAEData = Context.Instance;

            // The security group is the first one whose description contains "administrative" in
            // any letter case; First throws when there is none, and the insert is then never
            // submitted.
            objAEData.Entities.InsertOnSubmit(new Entity()
            {
                Entity_SecurityGroup_ID = (from q in GetSecurityGroups()
                                           where q.Description.ToLower().Contains("administrative")
                                           select q).First().ID,
                Entity_ID = Guid.NewGuid(),
                Entity_Forename = "System",
                Entity_Surname = "Admin",
                Entity_SystemAccount = true,
                Entity_UserName = "administrator",
                Entity_Password = Password_Hash("password")
            });

            objAEData.SubmitChanges();
            // The return is true after SubmitChanges, and failures surface as exceptions rather
            // than as false.
            return true;
        }

        [WebMethod(true)]
        public string Database_ReleaseVersionGet()
        {
            // Both version getters return values held on Context, with no database query in this
            // class.
            return Context.CurrentReleaseVersion;
        }

        [WebMethod(true)]
        public string Database_DatabaseVersionGet()
        {
            return Context.CurrentDatabaseVersion;
        }

        [WebMethod(true)]
        public List<POS_AssetItem> POS_ItemByCategory(string Category)
        {
            List<POS_AssetItem> objReturn = new List<POS_AssetItem>();

            List<AssetCategory> objCategories = AssetCategories_Get();
            // The category is matched on its exact Name, and the first match is taken when names
            // repeat.
            AssetCategory objCategory = objCategories.Where(a => a.Name == Category).FirstOrDefault();

            // Items are selected through their AssetMaster's category, so every item under a
            // master in that category is returned.
            objReturn = (from q in Context.Instance.AssetItems
                         where q.AssetMaster.AssetMaster_Category_ID == objCategory.Id
                         select new POS_AssetItem()
                         {
                             // Each POS item takes its name from the master title while price, age
                             // restriction and tax flag come from the item itself.
                             Id = q.AssetItem_ID,
                             Name = q.AssetMaster.AssetMaster_Title,
                             Price = q.AssetItem_Price,
                             AgeRestricted = q.AssetItem_AgeRegistricted,
                             Taxable = q.AssetItem_IsTaxable,
                         }).ToList();

             return objReturn;
        }

        #endregion
    }
}
