/*
 * Reads barcode, payment term and shipping settings stored as serialized lists in ConfigXML rows,
 * and writes the shipping list. It also manages print templates split between the PRINT_TEMPLATES
 * row and Resources\Printing.xml, searches entities by name and deletes email templates. Each
 * settings read returns an empty list when its row is missing. ShippingProviders_Set writes the
 * row and then returns ShippingProviders_Get, so callers see the list as stored.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Web.Services;
using Assets.BE;
using Assets.BLL.Security;
using Assets.DAL;
using Barcode = Assets.BE.Barcode;

namespace Assets.BLL
{
    public partial class ApplicationService : SecurityImplementation
    {
        #region Public methods

        /// <summary>
        /// Gets a list of available barcodes in the system.
        /// </summary>
        [WebMethod(true)]
        public List<Barcode> Barcodes_Get()
        {
            Security.Security.CheckSecurity();

            var returnValue = new List<Barcode>();

            // Any failure while reading or deserializing the BARCODE_TEMPLATES row is swallowed,
            // and an empty list is returned instead.
            try
            {
                Database db = Context.Instance;

                IQueryable<List<Barcode>> query =
                    db.ConfigXMLs.Where(a => a.ConfigXML_Key == "BARCODE_TEMPLATES").Select(
                        a =>
                        Configuration<List<Barcode>>.Deserialize(a.ConfigXML_Value));

                if (query.Count() != 0)
                {
                    returnValue = query.First();
                }
            }
            catch
            {
            }

            return returnValue;
        }

        [WebMethod(true)]
        public List<Print_Template.Print_TemplateSummary> PrintTemplate_GetForType(Print_Template.Print_Template_Type Type)
        {
            Security.Security.CheckSecurity();

            List<Print_Template> returnValue = new List<Print_Template>();

            // A database failure here is swallowed, so the method falls back to only the system
            // templates added below.
            try
            {
                Database db = Context.Instance;

                IQueryable<List<Print_Template>> query =
                    db.ConfigXMLs.Where(a => a.ConfigXML_Key == "PRINT_TEMPLATES").Select(
                        a =>
                        Configuration<List<Print_Template>>.Deserialize(a.ConfigXML_Value));

                if (query.Count() != 0)
                {
                    returnValue = query.First();
                }
            }
            catch
            {
            }

            // System templates from Printing.xml are appended after the database ones, so they are
            // offered even when the database row is missing or unreadable.
            returnValue.AddRange(Configuration<List<Print_Template>>.DeserializeFromPath(Context.ApplicationPath + "Resources\\Printing.xml",new List<Print_Template>()));

            // Only templates of the requested type are returned, each reduced to a
            // Print_TemplateSummary.
            return returnValue.Where(a => a.Type == Type).Select(a=>new Print_Template.Print_TemplateSummary(a)).ToList();
        }

        [WebMethod(true)]
        public void PrintTemplate_Add(Print_Template Template)
        {
            Security.Security.CheckSecurity();


            List<Print_Template> returnValue = new List<Print_Template>();
            Database db = Context.Instance;

            var query =
                db.ConfigXMLs.Where(a => a.ConfigXML_Key == "PRINT_TEMPLATES");

            if (query.Count() != 0)
            {
                returnValue = Configuration<List<Print_Template>>.Deserialize(query.First().ConfigXML_Value);
            }

            returnValue.AddRange(Configuration<List<Print_Template>>.DeserializeFromPath(Context.ApplicationPath + "Resources\\Printing.xml",new List<Print_Template>()));

            // When the incoming template is a default, every template of the same type loses its
            // Default flag. The list is rebuilt with new objects that copy only Body, Default,
            // System, Type, Id and Name. For example, an existing default D of type T and an
            // incoming default N of type T leave D with Default false before N is added.
            if (Template.Default)
            {
                returnValue = returnValue.Select(a => new Print_Template
                {
                    Body = a.Body,
                    Default = a.Default && a.Type != Template.Type,
                    System = a.System,
                    Type = a.Type,
                    Id = a.Id,
                    Name = a.Name
                }).ToList();
            }

            // An empty Id marks a new template and gets a fresh Id. Otherwise the old copy with
            // that Id is replaced, and either way the template ends up last in the list.
            if (Template.Id == Guid.Empty)
            {
                Template.Id = Guid.NewGuid();
                returnValue.Add(Template);
            }
            else
            {
                returnValue = returnValue.Where(a => a.Id != Template.Id).ToList();
                returnValue.Add(Template);
            }

            // Deletion runs after the add, so the template is removed whatever its Id was. The
            // default-clearing step above has already been applied by then.
            if (Template.IsDeleting)
            {
                returnValue = returnValue.Where(a => a.Id != Template.Id).ToList();
            }

            // Non-system templates are stored in the database row, which is inserted if none
            // exists and overwritten otherwise.
            if (query.FirstOrDefault() == null)
            {
                db.ConfigXMLs.InsertOnSubmit(new ConfigXML
                                                 {
                                                     ConfigXML_Value = Configuration<List<Print_Template>>.
                                                         Serialize(returnValue.Where(a => a.System == false).ToList()),
                                                     ConfigXML_ID = Guid.NewGuid(),
                                                     ConfigXML_Key = "PRINT_TEMPLATES"
                                                 });
            }
            else
            {
                query.First().ConfigXML_Value =
                    Configuration<List<Print_Template>>.
                        Serialize(returnValue.Where(a => a.System == false).ToList());
            }

            // System templates are written back to Printing.xml. A failed write is swallowed, and
            // the database change is still submitted below.
            var system = returnValue.Where(a => a.System == true).ToList();

            try
            {
                 Configuration<List<Print_Template>>.SerializeToPath(Context.ApplicationPath + "Resources\\Printing.xml", system);
            }

            catch
            {

            }

            db.SubmitChanges();

           
            
        }

        /// <summary>
        /// Gets a list of payment terms settings in the system.
        /// </summary>
        [WebMethod(true)]
        public List<PaymentTerms> PaymentTermsSettings_Get()
        {
            Security.Security.CheckSecurity();

            var returnValue = new List<PaymentTerms>();
            Database db = Context.Instance;

            IQueryable<List<PaymentTerms>> query =
                db.ConfigXMLs.Where(a => a.ConfigXML_Key == "PAYMENTTERMS_SETTINGS").Select(
                    a =>
                    Configuration<List<PaymentTerms>>.Deserialize(a.ConfigXML_Value));

            // With no PAYMENTTERMS_SETTINGS row, the empty list is returned.
            if (query.Count() != 0)
            {
                returnValue = query.First();
            }

            return returnValue;
        }

        [WebMethod(true)]
        public List<SOE.Entity> Entity_Search(string SearchText)
        {
            Security.Security.CheckSecurity();

            var returnValue = new List<SOE.Entity>();
            Database db = Context.Instance;

            // Matches entities whose forename or surname contains SearchText. The rows are
            // materialised before each one is copied into an SOE.Entity.
            returnValue =
                db.Entities.Where(a => a.Entity_Forename.Contains(SearchText) || a.Entity_Surname.Contains(SearchText)).ToList().
                    Select(a => Shared.Copying<DAL.Entity, SOE.Entity>.CloneSingle(a, new SOE.Entity(), null)).ToList();

            return returnValue;
        }

        [WebMethod(true)]
        public List<ShippingMethods> ShippingProviders_Set(List<ShippingMethods> objData)
        {
            Security.Security.CheckSecurity();

            Database db = Context.Instance;
            var query = db.ConfigXMLs.Where(a => a.ConfigXML_Key == "SHIPPING_SETTINGS");

            // Updates the single SHIPPING_SETTINGS row in place, or inserts one with a new ID when
            // none exists.
            if (query.Count() != 0)
            {
                var first = query.First();
                first.ConfigXML_Value = Configuration<List<ShippingMethods>>.Serialize(objData);
            }
            else
            {
                var config = new ConfigXML();
                config.ConfigXML_Key = "SHIPPING_SETTINGS";
                config.ConfigXML_ID = Guid.NewGuid();
                config.ConfigXML_Value = Configuration<List<ShippingMethods>>.Serialize(objData);
                db.ConfigXMLs.InsertOnSubmit(config);
            }

            db.SubmitChanges();

            return ShippingProviders_Get();
        }

        /// <summary>
        /// Provides a ping method that can be used to determine if a session has timed out and refresh it automatically.
        /// </summary>
        [WebMethod(true)]
        public void Application_Ping(){}

        /// <summary>
        /// Gets a list of shipping methods available on the system.
        /// </summary>
        [WebMethod(true)]
        public List<ShippingMethods> ShippingProviders_Get()
        {
            Security.Security.CheckSecurity();

            var returnValue = new List<ShippingMethods>();
            Database db = Context.Instance;

            IQueryable<List<ShippingMethods>> query =
                db.ConfigXMLs.Where(a => a.ConfigXML_Key == "SHIPPING_SETTINGS").Select(
                    a =>
                    Configuration<List<ShippingMethods>>.Deserialize(a.ConfigXML_Value));

            // With no SHIPPING_SETTINGS row, the empty list is returned.
            if (query.Count() != 0)
            {
                returnValue = query.First();
            }

            return returnValue;
        }

        [WebMethod(true)]
        public void EmailTemplate_Del(Guid Id)
        {
            Security.Security.CheckSecurity();

            Database db = Context.Instance;

            var query =
                db.ConfigXMLs.Where(a => a.ConfigXML_Key == "EMAILS");
            
            // Only templates stored in the EMAILS row are affected; with no row, just an empty
            // submit happens.
            if (query.Count() != 0)
            {
                ConfigXML first = query.FirstOrDefault();
                // Every template whose Id equals Id is removed, and the remaining list is
                // serialized back into the same row.
                first.ConfigXML_Value = Configuration<List<EmailTemplate>>.Serialize(Configuration<List<EmailTemplate>>.Deserialize(first.ConfigXML_Value).Where(a=>a.Id !=Id).ToList());
            }

            db.SubmitChanges();
        }

        #endregion
    }
}
