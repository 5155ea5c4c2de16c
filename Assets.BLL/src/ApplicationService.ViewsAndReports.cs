#region Usings

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Services;
using Assets.BE;
using static Assets.BE.View;
using Assets.BLL.SOE;
using Assets.DAL;
using Assets.Shared;
using Assets.DAL;
using Microsoft.VisualBasic;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Assets.BE;
using Assets.Shared;
using Assets.BLL.SOE;
using System.Net.Mail;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Data.Linq;
using System.Diagnostics;
using System.Data.Linq.SqlClient;

#endregion

namespace Assets.BLL
{
    #region ApplicationService

    public partial class ApplicationService : Security.SecurityImplementation
    {

        #region Properties


        private static bool InitialLoad = true;
        private static object Purchase_NumberNext_Lock = new object();
        #endregion

        #region Methods

        #region Search - Simple

        /// <summary>
        /// Web Method Accessor: Performs a simple search for assets with the criteria based on the serial number, barcode, description, title or summary
        /// </summary>
        /// <param name="Search">The text to search for</param>
        /// <param name="VisibleFields">The fields to display for each object found</param>
        /// <returns></returns>
        [WebMethod]
        public ViewSimpleResults Asset_SimpleSearch(string Search, List<VisibleField> VisibleFields)
        {
            var objResult = new ViewSimpleResults();
            try
            {
                var source = from a in Context.Instance.AssetsViews
                             where a.AssetItem_SerialNumber == Search
                                   || a.AssetItem_Barcode == Search
                                   || SqlMethods.Like(a.AssetItem_Description, "%" + Search + "%")
                                   || SqlMethods.Like(a.AssetMaster_Title, "%" + Search + "%")
                                   || SqlMethods.Like(a.AssetMaster_Summary, "%" + Search + "%")
                             select a;
                var compiler = new Compiler<AssetsView>();
                objResult.VisibleFields = VisibleFields;
                objResult.Items = compiler.GetDynamicColumns(source, VisibleFields, "AssetsView", false);
                objResult.TotalRecords = objResult.Items.Count;
            }
            catch
            {
            }
            return objResult;
        }

        /// <summary>
        /// Web Method Accessor: Performs a simple search for locations with the criteria based on the title 
        /// </summary>
        /// <param name="Search">The text to search for</param>
        /// <param name="VisibleFields">The fields to display for each object found</param>
        /// <returns></returns>
        [WebMethod]
        public ViewSimpleResults Location_Search(string Search, List<VisibleField> VisibleFields)
        {
            var objResult = new ViewSimpleResults();
            try
            {
                var source = from a in Context.Instance.Entities
                             where (int)a.Entity_Type == 8 && SqlMethods.Like(a.Entity_FriendlyName, "%" + Search + "%")
                             select a;
                var compiler = new Compiler<DAL.Entity>();
                objResult.VisibleFields = VisibleFields;
                objResult.Items = compiler.GetDynamicColumns(source, VisibleFields, "Entity", false);
                objResult.TotalRecords = objResult.Items.Count;
            }
            catch
            {
            }
            return objResult;
        }

        #endregion


        #region View

        /// <summary>
        /// Web Method Accessor: Deletes a view from the database
        /// </summary>
        /// <param name="Id">The id of the view to delete</param>
        [WebMethod]
        public void View_Delete(Guid Id)
        {
            ViewFactory.Instance.View_Delete(Id);
        }

        /// <summary>
        /// Web Method Accessor: Saves a view into the database
        /// </summary>
        /// <param name="View">The view to save</param>
        [WebMethod]
        public void View_Save(View View)
        {
            ViewFactory.Instance.View_Save(View);
        }

        /// <summary>
        /// Web Method Accessor: Searches the specified view for results, based on the search term provided
        /// </summary>
        /// <param name="View">The view to search</param>
        /// <param name="SearchTerm">The term to search for</param>
        /// <param name="StartIndex"></param>
        /// <param name="EndIndex"></param>
        /// <returns></returns>
        [WebMethod]
        public ViewSeekResults View_SearchSeek(View View, string SearchTerm, int StartIndex, int EndIndex)
        {
            return ViewFactory.Instance.View_SearchSeek(View, SearchTerm, StartIndex, EndIndex);
        }

        /// <summary>
        /// Web Method Accessor: Searches the specified view for results, based on the search term provided
        /// </summary>
        /// <param name="View">The view to search</param>
        /// <param name="SearchTerm">The term to search for</param>
        /// <param name="Count">Total number of records to return (Use 0 for all)</param>
        /// <param name="Page">If count is not 0 then we should supply a page</param>
        /// <returns></returns>
        [WebMethod]
        public ViewResults View_Search(View View, string SearchTerm, int Count, int Page)
        {
            return ViewFactory.Instance.View_Search(View, SearchTerm, Count, Page);
        }

        /// <summary>
        /// Web Method Accessor: Searches from search a view, will default to the search term for all aspects of the view
        /// </summary>
        /// <param name="View">The view to search through</param>
        /// <param name="SearchTerm">The term to search for</param>
        /// <param name="Count">Total number of records to return (Use 0 for all)</param>
        /// <param name="Page"></param>
        /// <returns></returns>
        [WebMethod]
        public ViewResults View_Search_Advanced(View View, string SearchTerm, int Count, int Page)
        {
            return ViewFactory.Instance.View_Search_Advanced(View, SearchTerm, Count, Page);
        }

        /// <summary>
        /// Allows the user to preview the view, provided with only the view XML, runs using blank search
        /// </summary>
        /// <param name="View">The view to preview</param>
        /// <returns></returns>
        [WebMethod]
        public ViewResults View_Preview(View View)
        {
            return ViewFactory.Instance.View_Preview(View);
        }

        /// <summary>
        /// Gets a list of system icons
        /// </summary>
        /// <returns></returns>
        [WebMethod]
        public List<IconCollection> View_GetIcons()
        {
            #region Local Variables

            var result = new List<IconCollection>();

            #endregion

            #region Get Categories

            var categories = Directory.GetDirectories(Context.ApplicationPath + "Resources\\Icons\\Views");
            foreach (var category in categories)
            {
                ///////////////////  New Object  /////////////////
                var collection = new IconCollection();

                #region Set Category

                collection.Category = category.Replace(Context.ApplicationPath + "Resources\\Icons\\Views", string.Empty).Replace("\\", string.Empty).Replace("/", string.Empty);

                #endregion

                #region Process Icons

                collection.Icons = new List<Icons>();
                var fullPaths = Directory.GetFiles(category);
                var count = 0;
                foreach (var fullPath in fullPaths)
                {
                    if (count == 0)
                    {
                        collection.Default = fullPath.Replace(Context.ApplicationPath, string.Empty).Replace("\\", "/");
                    }
                    collection.Icons.Add(new Icons
                    {
                        Url = fullPath.Replace(Context.ApplicationPath, string.Empty).Replace("\\", "/")
                    });
                    count++;
                }

                #endregion

                result.Add(collection);
            }

            #endregion

            #region Return Results

            return result;

            #endregion
        }

        #endregion

        #region Report

        /// <summary>
        /// Deletes a Report
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        [WebMethod]
        public bool Report_Delete(Guid ID)
        {
            return Report.Instance.Report_Delete(ID);
        }

        /// <summary>
        /// Get a detail Report
        /// </summary>
        /// <param name="ID"></param>
        /// <returns></returns>
        [WebMethod]
        public ReportDetail Report_Get(Guid ID)
        {
            return Report.Instance.Report_Get(ID);
        }

        /// <summary>
        /// Get Report Query Fields
        /// </summary>
        /// <param name="Query"></param>
        /// <returns></returns>
        [WebMethod]
        public List<ReportQueryField> Report_GetQueryFields(string Query, List<string> ExcludeTypes)
        {
            return Report.Instance.Report_GetQueryFieldsEx(Query, ExcludeTypes);
        }

        /// <summary>
        /// Get Reports by ViewName
        /// </summary>
        /// <param name="ViewName"></param>
        /// <returns></returns>
        [WebMethod]
        public List<ReportDetail> Report_GetReportsByViewName(string ViewName)
        {
            return Report.Instance.Report_GetReportsByViewName(ViewName);
        }

        /// <summary>
        /// Get Reports by ViewName and report type
        /// </summary>
        /// <param name="ViewName"></param>
        /// <returns></returns>
        [WebMethod]
        public List<ReportDetail> Report_GetReportsByType(string ViewName, List<ReportTypeEnum> ReportType)
        {
            return Report.Instance.Report_GetReportsByType(ViewName, ReportType);
        }

        /// <summary>
        /// Loads all Report Views
        /// </summary>
        /// <returns></returns>
        [WebMethod]
        public List<ReportView> Report_LoadReportViews()
        {
            return Report.Instance.Report_LoadReportViews();
        }

        /// <summary>
        /// Query used to validate the query for a report
        /// </summary>
        /// <param name="Query"></param>
        /// <returns>Will return error or empty string</returns>
        [WebMethod]
        public string Report_QueryVerify(string Query)
        {
            return Report.Instance.Report_QueryVerify(Query);
        }

        /// <summary>
        /// Saves a Report
        /// </summary>
        /// <param name="ReportA"></param>
        /// <param name="SaveReportDefinition"></param>
        /// <returns>Id of the new or updated report.  If there was an error it will return Guid.Empty</returns>
        [WebMethod]
        public Guid Report_Save(ReportDetail ReportA, bool SaveReportDefinition)
        {
            return Report.Instance.Report_Save(ReportA, SaveReportDefinition);
        }

        #endregion
        #endregion

    #region Classes

        /// <summary>
        /// Message
        /// </summary>
        public class MessageSend
        {
            #region Properties

            public string Body { get; set; }

            public string Subject { get; set; }

            #endregion
        }

        /// <summary>
        /// ExportItem
        /// </summary>
        public class ExportItem
        {

            #region Properties

            public List<ExportRow> Columns { get; set; }

            #endregion

            /// <summary>
            /// Export Row
            /// </summary>
            public class ExportRow
            {
                #region Properties

                public string Field { get; set; }

                public string Value { get; set; }

                #endregion
            }
        }

        /// <summary>
        /// ExportColumbValuePair
        /// </summary>
        public class ExportColumbValuePair
        {

            #region Properties

            public string Tag { get; set; }

            public string Value { get; set; }


            #endregion
        }
        #endregion
    }

    #endregion

}
