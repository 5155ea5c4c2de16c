/*
 * Exposes web methods that read and write several kinds of application data: calendar entries from
 * the database, an XML error log file, text resources, app configuration, localization strings,
 * spell-check suggestions, label styles, label PDFs, printable HTML views and barcode settings.
 * Most methods that change data read the whole stored list or object, change it in memory and
 * write it all back. Localization methods share the static Localization.Strings list, so
 * Language_GetLanguageConfiguration determines what LanguagesLocalizations_Get and
 * LangaugeLocalizations_AddRange see. LabelStyle_Save ends by calling LabelStyle_GetAll, so
 * callers get back the merged list of system and user styles.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Diagnostics;
using System.Configuration;
using Assets.BLL.Email;
using Assets.BE;
using Assets.DAL;
using Assets.BLL.Labels;
using System.IO ;


namespace Assets.BLL
{
    public partial class ApplicationService : Security.SecurityImplementation
    {

        #region Calendar

        /// <summary>
        /// Matches entries whose date equals Date exactly, time of day included. Entries with a
        /// non-null Calendar_Recycled are skipped. Entries with no user are returned alongside
        /// those for UserId.
        /// </summary>
        [WebMethod(true)]
        public List<CalendarDetail> Calendar_GetDate(DateTime Date, Guid? UserId  )
        {
            List<CalendarDetail> ret = null ;

            var calendar = from c in Context.Instance.Calendar
                           where c.Calendar_Date == Date
                           && c.Calendar_Recycled == null
                           && ( c.Calendar_User_ID == null || c.Calendar_User_ID == UserId )
                           orderby c.Calendar_Date
                           select c;

            // Count() runs its own query, and the foreach runs the select again. When nothing
            // matches, the method returns null rather than an empty list.
            if (calendar != null && calendar.Count() > 0)
            {
                ret = new List<CalendarDetail>();
                foreach (Calendar e in calendar)
                {
                    CalendarDetail calendarDetail = new CalendarDetail();

                    // Calendar_Type is read through .Value, so a row with a null type throws
                    // InvalidOperationException instead of being skipped.
                    calendarDetail.Date = e.Calendar_Date.Value;
                    calendarDetail.Document_ID = e.Calendar_Document_ID;
                    calendarDetail.Message = e.Calendar_Message;
                    calendarDetail.Type = e.Calendar_Type.Value;
                    calendarDetail.Id = e.Calendar_ID;

                    ret.Add(calendarDetail);
                }

            }

            return ret ;
        }


        /// <summary>
        /// Uses the same recycled and user filters as Calendar_GetDate but matches on the year of
        /// Calendar_Date. It also returns null when there are no rows.
        /// </summary>
        [WebMethod(true)]
        public List<CalendarDetail> Calendar_GetYear(int Year, Guid? UserId)
        {
            List<CalendarDetail> ret = null;

            var calendar = from c in Context.Instance.Calendar
                           where c.Calendar_Date.Value.Year == Year 
                           && c.Calendar_Recycled == null
                           && ( c.Calendar_User_ID == null || c.Calendar_User_ID == UserId )
                           orderby c.Calendar_Date
                           select c;

            if (calendar != null && calendar.Count() > 0)
            {
                ret = new List<CalendarDetail>();
                foreach (Calendar e in calendar)
                {
                    CalendarDetail calendarDetail = new CalendarDetail();

                    // Any row with a null Calendar_Date or Calendar_Type throws here on .Value.
                    calendarDetail.Date = e.Calendar_Date.Value;
                    calendarDetail.Document_ID = e.Calendar_Document_ID;
                    calendarDetail.Message = e.Calendar_Message;
                    calendarDetail.Type = e.Calendar_Type.Value;
                    calendarDetail.Id = e.Calendar_ID;

                    ret.Add(calendarDetail);
                }

            }

            return ret;
        }


        #endregion


        #region Application

        /// <summary>
        /// Rewrites the whole errorlog.xml on every call. Because the read adds a placeholder when
        /// the file is empty, the first real entry is saved together with the "ERROR"/"STACKTRACE"
        /// placeholder.
        /// </summary>
        [WebMethod(true)]
        public void Application_ErrorLoge_Add(ErrorLog objLog)
        {
            List<ErrorLog> lst = Application_ErrorLoge_Get();
            lst.Add(objLog);
            Configuration<List<ErrorLog>>.SerializeToPath(Context.ConfigurationPath + "errorlog.xml", lst);
        }

        [WebMethod(true)]
        public List<ErrorLog> Application_ErrorLoge_Get()
        {
            // The empty list is the fallback passed to DeserializeFromPath for when the file
            // cannot be read.
            List<ErrorLog> lstLog = Configuration<List<ErrorLog>>.DeserializeFromPath(Context.ConfigurationPath + "errorlog.xml", new List<ErrorLog>());

            // This placeholder is only added to the returned copy; it reaches disk only through
            // Application_ErrorLoge_Add.
            if (lstLog.Count == 0)
                lstLog.Add(new ErrorLog() { DateTime = DateTime.Now, Message = "ERROR", StackTrace = "STACKTRACE" });

            return lstLog;
        }

        [WebMethod(true)]
        public string Application_GetTextFile(string Key)
        {
            string ret = string.Empty;
            // GetFullPath resolves "..", so a Key such as "..\x" that points outside ResourcePath
            // fails the prefix check below. That case and a missing file both return
            // "UNAVAILABLE".
            string strFullPath = System.IO.Path.GetFullPath(Context.ResourcePath + Key + ".txt");
            if (strFullPath.StartsWith(System.IO.Path.GetFullPath(Context.ResourcePath), StringComparison.OrdinalIgnoreCase) && System.IO.File.Exists(strFullPath))
                ret = System.IO.File.ReadAllText(strFullPath);
            else
                ret = "UNAVAILABLE";

            return ret;

        }

        [WebMethod(true)]
        public Application_Configuration Application_GetConfiguration()
        {

            // The security check runs before anything is read or returned.
            Security.Security.CheckSecurity();

            // Path is set on the type itself rather than on an instance, and this happens before
            // the shared ApplicationConfig is fetched.
            Application_Configuration.Path = Context.ApplicationPath;

            Application_Configuration conf = Utility.ApplicationConfig;

            // The licence details are refetched and attached on every call.
            conf.LicenceDetail = LicenceDetail_Get();

            return conf;
        }

        [WebMethod(true)]
        public void Application_SetConfiguration(Application_Configuration objConfiguration)
        {

            Security.Security.CheckSecurity();

            // The whole object is stored as one serialized string under the APP_CONFIG key.
            Configurator.ConfigEntry_Set("APP_CONFIG", Configuration<Application_Configuration>.Serialize(objConfiguration));
        }

        #endregion

        #region Language

        [WebMethod(true)]
        public LanguageConfiguration Language_GetLanguageConfiguration()
        {

            Security.Security.CheckSecurity();

            // The static configuration is loaded lazily on first use and kept for later calls.
            if (LanguageConfiguration.Configuration == null)
                LanguageConfiguration.Load();

            LanguageConfiguration objLanguage = LanguageConfiguration.Configuration;

            // Loads the strings for the Default language and replaces the shared
            // Localization.Strings with them.
            objLanguage.CurrentLanguage = Localization.LoadSingle(objLanguage.Default);
            Localization.Strings = objLanguage.CurrentLanguage;

            return objLanguage;
        }

        [WebMethod(true)]
        public void Language_Set(string strLanguage)
        {

            Security.Security.CheckSecurity();

            Localization.Load(strLanguage);
        }

        [WebMethod(true)]
        public string LanguageString_Get(string strText)
        {

            Security.Security.CheckSecurity();

            return Localization.GetLocalizedString(strText);

        }

        [WebMethod(true)]
        public Localization[] LanguagesLocalizations_Get()
        {

            Security.Security.CheckSecurity();

            // Returns null until some call has filled Localization.Strings.
            if (Localization.Strings == null)
                return null;
            else
                return Localization.Strings.ToArray();
        }

        [WebMethod(true)]
        public void LangaugeLocalizations_Set(string Language, Localization[] objLocations)
        {

            Security.Security.CheckSecurity();


            // The list is saved first and then replaces the in-memory strings. A null array throws
            // on ToList before anything is saved.
            Localization.Save(objLocations.ToList(), Language);

            Localization.Strings = objLocations.ToList();

        }

        [WebMethod(true)]
        public void LangaugeLocalizations_AddRange(string Language, Localization[] objLocations)
        {

            Security.Security.CheckSecurity();


            // vals is the shared list itself, so AddRange changes Localization.Strings directly,
            // and duplicates are appended without any check. The list is saved under the Language
            // argument, whatever language it was loaded from.
            List<Localization> vals = Localization.Strings;

            vals.AddRange(objLocations);

            Localization.Save(vals, Language);

            Localization.Strings = vals;

        }

        [WebMethod(true)]
        public List<string> SpellChecker_SuggestionsGet(string Word, int Count)
        {
            List<string> ret = new List<string>();

            string path = Context.ConfigurationPath + @"Resources\";

            // Only the .aff file is checked. When it is absent, the result is an empty list.
            if (System.IO.File.Exists(path + "en_us.aff"))
            {
                using (NHunspell.Hunspell hunspell = new NHunspell.Hunspell(path + "en_us.aff", path + "en_us.dic"))
                {
                    // Take(Count) runs before hyphenated words are removed, so fewer than Count
                    // words can come back. For example, with Count 5 and two hyphenated words
                    // among the first five suggestions, three words are returned.
                    ret = hunspell.Suggest(Word).Take(Count).ToList() ;
                }
            }


            ret = ret.Where(a => !a.Contains("-")).ToList() ;

            return ret;

        }

        #endregion

        #region Barcode & Labels

        [WebMethod(true)]
        public List<LabelStyle> LabelStyle_GetAll()
        {
            // The paper-size list is loaded at most once, and only when some style lacks a paper
            // size.
            List<LabelStyle> lstReturn = null;
            List<PaperSize> lstPaperSizes = null;

            //system
            lstReturn = Configuration<List<LabelStyle>>.DeserializeFromPath( Context.ResourcePath + "LabelStyle.xml", new List<LabelStyle>());

            // System styles are read fresh from LabelStyle.xml on each call, so the " - System"
            // suffix is added only once per returned list.
            foreach (var a in lstReturn)
            {
                LabelStyle objStyle = a;

                objStyle.LabelStyle_Description += " - System";
                objStyle.LabelStyle_System = true;
                if (objStyle.LabelStyle_PaperSize == null)
                {

                    if (lstPaperSizes == null)
                        lstPaperSizes = this.PaperSizes_GetAll();
                    
                    // The default is the first paper size whose description contains "a4",
                    // compared case-insensitively. If there is none, the paper size stays null.
                    objStyle.LabelStyle_PaperSize = lstPaperSizes.Where(a1 => a1.Description.ToLower().Contains("a4")).FirstOrDefault();

                }
            }

            //user

            List<LabelStyle> lstUserStyles = ConfigXMLer<List<LabelStyle>>.Get("LABELSTYLES");

            // User styles come from the LABELSTYLES config entry, are marked as non-system and get
            // the same A4 default.
            if (lstUserStyles != null)
            {
                foreach (var a in lstUserStyles)
                {
                    LabelStyle tmp = a;

                    tmp.LabelStyle_System = false;
                    if (tmp.LabelStyle_PaperSize == null)
                    {
                        if (lstPaperSizes == null)
                            lstPaperSizes = this.PaperSizes_GetAll();
                        
                        tmp.LabelStyle_PaperSize = lstPaperSizes.Where(a1 => a1.Description.ToLower().Contains("a4")).FirstOrDefault();
                    }
                }

            // User styles are placed after the system styles in the returned list.
            lstReturn.AddRange(lstUserStyles);

            }

            return lstReturn;
        }

        [WebMethod(true)]
        public Guid Labels_Generate(Guid BarcodeTemplateId, Guid Asset_ID, int StartRow, int StartCol, int Count)
        {
            Guid ret = Guid.Empty;

            // Sets the current request thread to the lowest priority before the report work
            // starts.
            System.Threading.Thread.CurrentThread.Priority = System.Threading.ThreadPriority.Lowest;

            Barcode obj = null;

            // An empty or unknown template id leaves obj null, and the method then returns
            // Guid.Empty.
            if (BarcodeTemplateId != Guid.Empty )
                obj = Barcodes_Get().Where(a => a.Barcode_ID == BarcodeTemplateId ).FirstOrDefault(); 

            if (obj != null)
            {
                ReportLabels labels = new ReportLabels();

                labels.LabelDefinition = obj;
                // Start row and column are clamped to at least 1. For example, StartRow 0 or -3
                // becomes 1.
                labels.LabelStartRow = Math.Max(1, StartRow);
                labels.LabelStartCol = Math.Max(1, StartCol);

                labels.BarcodeField = "AssetItem_Barcode";

                labels.LabelsDataLoad(Asset_ID, Count);

                // A PDF is produced only when data was loaded. Otherwise the result is Guid.Empty.
                if (labels.LabelsData != null && labels.LabelsData.Count() > 0)
                {

                    labels.LabelsReportCreate();
                 
                    // The returned Guid is the id produced by ReportSaveAsOutputPDF.
                    ret = Labels.ReportHelper.ReportSaveAsOutputPDF(labels.LabelsReport, obj.Description);
                }

            }


            return ret;
        }



        [WebMethod(true)]
        public List<LabelStyle> LabelStyle_Save(LabelStyle Style)
        {
            List<LabelStyle> lstUserStyles = ConfigXMLer<List<LabelStyle>>.Get("LABELSTYLES");

            if (lstUserStyles == null)
                lstUserStyles = new List<LabelStyle>();

            // Works as an upsert keyed on LabelStyle_ID. Any stored style with the same ID is
            // dropped and the new one is appended, so an edited style moves to the end.
            lstUserStyles = lstUserStyles.Where(a => a.LabelStyle_ID != Style.LabelStyle_ID ).ToList() ; //remove

            lstUserStyles.Add(Style);

            ConfigXMLer<List<LabelStyle>>.Set(lstUserStyles, "LABELSTYLES");

            // Returns the merged list of system and user styles rather than only the saved one.
            return LabelStyle_GetAll();

        }

        #endregion

        #region Misc

        /// <summary>
        /// Builds an HTML table of the view's search results and writes it to Printing.Path as
        /// "document_" plus a new Guid. That Guid is returned as the handle to the file.
        /// </summary>
        [WebMethod(true)]
        public Guid View_Print(View View, string SearchTerm, List<ApplicationService.ExportColumbValuePair> List)
        {
            Guid ret = Guid.NewGuid();

            string strFile = string.Empty;

           ViewResults objView = this.View_Search(View,SearchTerm, 100000, 1);

           List<byte> lstReturn = new List<byte>();

           StringBuilder sb = new StringBuilder() ;

           CompanySettings objUserProfile = null;
           
           string strLogo =  string.Empty;
           

           // Company settings are read from the COMPANY_SETTINGS entry. When they exist, a logo
           // tag is placed above the title.
           var businessSettings = (from a in Context.Instance.ConfigXMLs
                       where  a.ConfigXML_Key == "COMPANY_SETTINGS"
                       select   Configuration<CompanySettings>.Deserialize(a.ConfigXML_Value ) );

                    if (businessSettings.Count() != 0)
                    {
                        objUserProfile = businessSettings.First();
                        strLogo = Printing.Printing.GetImageTagForLogo(objUserProfile.Company_Logo_Id);

                    }


                  ;
            // The title is the view description, followed by the search term in parentheses when
            // one is given.
            sb.Append("<html><center>" + (string.IsNullOrEmpty(strLogo) ? string.Empty : strLogo) + "<strong>" + View.Description + (string.IsNullOrEmpty(SearchTerm) ? string.Empty : " - (" + SearchTerm + ")") + "</strong></center><br/><table border=\"1\">");

           sb.Append("<tr>");
           int c = 0;
           // Header cells come from List in its order. Body cells come from each item's non-hidden
           // columns, so the two line up only if List matches those columns in the same order.
           foreach ( ExportColumbValuePair pair in List )
                sb.Append("<td><strong>" + pair.Value + "</strong></td>");
           sb.Append("</tr>");


           foreach (ViewItem item in objView.Items)
           {
               sb.Append("<tr>");
               foreach (ViewColumn col in item.Values)
               {
                   ViewColumn objColumn = col;

                   // Each item column needs a matching VisibleFields entry. A column without one
                   // makes FirstOrDefault return null, which throws on .Hidden.
                   if (View.VisibleFields.Where(a => a.Column == objColumn.Name).FirstOrDefault().Hidden)
                       continue;

                   // Any column whose name contains "password", in any case, is shown as
                   // asterisks. Appending "" turns a null value into an empty cell.
                   string tmpValue = objColumn.Name.ToLower().Contains("password") ? "*****": objColumn.Value + "";

                   sb.Append("<td>" + tmpValue + "</td>");
               }
               sb.Append("</tr>");

           }

           sb.Append("</table></html>");
           strFile =  sb.ToString();

           System.IO.File.WriteAllText(Printing.Printing.Path + "document_" + ret.ToString(), strFile);
           return ret;

        }

        #endregion

        #region Setting

        [WebMethod(true)]
        public Settings_Barcodes Settings_BarcodesGet()
        {
            // When the BARCODE_SETTINGS entry is missing, a new object with an empty Items list is
            // returned and nothing is saved.
            Settings_Barcodes response = ConfigXMLer<Settings_Barcodes>.Get("BARCODE_SETTINGS");


            if (response == null)
            {
                response = new Settings_Barcodes();
                response.Items = new List<Settings_Barcodes.BarcodeSettingItem>();
            }

            return response;
        }


        [WebMethod(true)]
        public Settings_Barcodes Settings_BarcodesDel(Guid Id)
        {


            // A missing settings entry or a null Items list is replaced with an empty one, so the
            // filter below always has a list to work on.
            Settings_Barcodes response = ConfigXMLer<Settings_Barcodes>.Get("BARCODE_SETTINGS");


            if (response == null)
            {
                response = new Settings_Barcodes();
            }

            if (response.Items == null)
            {
                response.Items = new List<Settings_Barcodes.BarcodeSettingItem>();
            }
     
     
            response.Items = response.Items.Where(a => a.Id != Id ).ToList() ;


            // Settings are saved even when no item matched Id, and the saved object is returned.
            ConfigXMLer<Settings_Barcodes>.Set(response, "BARCODE_SETTINGS");




            return response ;
        }

        #endregion



    }
}
