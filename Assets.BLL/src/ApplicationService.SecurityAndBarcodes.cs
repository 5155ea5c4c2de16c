/*
 * Maintains security groups, adds asset masters and entities, and stores payment term settings,
 * print templates and barcode templates. Security groups are read and replaced as a whole list
 * through SecurityGroupsUtility.SecurityGroups. The settings and templates live as serialized
 * lists in ConfigXML rows keyed by a fixed string. Each change loads the list, edits it in memory
 * and writes the whole list back. Print templates are split by their System flag: non-system ones
 * are kept in the PRINT_TEMPLATES row, while system ones are merged from and written back to
 * Resources\Printing.xml under the application path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Assets.DAL;
using System.Web.Services;
using System.Data;
using System.Web;
using System.IO;
using Assets.BE;
using Assets.BLL.SOE;
using Assets.BLL.Security;
using Assets.Shared;

namespace Assets.BLL
{
    public partial class ApplicationService : Security.SecurityImplementation
    {

        #region Security
        [WebMethod(true)]
        public void SecurityGroup_Del(Guid Id)
        {
            Security.Security.CheckSecurity();
            List<Assets.BE.SecurityGroup> lstSecGroups = Assets.BLL.Security.SecurityGroupsUtility.SecurityGroups;
            // The group is removed by filtering it out, and the whole list is then assigned back
            // through the SecurityGroups property; an unknown Id leaves the contents unchanged.
            lstSecGroups = lstSecGroups.Where(a => a.SecurityGroup_ID != Id).ToList();
            SecurityGroupsUtility.SecurityGroups = lstSecGroups;
        }
        [WebMethod(true)]
        public bool SecurityGroup_Add(Assets.BE.SecurityGroup objGroup)
        {
            Security.Security.CheckSecurity();
            List<Assets.BE.SecurityGroup> lstSecGroups = Assets.BLL.Security.SecurityGroupsUtility.SecurityGroups;
            // Removing any group with the same ID before adding makes this an add-or-replace. A
            // replaced group moves to the end of the list.
            lstSecGroups = lstSecGroups.Where(a => a.SecurityGroup_ID != objGroup.SecurityGroup_ID).ToList();
            lstSecGroups.Add(objGroup);
            SecurityGroupsUtility.SecurityGroups = lstSecGroups;
            return true;
        }
        [WebMethod(true)]
        public List<Assets.BE.SecurityGroup> GetSecurityGroups()
        {
            Security.Security.CheckSecurity();
            // Application_Shortcuts.Path is set from the application path as a side effect before
            // the groups are returned.
            Application_Shortcuts.Path = Context.ApplicationPath;
            return Assets.BLL.Security.SecurityGroupsUtility.SecurityGroups;
        }
        #endregion

        [WebMethod(true)]
        public bool AssetMaster_Add(AssetType objType, Assets.BLL.SOE.AssetMaster objAsset)
        {
            // Any ID sent by the caller is replaced with a new one, so every call inserts a new
            // asset master.
            objAsset.AssetMaster_ID = Guid.NewGuid();
            Context.Instance.AssetMasters.InsertOnSubmit(Copying<Assets.BLL.SOE.AssetMaster, Assets.DAL.AssetMaster>.CloneSingle(objAsset, new Assets.DAL.AssetMaster()));
            Context.Instance.SubmitChanges();
            return true;
        }

        [WebMethod(true)]
        public bool Entity_Add(Guid ImageId, EntityType objType, Assets.BLL.SOE.Entity objEntity, bool isUpdate)
        {
            Security.Security.CheckSecurity();
            Assets.DAL.Entity objE = new Assets.DAL.Entity();
            objE = Copying<Assets.BLL.SOE.Entity, Assets.DAL.Entity>.CloneSingle(objEntity, objE);
            // The incoming entity is copied onto a fresh DAL entity, and its password is passed
            // through Password_Hash before anything is stored.
            objE.Entity_Password = Password_Hash(objE.Entity_Password);
            #region Key Creation
            Database Db = Context.Instance;
            // For an insert the server sets the date added, a new ID and the entity type, then
            // saves at once.
            if (!isUpdate)
            {
                objE.Entity_DateAdded = DateTime.Now;
                objE.Entity_ID = Guid.NewGuid();
                objE.Entity_Type = objType;
                Db.Entities.InsertOnSubmit(objE);
                Db.SubmitChanges();
            }
            else
            {
                // An update loads the stored row, which First requires to exist. Every property of
                // the prepared entity except Entity_ID is then copied onto it, including the newly
                // hashed password.
                Assets.DAL.Entity objE1 = Db.Entities.Where(a => a.Entity_ID == objEntity.Entity_ID).First();
                Assets.Shared.Cloning<DAL.Entity>.Clone(objE, ref objE1, new string[] { "Entity_ID" });
                Db.SubmitChanges();
            }
            #endregion
            // The entity is submitted before ProcessUpload runs, because that method looks it up
            // with First. ImageId is the upload session id and becomes the photograph id.
            if (ImageId != Guid.Empty)
            {
                ProcessUpload(ViewType.Atch_Entity, objE.Entity_ID, ImageId);
            }
            return true;
        }
        [WebMethod(true)]
        public List<Assets.BE.PaymentTerms> PaymentTermsSettings_Set(List<Assets.BE.PaymentTerms> objData)
        {
            Database DB = Context.Instance;
            IQueryable<ConfigXML> lstItem = from a in DB.ConfigXMLs where a.ConfigXML_Key == "PAYMENTTERMS_SETTINGS" select a;
            // Upserts the single PAYMENTTERMS_SETTINGS row. The list returned comes from
            // PaymentTermsSettings_Get, which performs its own security check.
            if (lstItem.Count() != 0)
            {
                var lstIt = lstItem.First();
                lstIt.ConfigXML_Value = Configuration<List<Assets.BE.PaymentTerms>>.Serialize(objData);
            }
            else
            {
                ConfigXML newConfigXML = new DAL.ConfigXML();
                newConfigXML.ConfigXML_Key = "PAYMENTTERMS_SETTINGS";
                newConfigXML.ConfigXML_ID = Guid.NewGuid();
                newConfigXML.ConfigXML_Value = Assets.BE.Configuration<List<Assets.BE.PaymentTerms>>.Serialize(objData);
                DB.ConfigXMLs.InsertOnSubmit(newConfigXML);
            }
            DB.SubmitChanges();
            return PaymentTermsSettings_Get();
        }
        [WebMethod(true)]
        public void PrintTemplate_Del(Guid Id)
        {
            Security.Security.CheckSecurity();
            List<Print_Template> lstTemplates = new List<Print_Template>();
            Database DB = Context.Instance;
            IQueryable<ConfigXML> lst = from a in DB.ConfigXMLs where a.ConfigXML_Key == "PRINT_TEMPLATES" select a;
            // Only templates in the database row can be removed; system templates kept in
            // Printing.xml are untouched. With no row, only an empty submit happens.
            if (lst.Count() != 0)
            {
                ConfigXML xmlConfig = lst.FirstOrDefault();
                var lstIt = xmlConfig;
                lstIt.ConfigXML_Value = Configuration<List<Print_Template>>.Serialize(Configuration<List<Print_Template>>.Deserialize(xmlConfig.ConfigXML_Value).Where(a => a.Id != Id).ToList());
            }
            DB.SubmitChanges();
        }
        [WebMethod(true)]
        public void PrintTemplate_DefaultSet(Guid Id)
        {
            Security.Security.CheckSecurity();
            List<Print_Template> lstTemplates = new List<Print_Template>();
            Database DB = Context.Instance;
            IQueryable<ConfigXML> lst = from a in DB.ConfigXMLs where a.ConfigXML_Key == "PRINT_TEMPLATES" select a;
            if (lst.Count() != 0)
            {
                ConfigXML lstItem = lst.FirstOrDefault();                
                List<Print_Template> objPrintTempL = Configuration<List<Print_Template>>.Deserialize(lstItem.ConfigXML_Value);
                // Database and system templates are merged, so a template from either source can
                // be made the default.
                objPrintTempL.AddRange(Configuration<List<Print_Template>>.DeserializeFromPath(Context.ApplicationPath + "Resources\\Printing.xml", new List<Print_Template>()));
                // If no template has Id, FirstOrDefault yields null and reading Type throws.
                Print_Template.Print_Template_Type tid = objPrintTempL.Where(a => a.Id == Id).FirstOrDefault().Type;
                // Only templates of the chosen type lose their flag. For example, with A and B of
                // type X where A is the default, and C of type Y also a default, choosing B sets B
                // to true and A to false while C keeps its flag.
                for (int i = 0; i < objPrintTempL.Count; i++)
                {
                    if (objPrintTempL[i].Id == Id)
                    {
                        objPrintTempL[i].Default = true;
                    }
                    else
                    {
                        if (objPrintTempL[i].Type == tid)
                        {
                            objPrintTempL[i].Default = false;
                        }
                    }
                }
                // The merged list is split back by System: non-system templates go to the database
                // row and system templates to Printing.xml. A failed file write is swallowed, so
                // the database part is still saved.
                lstItem.ConfigXML_Value = Configuration<List<Print_Template>>.Serialize(objPrintTempL.Where(a => a.System == false).ToList());
                try
                {
                    Configuration<List<Print_Template>>.SerializeToPath(Context.ApplicationPath + "Resources\\Printing.xml", objPrintTempL.Where(a => a.System == true).ToList());
                }
                catch
                {
                }
            }
            DB.SubmitChanges();
        }
        [WebMethod(true)]
        public Print_Template PrintTemplate_Get(Guid Id)
        {
            Security.Security.CheckSecurity();
            List<Print_Template> lstTemplates = new List<Print_Template>();
            Database DB = Context.Instance;
            IQueryable<List<Print_Template>> lstClients = from a in DB.ConfigXMLs where a.ConfigXML_Key == "PRINT_TEMPLATES" select Configuration<List<Print_Template>>.Deserialize(a.ConfigXML_Value);
            if (lstClients.Count() != 0)
            {
                lstTemplates = lstClients.First();
            }
            lstTemplates.AddRange(Configuration<List<Print_Template>>.DeserializeFromPath(Context.ApplicationPath + "Resources\\Printing.xml", new List<Print_Template>()));
            // Database templates come first, so one of them wins over a system template with the
            // same Id. The result is null when nothing matches.
            return lstTemplates.Where(a => a.Id == Id).FirstOrDefault();
        }
        #region barcodes
        [WebMethod(true)]
        public List<Barcode> Barcodes_Del(Assets.BE.Barcode Barcode)
        {
            Database DB = Context.Instance;
            List<Barcode> lstTemplates = new List<Barcode>();
            // A missing row, or XML that fails to deserialize, leaves an empty list, because the
            // error is swallowed.
            try
            {
                IQueryable<List<Barcode>> lstClients = from a in DB.ConfigXMLs where a.ConfigXML_Key == "BARCODE_TEMPLATES" select Configuration<List<Barcode>>.Deserialize(a.ConfigXML_Value);
                if (lstClients.Count() != 0)
                {
                    lstTemplates = lstClients.First();
                }
            }
            catch
            {
            }
            lstTemplates.Add(Barcode);
            ConfigXML newConfigXML = DB.ConfigXMLs.Where(a => a.ConfigXML_Key == "BARCODE_TEMPLATES").FirstOrDefault();
            // When no row exists, one is built in memory here; it gets an ID and is queued for
            // insert below.
            if (newConfigXML == null)
            {
                newConfigXML = new ConfigXML();
                newConfigXML.ConfigXML_Key = "BARCODE_TEMPLATES";
                newConfigXML.ConfigXML_Description = "BARCODE_TEMPLATES";
            }
            // Adding the barcode and then filtering on its Id leaves no entry with that Id. The
            // net effect is that every barcode with Barcode.Id is removed.
            lstTemplates = lstTemplates.Where(a => a.Id != Barcode.Id).ToList();
            newConfigXML.ConfigXML_Value = Configuration<List<Barcode>>.Serialize(lstTemplates);
            // A row built above has no ID yet, which is how it is told apart from an existing row
            // that the context is already tracking.
            if (newConfigXML.ConfigXML_ID == Guid.Empty)
            {
                newConfigXML.ConfigXML_ID = Guid.NewGuid();
                DB.ConfigXMLs.InsertOnSubmit(newConfigXML);
            }
            DB.SubmitChanges();
            // Returns the list exactly as it was serialized into the row.
            return lstTemplates;
        }

        [WebMethod(true)]
        public List<Barcode> Barcodes_Save(Assets.BE.Barcode Barcode)
        {
            Database DB = Context.Instance;
            List<Barcode> lstTemplates = new List<Barcode>();
            try
            {
                IQueryable<List<Barcode>> lstClients = from a in DB.ConfigXMLs where a.ConfigXML_Key == "BARCODE_TEMPLATES" select Configuration<List<Barcode>>.Deserialize(a.ConfigXML_Value);
                if (lstClients.Count() != 0)
                {
                    lstTemplates = lstClients.First();
                }
            }
            catch
            {
            }
            // Removing any barcode with the same Id before adding makes this an add-or-replace,
            // with the saved barcode placed last.
            lstTemplates = lstTemplates.Where(a => a.Id != Barcode.Id).ToList();
            lstTemplates.Add(Barcode);
            ConfigXML newConfigXML = DB.ConfigXMLs.Where(a => a.ConfigXML_Key == "BARCODE_TEMPLATES").FirstOrDefault();
            if (newConfigXML == null)
            {
                newConfigXML = new ConfigXML();
                newConfigXML.ConfigXML_Key = "BARCODE_TEMPLATES";
                newConfigXML.ConfigXML_Description = "BARCODE_TEMPLATES";
            }
            newConfigXML.ConfigXML_Value = Configuration<List<Barcode>>.Serialize(lstTemplates);
            if (newConfigXML.ConfigXML_ID == Guid.Empty)
            {
                newConfigXML.ConfigXML_ID = Guid.NewGuid();
                DB.ConfigXMLs.InsertOnSubmit(newConfigXML);
            }
            // The row is inserted or updated in the same submit, so the returned list matches what
            // is stored.
            DB.SubmitChanges();
            return lstTemplates;
        }
        #endregion
    }
}
