/*
 * Exposes web operations that look up a point-of-sale item, upgrade and report the database schema
 * and versions, store tax settings, list the filterable properties of a data-layer type, and move
 * stock of an asset item to another location. Each operation reads or writes through the shared
 * Context.Instance database object. The tax and transfer operations call CheckSecurity before
 * touching data. TaxSettings_Set finishes by calling TaxSettings_Get, so the caller gets back what
 * was stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using Assets.BE;
using Assets.BLL.SOE;
using Assets.DAL;
using Assets.Shared;
using System.Reflection;
using AssetItem = Assets.DAL.AssetItem;

namespace Assets.BLL 
{
    public partial class ApplicationService : Security.SecurityImplementation
    {
        [WebMethod(true)]
        public POS_AssetItem POS_ItemByBarcode(string IDValue, POS_Item_Type Type)
        {
            POS_AssetItem objAssetItem = null;
            // Only the Barcode and Guid cases assign a result; any other Type value returns null.
            switch (Type)
            {
                case POS_Item_Type.Barcode:
                    // Matches on the barcode text; FirstOrDefault yields null when nothing matches
                    // and a single item when several share the barcode.
                    objAssetItem = (from a in Context.Instance.AssetItems where a.AssetItem_Barcode == IDValue select a).Select(a => new POS_AssetItem()
                                    {
                                        Id = a.AssetItem_ID,
                                        Name = a.AssetMaster.AssetMaster_Title,
                                        Price = a.AssetItem_Price, 
                                        AgeRestricted = a.AssetItem_AgeRegistricted,
                                        Taxable =  a.AssetItem_IsTaxable
                                    }).FirstOrDefault();
                    break;
                case POS_Item_Type.Guid:
                    // Guid.Parse throws a FormatException for text that is not a GUID, and this
                    // method does not catch it.
                    objAssetItem = (from a in Context.Instance.AssetItems where a.AssetItem_ID == Guid.Parse(IDValue) select a).Select(a => new POS_AssetItem()
                                    {
                                        Id = a.AssetItem_ID,
                                        Name = a.AssetMaster.AssetMaster_Title,
                                        Price = a.AssetItem_Price, 
                                        AgeRestricted = a.AssetItem_AgeRegistricted,
                                        Taxable = a.AssetItem_IsTaxable
                                    }).FirstOrDefault();
                    break;
            }

            return objAssetItem;
        }

        [WebMethod(true)]
        public AEDB.DatabaseSchema Database_Upgrade()
        {
            // The upgrade runs first, so the schema returned reflects the database after the
            // upgrade.
            Context.Upgrade();
            return Context.Instance.CheckSchema();
        }

        [WebMethod(true)]
        public ApplicationVersion Application_GetVersion()
        {
            // DALVersion comes from the data layer's Context, while BLLVersion is read from this
            // assembly's own version number.
            return new ApplicationVersion()
            {
                DALVersion = Context.CurrentReleaseVersion,
                BLLVersion = typeof(ApplicationService).Assembly.GetName().Version.ToString()
            };
        }

        [WebMethod(true)]
        public AEDB.DatabaseSchema Database_GetSchema()
        {
            return Context.Instance.CheckSchema();
        }

        [WebMethod(true)]
        public List<TaxSettings> TaxSettings_Set(List<TaxSettings> objData)
        {
            Security.Security.CheckSecurity();
            Database db = Context.Instance;
            // All tax settings live in ConfigXML rows keyed by the single key TAX_SETTINGS,
            // holding the whole list serialized as one value.
            var taxsettings = from a in db.ConfigXMLs where a.ConfigXML_Key == "TAX_SETTINGS" select a;
            // With no row present a new one is inserted; otherwise only the first matching row is
            // overwritten.
            if (taxsettings.Count() == 0)
            {
                ConfigXML objNew = new ConfigXML();
                objNew.ConfigXML_Key = "TAX_SETTINGS";
                objNew.ConfigXML_ID = Guid.NewGuid();
                objNew.ConfigXML_Value = Configuration<List<TaxSettings>>.Serialize(objData);
                db.ConfigXMLs.InsertOnSubmit(objNew);
            }
            else
            {
                ConfigXML objOld = taxsettings.First();
                objOld.ConfigXML_Value = Configuration<List<TaxSettings>>.Serialize(objData);
            }

            // One SubmitChanges commits either the insert or the update.
            db.SubmitChanges();

            // Re-reading through TaxSettings_Get returns the stored list as it deserializes, and
            // it runs the security check a second time.
            return TaxSettings_Get();
        }


        [WebMethod(true)]
        public List<TaxSettings> TaxSettings_Get()
        {  
            Security.Security.CheckSecurity();
            // Callers get an empty list rather than null when no TAX_SETTINGS row exists.
            List<TaxSettings> lstTaxSettings = new List<TaxSettings>();
            Database db = Context.Instance;
            var taxsettings = (from a in db.ConfigXMLs where a.ConfigXML_Key == "TAX_SETTINGS" select a).Select(a => Configuration<List<TaxSettings>>.Deserialize(a.ConfigXML_Value));
            if (taxsettings.Count() != 0)
            {
                lstTaxSettings = taxsettings.First();
            }
            return lstTaxSettings;
        }


        [WebMethod()]
        public List<ViewPropertyInfo> View_GetAvailableFields(string SystemTable)
        {
            List<ViewPropertyInfo> lst = null;
            
            try
            {
                // The name is trimmed and prefixed, so " POSItemView " resolves to
                // Assets.DAL.POSItemView in the assembly that holds Database. A null SystemTable
                // throws here and falls into the catch, which returns null.
                Type objType = Assembly.GetAssembly(typeof(Database)).GetType("Assets.DAL." + SystemTable.Trim());
                if (objType != null)
                {
                    lst = new List<ViewPropertyInfo>();
                    // Drops properties whose lower-cased name contains "id" but keeps any whose
                    // name contains "photograph". For example, AssetItem_Price stays and
                    // AssetItem_ID is removed.
                    var propinfo = (from a in objType.GetProperties() where ((a.Name.ToLower().Contains("id") == false) || (a.Name.ToLower().Contains("photograph"))) select a).ToList();
                    // Fields are sorted by name, and Extra carries a filter-syntax hint. Only
                    // exact DateTime, decimal and int types get a hint, so nullable versions of
                    // these get an empty string.
                    lst = (from a in propinfo.OrderBy(a => a.Name) select new ViewPropertyInfo() { Extra = ((a.PropertyType == typeof(DateTime)) ? " ,( wild card = '%' inbetweet like AND notlike / or last 5 days , or 15 minutes, or 5 YEARS ) or for TIMES 00:00:00 " : (((a.PropertyType == typeof(decimal)) || (a.PropertyType == typeof(int))) ? ",( Numeric ) ( 5,10 -10 ) = from 5 to 10,  -10 greater than -10,  10 smaller then 10" : "")), PropertyName = a.Name, Type = a.PropertyType.FullName }
                           ).ToList();


                    // These checks use the untrimmed SystemTable and append computed count columns
                    // after the sorted reflected fields.
                    if (SystemTable.Contains("POSItemView"))
                    {
                        lst.Add(new ViewPropertyInfo() { Type="String", PropertyName = "POSItemView_Count" });
                    }

                    if (SystemTable.Contains("PurchaseOrderItemView"))
                    {
                        lst.Add(new ViewPropertyInfo() { Type="String",PropertyName = "PurchaseOrderItem_Count" });
                        lst.Add(new ViewPropertyInfo() { Type = "String", PropertyName = "PurchaseOrderItem_Remainng" });
                        lst.Add(new ViewPropertyInfo() { Type = "String", PropertyName = "PurchaseOrderItem_Completed" });
                    }

                    if (SystemTable.Contains("InvoiceItemView"))
                    {
                        lst.Add(new ViewPropertyInfo() { Type = "String", PropertyName = "InvoiceItem_Count" });
                    }
                }
                else
                    return null;

            }
            catch
            {
                // Any exception yields null, the same result as an unknown type name.
                return null;
            }

            return lst;
        }

        [WebMethod()]
        public List<Assets.BE.View> View_GetAll()
        {
            // Delegates to the shared ViewFactory instance.
            return ViewFactory.Instance.View_GetAll();
        }

        [WebMethod()]
        public void Asset_Transfer(bool Notify, Guid AssetId,Guid LocationId , int Count) 
        {
            Security.Security.CheckSecurity();
            Database db = Context.Instance;
            // If no item has this id, Asset is null and the stock update below throws.
            var Asset = (from a in db.AssetItems where a.AssetItem_ID == AssetId select a).FirstOrDefault();
            var Entity = (from a in db.Entities where a.Entity_ID == LocationId select a).FirstOrDefault();

            // Stock is split: with 10 in stock and Count 3, the source keeps 7 and the new item
            // gets 3.
            Asset.AssetItem_NumberInStock = Asset.AssetItem_NumberInStock - Count;

            AssetItem AssetTransafer = new AssetItem();
            // Copies every property except AssetItem_ID onto the new item, which then gets its own
            // fresh id.
            AssetTransafer = Copying<AssetItem, AssetItem>.CloneSingle(Asset, AssetTransafer, new string[] { "AssetItem_ID" });
            AssetTransafer.AssetItem_ID = Guid.NewGuid();
            AssetTransafer.AssetItem_NumberInStock = Count;
            // When the location id matches no Entity, the copy keeps the source item's location
            // fields.
            if (Entity != null)
            {
                AssetTransafer.AssetItem_LocationID = Entity.Entity_ID;
                AssetTransafer.AssetItem_LocationName = Entity.Entity_FriendlyName;
                AssetTransafer.AssetItem_Location = Entity.Entity_FriendlyName;
            }

            db.AssetItems.InsertOnSubmit(AssetTransafer);

            // A single SubmitChanges persists both the source decrement and the new item together.
            db.SubmitChanges();

        }

    }
}
