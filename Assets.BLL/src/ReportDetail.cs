/*
 * Carries a saved report between the DAL row and the service's callers. The constructor copies a
 * DAL Report into plain properties and reads the stored query-definition and sorting text into
 * lists. ToDAL builds a new row back and turns those lists into text again. Empty or null stored
 * text reads as a null list, and a null list writes back as null. IdentitiesResult pairs one
 * entity type with its entities.
 */
namespace Assets.BE
{
    using System;
    using System.Collections.Generic;
    using Assets.BLL.SOE;
    using static Assets.BE.View;

    /// <summary>
    /// A saved report as the service sends it: the Assets.DAL.Report row, with its query definition and
    /// sorting read from the XML the row stores. It stands beside the BLL because it converts to the DAL row.
    /// </summary>
    public class ReportDetail
    {
        public Guid Report_ID { get; set; }
        public byte[] Report_Definition { get; set; }
        public string Report_MachineName { get; set; }
        public DateTime? Report_Recycled { get; set; }
        public DateTime? Report_Timestamp { get; set; }
        public string Report_UserName { get; set; }
        public string Report_ViewName { get; set; }
        public string Report_Title { get; set; }
        public int Report_TopRecords { get; set; }
        public string Report_Summary { get; set; }
        public List<ViewQuery> Report_QueryDef { get; set; }
        public string Report_QuerySQL { get; set; }
        public List<SortItem> Report_Sorting { get; set; }
        public ReportTypeEnum Report_Type { get; set; }
        public bool? Report_ShortCutEnabled { get; set; }

        public ReportDetail()
        {
        }

        public ReportDetail(Assets.DAL.Report Report)
        {
            Report_ID = Report.Report_ID;
            // ToArray gives a plain byte array; a null definition stays null, so ToArray is not
            // called on it.
            Report_Definition = Report.Report_Definition == null ? null : Report.Report_Definition.ToArray();
            Report_MachineName = Report.Report_MachineName;
            Report_Recycled = Report.Report_Recycled;
            Report_Timestamp = Report.Report_Timestamp;
            Report_UserName = Report.Report_UserName;
            Report_ViewName = Report.Report_ViewName;
            Report_Title = Report.Report_Title;
            // A row with no top-records value reads as 0, and ToDAL writes that 0 back, so the
            // missing value does not survive a round trip.
            Report_TopRecords = Report.Report_TopRecords ?? 0;
            Report_Summary = Report.Report_Summary;
            // Deserialize only sees non-empty text; an empty string stored here comes back from
            // ToDAL as null, not as an empty string.
            Report_QueryDef = string.IsNullOrEmpty(Report.Report_QueryDef) ? null : Configuration<List<ViewQuery>>.Deserialize(Report.Report_QueryDef);
            Report_QuerySQL = Report.Report_QuerySQL;
            // The sorting text follows the same rule: empty or null gives a null list.
            Report_Sorting = string.IsNullOrEmpty(Report.Report_Sorting) ? null : Configuration<List<SortItem>>.Deserialize(Report.Report_Sorting);
            // A missing type reads as value 0 of ReportTypeEnum; ToDAL casts it back to byte, so
            // enum values must stay within 0 to 255.
            Report_Type = (ReportTypeEnum)(Report.Report_Type ?? 0);
            Report_ShortCutEnabled = Report.Report_ShortCutEnabled;
        }

        public Assets.DAL.Report ToDAL()
        {
            // Fills a fresh row on each call from the current property values; the query and
            // sorting lists go through Configuration.Serialize with the same list types the
            // constructor deserializes.
            return new Assets.DAL.Report
            {
                Report_ID = Report_ID,
                Report_Definition = Report_Definition,
                Report_MachineName = Report_MachineName,
                Report_Recycled = Report_Recycled,
                Report_Timestamp = Report_Timestamp,
                Report_UserName = Report_UserName,
                Report_ViewName = Report_ViewName,
                Report_Title = Report_Title,
                Report_TopRecords = Report_TopRecords,
                Report_Summary = Report_Summary,
                Report_QueryDef = Report_QueryDef == null ? null : Configuration<List<ViewQuery>>.Serialize(Report_QueryDef),
                Report_QuerySQL = Report_QuerySQL,
                Report_Sorting = Report_Sorting == null ? null : Configuration<List<SortItem>>.Serialize(Report_Sorting),
                Report_Type = (byte)Report_Type,
                Report_ShortCutEnabled = Report_ShortCutEnabled,
            };
        }
    }

    /// <summary>
    /// The entities of one type, as GetEntities sends them.
    /// </summary>
    public class IdentitiesResult
    {
        public EntityType Type { get; set; }
        public List<Entity> Items { get; set; }
    }
}
