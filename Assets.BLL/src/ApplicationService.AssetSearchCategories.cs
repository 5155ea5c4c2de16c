/*
 * Web methods here search asset items, list asset masters of one type (alone or each with an
 * item), keep asset categories as one serialized list in the ConfigXML row keyed
 * "ASSET_CATEGORIES", and search entities and security groups by name. The category methods share
 * that row: Add reads it, appends, writes it back or creates it, then calls Get to return the
 * saved list. Search and listing queries load data rows first, then copy them into SOE objects in
 * memory.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Web.Services;
using Assets.Shared;
using Assets.BE;
using Assets.DAL;
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using WCFHelper;
using System.Data.OleDb;
using System.Runtime.Serialization.Json;
using Assets.BLL.Security;
using System.IO.IsolatedStorage;
using System.Net.Mail;
using Assets.BLL.SOE;

namespace Assets.BLL
{
    public partial class ApplicationService : SecurityImplementation
    {
        /// <summary>
        /// Title and description match case-insensitively as substrings, but barcode and serial
        /// number must equal the lowercased term exactly, so "ab12" matches the barcode "ab12" and
        /// not "AB12".
        /// </summary>
        [WebMethod(true)]
        public List<SOE.AssetItem> Asset_Search(string Search)
        {
            List<SOE.AssetItem> objList = new List<SOE.AssetItem>();           

            AEDB db = Context.Instance;
            Search = Search.ToLower();
            // The first ToList runs the database query, so the CloneSingle copy into SOE.AssetItem
            // runs on loaded rows.
            objList = (from a in db.AssetItems where (a.AssetMaster.AssetMaster_Title.ToLower().Contains(Search) || a.AssetItem_Description.ToLower().Contains(Search) || a.AssetItem_Barcode == Search || a.AssetItem_SerialNumber == Search) select a).ToList().Select(a => Copying<Assets.DAL.AssetItem, SOE.AssetItem>.CloneSingle(a, new SOE.AssetItem())).ToList();
            return objList;
        }

        /// <summary>
        /// Pairs each master of the given type with at most one of its items, the first
        /// FirstOrDefault returns, running one item query per master.
        /// </summary>
        [WebMethod(true)]
        public List<SOE.AssetDetail> Asset_GetAllDetails(AssetType objType)
        {

            List<SOE.AssetDetail> objList = new List<SOE.AssetDetail>();

            // The inner ToList loads the masters before the projection, so the per-master item
            // lookups run as separate queries.
            objList = (from a in Context.Instance.AssetMasters.Where(a => a.AssetMaster_Type == objType).ToList()
                        select new SOE.AssetDetail
                        {
                            AssetMaster = Copying<Assets.DAL.AssetMaster, SOE.AssetMaster>.CloneSingle(a, new SOE.AssetMaster()),
                            AssetItem = Copying<Assets.DAL.AssetItem, SOE.AssetItem>.CloneSingle((from b in Context.Instance.AssetItems where b.AssetItem_AssetMaster_ID == a.AssetMaster_ID select b).FirstOrDefault(), new SOE.AssetItem()
                            )
                        }).ToList();

            return objList;
        }

        [WebMethod(true)]
        public List<SOE.AssetMaster> Asset_GetAllMasters(AssetType objType)
        {
            List<Assets.BLL.SOE.AssetMaster> objList = new List<Assets.BLL.SOE.AssetMaster>();

            objList = (from a in Context.Instance.AssetMasters.Where(a => a.AssetMaster_Type == objType).ToList()
                        select Copying<Assets.DAL.AssetMaster, SOE.AssetMaster>.CloneSingle(a, new SOE.AssetMaster())).ToList();

            return objList;
        }

        #region Asset Setup Details

        #region Asset Category

        /// <summary>
        /// Returns an empty list, not null, when no category row exists; if several rows share the
        /// key, only the first is deserialized.
        /// </summary>
        [WebMethod(true)]
        public List<AssetCategory> AssetCategories_Get()
        {
            Assets.BLL.Security.Security.CheckSecurity();

            List<AssetCategory> toReturn = null;
            var _query = from a in Context.Instance.ConfigXMLs where a.ConfigXML_Key == "ASSET_CATEGORIES" select Configuration<List<AssetCategory>>.Deserialize(a.ConfigXML_Value);
            // Count and First each run the query, so the row is read twice when it exists.
            if (_query.Count() != 0)
            {
                toReturn = _query.First();
            }
            else
            {
                toReturn = new List<AssetCategory>();
            }
            return toReturn;
        }

        /// <summary>
        /// Appends without checking for an existing Id, so adding the same category twice stores it
        /// twice.
        /// </summary>
        [WebMethod(true)]
        public List<AssetCategory> AssetCategories_Add(AssetCategory objCategory)
        {
            Assets.BLL.Security.Security.CheckSecurity();

            AEDB db = Context.Instance;
            List<AssetCategory> toReturn = null;

            // An empty Guid means the caller gave no Id, so a new one is assigned before the
            // category is stored.
            if (objCategory.Id == new Guid())
            {
                objCategory.Id = Guid.NewGuid();
            }

            var _query = from a in db.ConfigXMLs where a.ConfigXML_Key == "ASSET_CATEGORIES" select a;

            if (_query.Count() != 0)
            {
                ConfigXML objConfigXML = _query.First();

                // The whole list is deserialized, extended and reserialized into the same tracked
                // row, which SubmitChanges then updates.
                List<AssetCategory> _holder = Configuration<List<AssetCategory>>.Deserialize(objConfigXML.ConfigXML_Value);
                _holder.Add(objCategory);

                objConfigXML.ConfigXML_Value = Configuration<List<AssetCategory>>.Serialize(_holder);
            }
            else
            {
                //we don't have a actual config, so lets create one
                List<Assets.BE.AssetCategory> _holder = new List<Assets.BE.AssetCategory>();
                _holder.Add(objCategory);

                ConfigXML objConfig = new ConfigXML();

                objConfig.ConfigXML_Key = "ASSET_CATEGORIES";
                objConfig.ConfigXML_ID = Guid.NewGuid();
                objConfig.ConfigXML_Value = Configuration<List<AssetCategory>>.Serialize(_holder);

                // Only runs when no row with the key exists yet, so the first category creates the
                // row.
                db.ConfigXMLs.InsertOnSubmit(objConfig);
            }

            db.SubmitChanges();

            // The result is re-read from the database after saving, which also repeats the
            // security check.
            toReturn = AssetCategories_Get();

            return toReturn;

        }

        #endregion

        #endregion
        #region Approval

        #region ApprovalItem
        /// <summary>
        /// Entity matches come first in the result, followed by matching security groups.
        /// </summary>
        [WebMethod(true)]
        public List<Assets.BE.Application_Configuration.ApprovalItemDefinition> Notificaton_Search(string Search)
        {
            List<Assets.BE.Application_Configuration.ApprovalItemDefinition> toReturn = null;

            //we need to combine entities and security groups

            toReturn = (from a in Context.Instance.Entities
                        where SqlMethods.Like(a.Entity_FriendlyName.ToLower(), "%" + Search.ToLower() + "%")
                        select new Assets.BE.Application_Configuration.ApprovalItemDefinition()
                        {
                            Id = a.Entity_ID,
                            Name = a.Entity_FriendlyName,
                            Type = Assets.BE.Application_Configuration.ApprovalItemDefinition.ApprovalItemType.Entity
                        }).ToList();

            // Security groups are filtered in memory with a plain substring test, so wildcard
            // characters here match only themselves.
            toReturn.AddRange((from a in GetSecurityGroups() where a.Description.ToLower().Contains(Search.ToLower()) select new Assets.BE.Application_Configuration.ApprovalItemDefinition() { Id = a.ID, Type = Assets.BE.Application_Configuration.ApprovalItemDefinition.ApprovalItemType.SecurityGroup, Name = a.Description })
                .ToList());

            return toReturn;
        }
        #endregion
        #endregion
      }
}
