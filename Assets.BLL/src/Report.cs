/*
 * Serves the dashboard figures and the user-defined reports kept in the Reports table. Each report
 * names a view, whose base SQL comes from Reports.xml, plus optional stored SQL, filter rows, sort
 * items and a TOP count. Report_GetReportData turns these into one SQL string and runs it into a
 * DataSet through the provider factory in Context. Filters and sorts are checked against the
 * query's columns, read with a schema-only fill, so criteria on unknown fields are dropped.
 * Instances carry no fields, and the only state they share is the static file lock.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Xml;
using System.Xml.Linq;
using Assets.BE;
using static Assets.BE.View;
using Assets.BLL.SOE;
using Assets.DAL;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;

namespace Assets.BLL
{
    public class Report
    {
        /// <summary>
        /// Builds the dashboard totals from the shared Database context. The first three figures
        /// run outside any try block, so a failure there reaches the caller. Each later figure has
        /// its own try/catch, so one failing aggregate does not stop the others.
        /// </summary>
        public Dashboard_Stats Dashboard_GetStats()
        {
            Dashboard_Stats DashStats = new Dashboard_Stats();

            DashStats.CurrentInvoices = Context.Instance.InvoiceViews
                .Where(a => a.Invoice_Completed == null || a.Invoice_Completed.Value == false)
                .Count();

            DashStats.CurrentPurchaseOrders = Context.Instance.PurchaseOrderViews
                .Where(a => a.PurchaseOrder_Completed == null || a.PurchaseOrder_Completed.Value == false)
                .Count();

            // Invokes a lambda on the spot to sum the amounts of today's payments. Only positive
            // amounts count, so refunds or reversals with negative values do not lower the figure.
            // Zero is returned when there are no such rows.
            DashStats.MoneyToday = new Func<decimal>(() =>
            {
                decimal MoneyToday = 0.00M;
                foreach (Assets.DAL.PaymentsView payment in Context.Instance.PaymentsViews
                    .Where(a => a.PaymentsView_DateTime.Date == DateTime.Now.Date && a.PaymentsView_Amount > 0.0M))
                {
                    MoneyToday += payment.PaymentsView_Amount;
                }
                return MoneyToday;
            })();
            // These presets are the values left in place when the matching try block below fails.
            // TotalPurchaseOrder and TransactionsToday are not preset, so on failure they keep
            // whatever Dashboard_Stats starts with.
            DashStats.StockValue = 0.00M;
            DashStats.TotalInvoices = 0;
            DashStats.TotalOnOrder = 0.0;
            DashStats.TotalStockCount = 0.0;

            Database aai = Context.Instance;
            try
            {
                // Values stock as buy price times number in stock. It includes every Product and
                // Part row, and Item rows only when they have a buy price. Any exception, for
                // example from Sum finding no rows for a non-nullable result, is absorbed and
                // StockValue stays 0.
                DashStats.StockValue = aai.AssetItems.Where(a => (
                    a.AssetMaster.AssetMaster_Type == AssetType.Product || (
                    a.AssetMaster.AssetMaster_Type == AssetType.Part || (
                    a.AssetMaster.AssetMaster_Type == AssetType.Item && a.AssetItem_BuyPrice.HasValue))))
                    .Sum(a => (a.AssetItem_BuyPrice.Value * a.AssetItem_NumberInStock));
            }
            catch { }

            try
            {
                DashStats.TotalInvoices = aai.InvoiceViews.Count();
            }
            catch { }

            try
            {
                DashStats.TotalOnOrder = aai.AssetItems.Sum(a => a.AssetItem_OnOrder);
            }
            catch { }

            try
            {
                DashStats.TotalPurchaseOrder = aai.PurchaseOrderViews.Count();
            }
            catch { }

            try
            {
                DashStats.TotalStockCount = aai.AssetItems.Sum(a => a.AssetItem_NumberInStock);
            }
            catch { }

            try
            {
                DashStats.TransactionsToday = aai.PaymentsViews.Count(a => a.PaymentsView_DateTime.Date == DateTime.Now.Date);
            }
            catch { }

            return DashStats;
        }


        /// <summary>
        /// The constructor is private, so callers obtain objects through Instance.
        /// </summary>
        private Report()
        {

        }

        /// <summary>
        /// Returns a new Report on every access. This holds up because the class keeps no instance
        /// state.
        /// </summary>
        public static Report Instance
        {
            get
            {
                return new Report();
            }
        }

        /// <summary>
        /// Static so that it is shared by the separate objects Instance creates. A per-instance
        /// lock would not serialize the reads of Reports.xml in Report_LoadReportViews.
        /// </summary>
        public static Object objFileLock = new object();


        /// <summary>
        /// Copies a report's columns onto another entity; a null source leaves the target
        /// untouched. The definition bytes are copied only when the source has a non-empty array,
        /// so a null or empty definition keeps the target's stored one. Report_ShortCutEnabled is
        /// not copied here, so DAL_Report_Save sets it separately.
        /// </summary>
        public void DAL_Report_Clone(Assets.DAL.Report CloneFrom, ref Assets.DAL.Report CloneTo)
        {
            if (CloneFrom != null)
            {
                if (CloneFrom.Report_Definition != null)
                {
                    if (CloneFrom.Report_Definition.Length > 0)
                        CloneTo.Report_Definition = ((System.Byte[])(CloneFrom.Report_Definition.ToArray()));
                }
                CloneTo.Report_ID = CloneFrom.Report_ID;
                CloneTo.Report_MachineName = CloneFrom.Report_MachineName;
                CloneTo.Report_QueryDef = CloneFrom.Report_QueryDef;
                CloneTo.Report_QuerySQL = CloneFrom.Report_QuerySQL;
                CloneTo.Report_Recycled = CloneFrom.Report_Recycled;
                CloneTo.Report_Sorting = CloneFrom.Report_Sorting;
                CloneTo.Report_Summary = CloneFrom.Report_Summary;
                CloneTo.Report_Timestamp = CloneFrom.Report_Timestamp;
                CloneTo.Report_Title = CloneFrom.Report_Title;
                CloneTo.Report_Type = CloneFrom.Report_Type;
                CloneTo.Report_UserName = CloneFrom.Report_UserName;
                CloneTo.Report_ViewName = CloneFrom.Report_ViewName;
            }
            return;
        }

        /// <summary>
        /// Returns the report with this ID, or null. First throws when nothing matches, and the
        /// empty catch turns that and any other failure into a null result.
        /// </summary>
        public Assets.DAL.Report DAL_Report_Get(Database DataContext, System.Guid ID)
        {
            Assets.DAL.Report reportReturn = null;
            try
            {
                reportReturn = DataContext.Reports.Where(r => r.Report_ID == ID).First();
            }
            catch
            {
            }
            return reportReturn;
        }

        /// <summary>
        /// Inserts or updates a report and returns its ID after SubmitChanges. An empty ID gets a
        /// fresh Guid and is inserted. An ID with no stored row is inserted under that same ID. An
        /// existing row has the incoming values copied onto the tracked entity. The passed object
        /// is modified, since it receives the new timestamp and possibly a new ID.
        /// </summary>
        public System.Guid DAL_Report_Save(Database DataContext, Assets.DAL.Report Report, bool SaveReportDefinition)
        {
            System.Guid saveResult = System.Guid.Empty;
            IQueryable<Assets.DAL.Report> reports;
            Assets.DAL.Report aeReport;


            Report.Report_Timestamp = DateTime.Now;
            if (Report.Report_ID == Guid.Empty)
            {
                Report.Report_ID = System.Guid.NewGuid();
                DataContext.Reports.InsertOnSubmit(Report);
            }
            else
            {
                reports = DataContext.Reports.Where(r => r.Report_ID == Report.Report_ID);
                if (reports.Count() == 0)
                {
                    saveResult = Report.Report_ID;
                    DataContext.Reports.InsertOnSubmit(Report);
                }
                else
                {
                    aeReport = reports.First();
                    saveResult = Report.Report_ID;

                    // Blanking the incoming definition makes DAL_Report_Clone skip it, so the
                    // stored layout bytes survive an update that only changes query settings.
                    if (!SaveReportDefinition)
                    {
                        Report.Report_Definition = null;
                    }
                    DAL_Report_Clone(Report, ref aeReport);
                    aeReport.Report_ShortCutEnabled = Report.Report_ShortCutEnabled;
                }
  
            }
            DataContext.SubmitChanges();
            saveResult = Report.Report_ID;
            return saveResult;
        }
        /// <summary>
        /// Returns true only when the report was found and the delete was submitted. An unknown ID
        /// returns false without touching the database.
        /// </summary>
        public bool Report_Delete(System.Guid ID)
        {
            bool Result = false;
            Database db = Context.Instance;

            Assets.DAL.Report aeReportDelete = null;
            aeReportDelete = DAL_Report_Get(db, ID);
            if (aeReportDelete != null)
            {
                db.Reports.DeleteOnSubmit(aeReportDelete);
                db.SubmitChanges();
                Result = true;
            }


            return Result;
        }

        /// <summary>
        /// Converts the report's filter rows into the body of a SQL WHERE clause, or returns an
        /// empty string. Column names and types come from a schema read of QuerySQL. A row is
        /// dropped when its field is not a column of that query. A row is also dropped when its
        /// parameter has no value, unless the operator is IsNull or IsNotNull. Values are written
        /// as SQL literals according to the column type.
        /// </summary>
        private String Report_GenerateWhereSQL(System.String QuerySQL, List<ViewQuery> QueryDef,  Dictionary<string,string> Parameters)
        {
            String Result = String.Empty;

            Dictionary<string, Type> QuerySQLFields;
            String strFieldName;

            Type fieldType = null;

            if (QueryDef != null)
            {
                QuerySQLFields = Report_GetQueryFields(QuerySQL, null);

                bool fDoSkip;
                bool fStripPercent;

                String strAfterOperator;
                String strBeforeOperator;
                String strParameterValue;
                String strPreOperator;
                String strPostOperator;
                String strLastCriteria;
                String strFieldValue;
                String strNotOperator;
                String strTextSafeValue;
                String strParameterValueCopy;

                fDoSkip = false;
                fStripPercent = false;

                strAfterOperator = string.Empty;
                strBeforeOperator = string.Empty;
                strParameterValue = string.Empty;
                strPreOperator = string.Empty;
                strPostOperator = string.Empty;
                strLastCriteria = string.Empty;
                strFieldValue = string.Empty;
                strFieldName = string.Empty;
                strNotOperator = string.Empty;

                strTextSafeValue = string.Empty;
                strParameterValueCopy = string.Empty;

                foreach (BE.View.ViewQuery dRow in QueryDef)
                {
                    fDoSkip = false;
                    strParameterValue = string.Empty;

                    // A value such as "@Start" names a parameter and is looked up in Parameters. A
                    // missing key counts as empty.
                    if (IsParameter(dRow.Value))
                    {
                        strParameterValue = dRow.Value;
                        if (Parameters != null && Parameters.ContainsKey(strParameterValue))
                            strParameterValue = Parameters[strParameterValue];
                        else
                            strParameterValue = string.Empty;

                        fDoSkip = dRow.Operator != BE.View.ViewQuery.OperationOperator.IsNull && dRow.Operator != BE.View.ViewQuery.OperationOperator.IsNotNull && string.IsNullOrEmpty(strParameterValue);
                    }
                    else
                    {
                        // Literal dates relative to today are resolved here. "Today+3" becomes the
                        // short date three days ahead and "today" alone becomes today's date. The
                        // result is written back into dRow.Value, so the ViewQuery object in the
                        // caller's list holds the resolved date afterwards.
                        if (dRow.Value.ToLower().Contains("today"))
                        {
                            if (dRow.Value.Contains("+") || dRow.Value.Contains("-"))
                            {
                                if (dRow.Value.Contains("+"))
                                {
                                    dRow.Value = DateTime.Now.Date.AddDays(int.Parse(dRow.Value.Split('+')[1])).ToShortDateString();
                                }
                                if (dRow.Value.Contains("-"))
                                {
                                    dRow.Value = DateTime.Now.Date.AddDays(-int.Parse(dRow.Value.Split('-')[1])).ToShortDateString();
                                }
                            }
                            else
                            {
                                dRow.Value = DateTime.Now.ToShortDateString();
                            }
                        }
                    }
                    if (!fDoSkip)
                        fDoSkip = !IsQueryField(QuerySQLFields, dRow.Field);

                    if (!fDoSkip)
                    {
                        strFieldName = dRow.Field;
                        // Fields ending in _KEYWORDS are matched as comma-delimited lists, which
                        // is handled in the Equal and StartsWith cases below.
                        fStripPercent = strFieldName.ToUpper().EndsWith("_KEYWORDS");
                        strNotOperator = string.Empty;
                        strBeforeOperator = string.Empty;
                        strAfterOperator = string.Empty;
                        strPreOperator = string.Empty;
                        strPostOperator = string.Empty;
                        strFieldValue = string.Empty;
                        strLastCriteria = string.Empty;
                        strParameterValueCopy = string.Empty;
                        fieldType = null;
                        // Column names are matched case-insensitively. A field whose type cannot
                        // be found is treated as a string, so its value gets quoted.
                        if (QuerySQLFields != null)
                            fieldType = (from f in QuerySQLFields where f.Key.ToUpper() == strFieldName.ToUpper() select f.Value).FirstOrDefault();

                        if (fieldType == null)
                            fieldType = typeof(string);
                        // IsNull and IsNotNull have no case here, so they leave the comparison
                        // text empty and are built further down. Between and NotBetween become
                        // LIKE '%value%' and NOT LIKE '%value%', a contains match. On a _KEYWORDS
                        // field, Equal becomes LIKE '%,value,%' and StartsWith becomes LIKE
                        // '%,value%'.
                        switch (dRow.Operator)
                        {
                            case ViewQuery.OperationOperator.Equal:
                                strBeforeOperator = "=";
                                if (fStripPercent)
                                {
                                    strBeforeOperator = "Like";
                                    strPreOperator = "%,";
                                    strPostOperator = ",%";
                                }
                                break;
                            case ViewQuery.OperationOperator.LessThan:
                                strBeforeOperator = "<";
                                break;
                            case ViewQuery.OperationOperator.NotEqual:
                                strBeforeOperator = "<>";
                                break;
                            case ViewQuery.OperationOperator.GreaterThanOrEqual:
                                strBeforeOperator = ">=";
                                break;
                            case ViewQuery.OperationOperator.LessThanOrEqual:
                                strBeforeOperator = "<=";
                                break;
                            case ViewQuery.OperationOperator.Between:
                                strBeforeOperator = "Like";
                                strPreOperator = "%";
                                strPostOperator = "%";
                                break;
                            case ViewQuery.OperationOperator.StartsWith:
                                strBeforeOperator = "Like";
                                strPostOperator = "%";
                                if (fStripPercent)
                                    strPreOperator = "%,";
                                break;
                            case ViewQuery.OperationOperator.NotBetween:
                                strBeforeOperator = "Like";
                                strNotOperator = "(Not ";
                                strAfterOperator = ")";
                                strPreOperator = "%";
                                strPostOperator = "%";
                                break;
                            case ViewQuery.OperationOperator.NotStartsWith:
                                strBeforeOperator = "Like";
                                strNotOperator = "(Not ";
                                strAfterOperator = ")";
                                strPostOperator = "%";
                                break;
                        }

                        // The connector depends on whether any criterion has been emitted yet, not
                        // on the row's position. If the first row is skipped, the next emitted row
                        // gets no AND or OR. Any Type other than Or joins with AND.
                        if (!string.IsNullOrEmpty(Result))
                            strLastCriteria = dRow.Type == ViewQuery.OperationType.Or ? "OR" : "AND";

                        strFieldValue = strFieldName;

                        // For string columns the null tests also treat an empty string as null.
                        // IsNull on Name gives " ((Name IS NULL) OR (Name = ''))".
                        if (dRow.Operator == ViewQuery.OperationOperator.IsNull)
                        {
                            strFieldValue = "(" + strFieldName + " IS NULL)";
                            if (fieldType.Name == "String")
                            {
                                strFieldValue = " (" + strFieldValue + " OR (" + strFieldName + " = ''))";
                            }
                        }
                        else if (dRow.Operator == ViewQuery.OperationOperator.IsNotNull)
                        {
                            strFieldValue = "(" + strFieldName + " IS NOT NULL)";
                            if (fieldType.Name == "String")
                            {
                                strFieldValue = " (" + strFieldValue + " AND (" + strFieldName + " > ''))";
                            }
                        }
                        else
                        {
                            strParameterValueCopy = IsParameter(dRow.Value) ? strParameterValue : dRow.Value;

                            // Only parameter values reach the TODAY check in the DateTime case,
                            // because literal "today" values were already rewritten above. For a
                            // parameter "Today-2", Substring(5) is "-2", which parses to -2 and
                            // gives "CONVERT(VARCHAR(11), GETDATE() + (-2), 100)". Any other type
                            // name not listed leaves the value as given, unquoted.
                            switch (fieldType.Name)
                            {
                                case "DateTime":
                                    if (strParameterValueCopy.ToUpper().StartsWith("TODAY"))
                                    {
                                        if (strParameterValueCopy.Length > 5)
                                        {
                                            int intDayOffset;
                                            int.TryParse(strParameterValueCopy.Substring(5), out intDayOffset);
                                            strParameterValueCopy = "CONVERT(VARCHAR(11), GETDATE() + (" + intDayOffset.ToString(CultureInfo.InvariantCulture) + "), 100)";
                                        }
                                        else
                                            strParameterValueCopy = "CONVERT(VARCHAR(11), GETDATE(), 100)";
                                    }
                                    else
                                    {
                                        // When the value does not parse, dt stays
                                        // DateTime.MinValue and the literal becomes '... 01 0001'.
                                        DateTime dt;
                                        DateTime.TryParse(strParameterValueCopy, out dt);
                                        strParameterValueCopy = "'" + dt.ToString("MMM dd yyyy") + "'";
                                    }
                                    break;
                                case "Decimal":
                                case "Double":
                                case "Single":
                                case "Int16":
                                case "Int32":
                                case "Int64":
                                    // Numbers are parsed with the invariant culture and written
                                    // back the same way, so "1,5" fails while "1.5" stays 1.5. A
                                    // value that does not parse is written as NULL.
                                    decimal decNumericValue;
                                    if (decimal.TryParse(strParameterValueCopy, NumberStyles.Float, CultureInfo.InvariantCulture, out decNumericValue))
                                        strParameterValueCopy = decNumericValue.ToString(CultureInfo.InvariantCulture);
                                    else
                                        strParameterValueCopy = "NULL";
                                    break;
                                // Byte and Boolean values become 1 when the first character is T,
                                // Y or 1, in any case, and 0 otherwise, including when the value
                                // is empty.
                                case "Byte":
                                case "Boolean":
                                    if (fieldType.IsArray)
                                    {
                                        strTextSafeValue = strParameterValueCopy.Replace("\"", "\"\"").Replace("'", "''");
                                        strParameterValueCopy = "'" + strPreOperator + strTextSafeValue + strPostOperator + "'";
                                    }
                                    else if (!string.IsNullOrEmpty(strParameterValueCopy) && "TY1".IndexOf(strParameterValueCopy.Substring(0,1).ToUpper()) >= 0)
                                        strParameterValueCopy = "1";
                                    else
                                        strParameterValueCopy = "0";
                                    break;
                                // Both quote characters are doubled, and the LIKE wildcards set by
                                // the operator switch wrap the value inside the single quotes.
                                case "String":
                                    strTextSafeValue = strParameterValueCopy;
                                    strTextSafeValue = strTextSafeValue.Replace("\"", "\"\"").Replace("'", "''");
                                    strParameterValueCopy = "'" + strPreOperator + strTextSafeValue + strPostOperator + "'";
                                    break;

                            }


                        }

                        // Each criterion is appended with spaces around its parts. Name Equal
                        // "O'Neil" as the first row gives "  Name = 'O''Neil'". A following Or row
                        // Code NotStartsWith "AB" appends " OR(Not  Code Like 'AB%')".
                        Result = Result + " " + strLastCriteria + strNotOperator + " " + strFieldValue + " " +  strBeforeOperator + " " + strParameterValueCopy + strAfterOperator;

                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Maps each member name of the enum reported by GetFieldEnumType for this field to its
        /// integer value. Returns null when no enum type is found or the enum has no members.
        /// </summary>
        public Dictionary<string, int> GetFieldEnumList(string FieldName)
        {
            Dictionary<string, int> Result = null;
            Type enumType = GetFieldEnumType(FieldName);

            if (enumType != null)
            {
                Array arrEnums = Enum.GetValues(enumType);
                if (arrEnums != null && arrEnums.Length > 0)
                {
                    Result = new Dictionary<string, int>();
                    foreach (var objEnum in arrEnums)
                    {
                        Result.Add(Enum.GetName(enumType, objEnum), (int)objEnum);
                    }
                }
            }


            return Result;
        }

        public Type GetFieldEnumType(string FieldName)
        {
            Type Result = null;

            return Result;
        }

        /// <summary>
        /// Parses Value as a member of the field's enum and returns its integer, or -1 when there
        /// is no enum type or the parse throws.
        /// </summary>
        public int GetFieldEnumValue(string FieldName, string Value)
        {
            int Result = -1;
            Type enumType = GetFieldEnumType(FieldName);

            if (enumType != null)
            {
                try
                {
                    object obj = Enum.Parse(enumType, Value);
                    Result = (int)obj;
                }
                catch { }
            }
            return Result;
        }

        /// <summary>
        /// Wraps the stored row in a ReportDetail. The row passed on is null when DAL_Report_Get
        /// finds nothing.
        /// </summary>
        public ReportDetail Report_Get(System.Guid ID)
        {
            return new ReportDetail(DAL_Report_Get(Context.Instance, ID));
        }

        /// <summary>
        /// Lists reports whose Recycled column is null. Returns null rather than an empty list when
        /// there are none.
        /// </summary>
        public List<ReportDetail> Report_GetAllReports()
        {
            List<ReportDetail> Result = null;

            Database db = Context.Instance;

            IQueryable<ReportDetail> queryResult = db.Reports.Where(r => (r.Report_Recycled == null)).Select(r => new ReportDetail(r));
            if (queryResult != null && queryResult.Count() > 0)
                Result = queryResult.ToList<ReportDetail>();

            return Result;

        }

        /// <summary>
        /// Runs Query through the provider factory with the connection string in Context.DALKey and
        /// fills one DataSet. The adapter's first result table, named "Table" by default, is
        /// renamed to SchemaName. Any failure is swallowed, so the caller gets an empty DataSet and
        /// cannot tell an error from no data.
        /// </summary>
        public DataSet Report_GetQueryData(System.String Query, string SchemaName)
        {
            DataSet ds = new DataSet();

            if (!String.IsNullOrEmpty(Query))
            {
                String strCon = Context.DALKey;

                try
                {
                    using (System.Data.Common.DbConnection sqlCon = Context.DALFactory.CreateConnection())
                    {
                        sqlCon.ConnectionString = strCon;
                        sqlCon.Open();

                        using (System.Data.Common.DbDataAdapter sqlDA = Context.DALFactory.CreateDataAdapter())
                        {
                            using (System.Data.Common.DbCommand sqlCmd = sqlCon.CreateCommand())
                            {
                                sqlCmd.CommandText = Query;
                                sqlDA.SelectCommand = sqlCmd;
                                sqlDA.TableMappings.Add("Table", SchemaName);
                                sqlDA.Fill(ds);
                            }
                        }

                        sqlCon.Close();
                    }
                }
                catch
                {
                }
            }
            return ds;

        }

        /// <summary>
        /// Returns the query's columns as a name-to-type map ordered by name, skipping columns
        /// whose type name is in ExcludeTypes. Returns null when the schema read fails or no
        /// columns remain. Report_GenerateWhereSQL and the sort handling use this map to reject
        /// unknown fields.
        /// </summary>
        public Dictionary<string, Type> Report_GetQueryFields(System.String Query, List<string> ExcludeTypes)
        {
            Dictionary<string, Type> Result = null;

            DataSet dsSchem = Report_GetQuerySchema(Query);
            if (dsSchem != null && dsSchem.Tables.Count > 0)
            {
                foreach (DataColumn dc in dsSchem.Tables[0].Columns)
                {
                    if (ExcludeTypes == null || !ExcludeTypes.Contains(dc.DataType.Name))
                    {
                        if (Result == null)
                            Result = new Dictionary<string, Type>();
                        Result.Add(dc.ColumnName, dc.DataType);
                    }
                }
                if (Result != null && Result.Count > 0)
                    Result = Result.OrderBy(i => i.Key).ToDictionary(i => i.Key, i => i.Value);

            }
            return Result;
        }

        /// <summary>
        /// Turns the column map into ReportQueryField items holding each column's type name. Enum
        /// name and value pairs are attached wherever GetFieldEnumList returns members for the
        /// field.
        /// </summary>
        public List<ReportQueryField> Report_GetQueryFieldsEx(System.String Query, List<string> ExcludeTypes)
        {
            List<ReportQueryField> Result = null;
            Dictionary<string, Type> dct;
            Dictionary<string, int> dctEnum;

            dct = Report_GetQueryFields(Query, ExcludeTypes);
            if (dct != null && dct.Count > 0)
            {
                Result = dct.Select(f => new ReportQueryField(f.Key, f.Value.Name)).ToList();

                foreach (ReportQueryField  v in Result)
                {
                    dctEnum = GetFieldEnumList(v.FieldName);
                    if (dctEnum != null && dctEnum.Count > 0)
                    {
                        v.EnumValues = (dctEnum.Select(e => new NameValueItem(e.Key, e.Value.ToString()))).ToList();
                    }
                }
            }
            return Result;
        }


        public DataSet Report_GetQuerySchema(System.String Query)
        {
            return Report_GetQuerySchema(Query, String.Empty);
        }

        /// <summary>
        /// Uses FillSchema with SchemaType.Source, which reads column metadata without loading
        /// rows. When SchemaName is given, the first table takes that name. Errors are swallowed
        /// and give an empty DataSet, which Report_GetQueryFields then reports as null.
        /// </summary>
        public DataSet Report_GetQuerySchema(System.String Query, string SchemaName)
        {
            DataSet dataSetReturn = new DataSet();

            if (!String.IsNullOrEmpty(Query))
            {
                String strCon = Context.DALKey;

                try
                {
                    using (System.Data.Common.DbConnection sqlCon = Context.DALFactory.CreateConnection())
                    {
                        sqlCon.ConnectionString = strCon;
                        sqlCon.Open();

                        using (System.Data.Common.DbDataAdapter sqlDA = Context.DALFactory.CreateDataAdapter())
                        {
                            using (System.Data.Common.DbCommand sqlCmd = sqlCon.CreateCommand())
                            {
                                sqlCmd.CommandText = Query;
                                sqlDA.SelectCommand = sqlCmd;
                                if (!string.IsNullOrEmpty(SchemaName))
                                {
                                    sqlDA.TableMappings.Add("Table", SchemaName);
                                }
                                sqlDA.FillSchema(dataSetReturn, SchemaType.Source);
                            }
                        }

                        sqlCon.Close();

                    }
                }
                catch
                {
                }
            }
            return dataSetReturn;
        }


        public DataSet Report_GetReportData(System.Guid ID)
        {
            return Report_GetReportData(ID, null);
        }

        /// <summary>
        /// Loads the report and runs its SQL. Stored Report_QuerySQL is executed as it is.
        /// Otherwise the view's query is extended with TOP, the generated WHERE and the ORDER BY.
        /// For example, the view SQL "SELECT Name, Qty FROM Stock ORDER BY Name" with TOP 10 and
        /// one filter Qty &gt;= 5 becomes "SELECT TOP 10 Name, Qty FROM Stock WHERE (  Qty &gt;= 5)
        /// ORDER BY Name".
        /// </summary>
        public DataSet Report_GetReportData(System.Guid ID, Dictionary<string,string> Parameters)
        {
            DataSet Result = new DataSet();
            String strSQL;
            ReportDetail dRow = null;

            ReportView rpView;

            String strWhere;
            String strOrderBy;

            int intPos;

            dRow = Report_Get(ID);
            if (dRow != null)
            {
                strSQL = (dRow.Report_QuerySQL);
                strWhere = string.Empty;
                strOrderBy = string.Empty;

                if (String.IsNullOrEmpty(strSQL))
                {
                    rpView = Report_GetReportView(dRow.Report_ViewName);
                    if (rpView != null)
                    {
                        strSQL = rpView.Query;
                    }

                    // A TOP count above zero is inserted directly after the leading "SELECT ". The
                    // filter and sort fields are checked afterwards against this rewritten text.
                    if (dRow.Report_TopRecords > 0)
                    {
						if (strSQL.ToUpper().StartsWith("SELECT "))
						{
							strSQL = strSQL.Substring(7);
							if (strSQL.ToUpper().StartsWith("TOP "))
								strSQL = strSQL.Substring(4);

							strSQL = string.Format("SELECT TOP {0} {1}", dRow.Report_TopRecords.ToString(), strSQL);
						}
                    }
                        

                    strWhere = Report_GenerateWhereSQL(strSQL, dRow.Report_QueryDef, Parameters);
                    // Sort items naming columns that are not in the query are skipped. Descending
                    // items get DESC, and the items join in their list order.
                    if (dRow.Report_Sorting != null)
                    {
                        Dictionary<string, Type> dctSortFields = Report_GetQueryFields(strSQL, null);
                        foreach (SortItem sr in dRow.Report_Sorting)
                        {
                            if (!IsQueryField(dctSortFields, sr.FieldName))
                                continue;
                            if (!string.IsNullOrEmpty(strOrderBy))
                                strOrderBy = strOrderBy + ", ";
                            strOrderBy = strOrderBy + sr.FieldName;
                            if (sr.SortOrder == SortDirectionEnum.Descending)
                                strOrderBy = strOrderBy + " DESC";
                        }
                    }
                    // Any trailing ORDER BY is cut off so that the WHERE can be appended before
                    // it. The original order text is kept only when the report defines no valid
                    // sort items of its own.
                    intPos = strSQL.ToUpper().LastIndexOf(" ORDER BY ");
                    if (intPos >= 0)
                    {
                        if (string.IsNullOrEmpty(strOrderBy))
                            strOrderBy = strSQL.Substring(intPos + 10).Trim();
                        strSQL = strSQL.Substring(0, intPos);
                    }


                    // If the base query already has a WHERE, the new criteria are ANDed on in
                    // parentheses; otherwise a WHERE is added.
                    intPos = strSQL.ToUpper().LastIndexOf(" WHERE ");
                    if (intPos >= 0)
                    {
                        if (!string.IsNullOrEmpty(strWhere))
                        {
                            strSQL = strSQL + " AND (" + strWhere + ")";
                        }
                    }
                    else if (!string.IsNullOrEmpty(strWhere))
                    {
                        strSQL = strSQL + " WHERE (" + strWhere + ")";
                    }
                    if (!string.IsNullOrEmpty(strOrderBy))
                    {
                        strSQL = strSQL + " ORDER BY " + strOrderBy;
                    }

                }
                Result = Report_GetQueryData(strSQL, dRow.Report_ViewName);
            }

            return Result;
        }

        /// <summary>
        /// Returns the report's view name paired with its SQL. The view's query text is used when
        /// the report stores no SQL of its own. Returns null when the report cannot be loaded.
        /// </summary>
        public NameValueItem Report_GetReportQuery(Guid ID)
        {
            NameValueItem nviReturn = null;
            ReportDetail report = Report_Get(ID);

            if (report != null)
            {
                nviReturn = new NameValueItem(report.Report_ViewName, report.Report_QuerySQL);
                if (string.IsNullOrEmpty((string)nviReturn.Value))
                {
                    ReportView rpView = Report_GetReportView(report.Report_ViewName);
                    if (rpView != null)
                    {
                        nviReturn.Value = rpView.Query;
                    }
                }
            }

            return nviReturn;
        }

		/// <summary>
		/// Finds a view by name, trimmed and case-insensitive. Reports.xml is read again on every
		/// call, and null comes back for a blank name or no match.
		/// </summary>
		public ReportView Report_GetReportView(string ViewName)
		{
			ReportView reportReturn = null;
			List<ReportView> ViewList;

            if (!string.IsNullOrEmpty(ViewName))
            {
                ViewList = Report_LoadReportViews();

                if (ViewList != null && ViewList.Count > 0)
                {

                    reportReturn = (from v in ViewList where v.Name.ToLower() == ViewName.Trim().ToLower() select v).FirstOrDefault();

                }
            }
			return reportReturn;
		}


        /// <summary>
        /// Reads every VIEW element of Reports.xml under the application's physical path. Each
        /// element must have NAME, PRIMARYTABLE, TRANSLATIONKEY, IMAGE and QUERY children, because
        /// a missing child makes Element return null and .Value throw. Any such error, or a missing
        /// file or HttpContext, is caught and gives a null list. The static lock lets only one
        /// request read the file at a time.
        /// </summary>
        public List<ReportView> Report_LoadReportViews()
		{
			List<ReportView> Result = null;

			lock (objFileLock)
			{
                try
                {
                    using (System.IO.MemoryStream stream = new System.IO.MemoryStream(System.IO.File.ReadAllBytes(HttpContext.Current.Request.PhysicalApplicationPath + "/Resources/Reporting/Reports.xml")))
                    {
                        XmlReaderSettings readerSettings = new XmlReaderSettings();
                        // DTDs are ignored and no resolver is set, so the reader does not load
                        // external resources named in the file.
                        readerSettings.DtdProcessing = DtdProcessing.Ignore;
                        readerSettings.XmlResolver = null;

                        using (XmlReader reader = XmlReader.Create(stream, readerSettings))
                        {
                            IEnumerable<ReportView> queryStatus = XElement.Load(reader)
                                .Elements("VIEW")
                                .Select(l => new ReportView(l.Element("NAME").Value, l.Element("PRIMARYTABLE").Value, l.Element("TRANSLATIONKEY").Value, l.Element("IMAGE").Value, l.Element("QUERY").Value));
                            if (queryStatus != null && queryStatus.Count() > 0)
                            {
                                Result = queryStatus.ToList<ReportView>();
                            }
                        }
                    }
                }
                catch
                {
                }
			}

			return Result;
        }


        private String GetSourceTableName(SystemTableEnum Table)
        {
            String strReturn = String.Empty;
            strReturn = Table.ToString();
            return strReturn;
        }

        /// <summary>
        /// True only for a non-empty name that matches a column key case-insensitively. A null
        /// column map rejects every field.
        /// </summary>
        private bool IsQueryField(Dictionary<string, Type> QueryFields, string FieldName)
        {
            return QueryFields != null && !string.IsNullOrEmpty(FieldName)
                && QueryFields.Keys.Any(k => string.Equals(k, FieldName, StringComparison.OrdinalIgnoreCase));
        }

        private bool IsParameter(string Value)
        {
            bool boolResult = false;
            if (!string.IsNullOrEmpty(Value))
                boolResult = Value.StartsWith("@") && Value.TrimEnd().Length > 1;
            return boolResult;
        }
        #region GetReportFunctions
        /// <summary>
        /// Non-recycled reports for one view, ordered by title. Returns null when none match.
        /// </summary>
        public List<ReportDetail> Report_GetReportsByViewName(string ViewName)
        {
            List<ReportDetail> Result = null;
            Database db = Context.Instance;

            IQueryable<ReportDetail> queryResult = db.Reports
                .Where(r => r.Report_ViewName == ViewName && r.Report_Recycled == null)
                .OrderBy(r => r.Report_Title)
                .Select(r => new ReportDetail(r));
            
            if (queryResult != null && queryResult.Count() > 0)
                Result = queryResult.ToList<ReportDetail>();
            
            return Result;
        }
        /// <summary>
        /// As above, but only for reports whose non-null type is in ReportType. LINQ to SQL sends
        /// the Contains test to the server as an IN list.
        /// </summary>
        public List<ReportDetail> Report_GetReportsByType(string ViewName, List<ReportTypeEnum> ReportType)
        {
            List<ReportDetail> Result = null;
            Database db = Context.Instance;
            
            IQueryable<ReportDetail> queryResult = db.Reports
                .Where(r => r.Report_ViewName == ViewName &&  r.Report_Type != null && ReportType.Contains((ReportTypeEnum)r.Report_Type) && r.Report_Recycled == null)
                .OrderBy(r => r.Report_Title)
                .Select(r => new ReportDetail(r));


            if (queryResult != null && queryResult.Count() > 0)
                Result = queryResult.ToList<ReportDetail>();
            
            return Result;
        }
        #endregion

        /// <summary>
        /// Runs the query and returns an empty string on success, otherwise the error message.
        /// Provider errors from executing the command and any other exception, such as a failed
        /// connection, are both reported as text. An empty query returns an empty string.
        /// </summary>
        public string Report_QueryVerify(string Query)
        {
            string strResult = string.Empty;
            if (!string.IsNullOrEmpty(Query))
            {
                string strConnection = Context.DALKey;

                try
                {
                    using (System.Data.Common.DbConnection sqlCon = Context.DALFactory.CreateConnection())
                    {
                        sqlCon.ConnectionString = strConnection;
                        sqlCon.Open();
                        using (SqlDataAdapter sqlDA = new SqlDataAdapter())
                        {
                            using (System.Data.Common.DbCommand sqlCmd = sqlCon.CreateCommand())
                            {
                                sqlCmd.CommandText = Query;
                                try
                                {
                                    System.Data.Common.DbDataReader sqlDR = sqlCmd.ExecuteReader();
                                }
                                catch (System.Data.Common.DbException e) 
                                {
                                    strResult = e.Message;
                                }
                            }
                        }

                        sqlCon.Close();

                    }
                }
                catch (Exception ex)
                {
                	strResult = ex.Message;
                }


            }
            return strResult;
        }



        /// <summary>
        /// Converts the detail to a table row and saves it through DAL_Report_Save, returning the
        /// saved ID. A null report returns Guid.Empty.
        /// </summary>
        public Guid Report_Save(ReportDetail Report, bool SaveReportDefinition)
        {
            Guid Result = System.Guid.Empty;
            Database db = Context.Instance;

            if (Report != null)
            {
                Result = DAL_Report_Save(db, Report.ToDAL(), SaveReportDefinition);
            }
            return Result;
        }
    }
}
