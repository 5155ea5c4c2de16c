/*
 * Web methods on the partial service class that read and write settings, notes and records through
 * `Context.Instance` and the config XML helpers. Most entry points call
 * `Security.Security.CheckSecurity` before doing any work. `View_Export` runs one `View_Search`,
 * turns the results into Excel, XML, CSV or TSV bytes, and saves them as a new `Output` row whose
 * id it returns. `Scratch_Get` and `Scratch_Add` share one serialized note list kept in an
 * entity's `Entity_Notes`. `POS_Rectriction_Override` relies on `Password_Matches` for the
 * logon-name route.
 */
using System;
using System.Web.Services;
using System.Collections.Generic;
using Assets.BE;
using Assets.DAL;
using System.Linq;
using Assets.Shared;
using Assets.BLL;
using Assets.BLL.Security;
using System.Xml.Serialization;
using System.Data;
using OfficeOpenXml;
using System.IO;
using System.Text.RegularExpressions;
namespace Assets.BLL
{
	public partial class ApplicationService : SecurityImplementation
	{
		[WebMethod(true)]
		public Settings_Barcodes Settings_BarcodesAdd(Settings_Barcodes.BarcodeSettingItem Item)
		{
			Settings_Barcodes objBarcodes = ConfigXMLer<Settings_Barcodes>.Get("BARCODE_SETTINGS");
			if (objBarcodes == null)
				objBarcodes = new Settings_Barcodes();
			if (objBarcodes.Items == null)
				objBarcodes.Items = new List<Settings_Barcodes.BarcodeSettingItem>();
			// Items are replaced by Id: any existing item with the same Id is dropped and the new
			// one is appended. For example, with ids [1, 2], adding id 1 gives [2, 1].
			objBarcodes.Items = objBarcodes.Items.Where(a => a.Id != Item.Id).ToList();
			objBarcodes.Items.Add(Item);
			// The whole settings object is written back under the same key.
			ConfigXMLer<Settings_Barcodes>.Set(objBarcodes, "BARCODE_SETTINGS");
			return objBarcodes;
		}

		[WebMethod(true)]
		public Guid? View_Export(View View, string SearchTerm, List<ExportColumbValuePair> List, ExportType Type)
        {
            Guid? Output_ID = null;
			// All three formats share this one result set.
			ViewResults objViewResults = View_Search(View, SearchTerm, 100000, 1);
			List<byte> bBytes = new List<byte>();

            #region Save to Excel
			if (Type == ExportType.Excel)
			{
				using (ExcelPackage excelPackage = new ExcelPackage())
				{
					// The worksheet is named after the view's description.
					ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets.Add(View.Description);
					System.Data.DataTable objDataTable = new System.Data.DataTable();

                    #region Create Headers
					// The header text comes from each pair's `Value`, so the order of `List` sets
					// the column order.
					foreach (var objExportColumbValuePair in List)
						objDataTable.Columns.Add(objExportColumbValuePair.Value, typeof(string));
                    #endregion

                    #region Populate DataRows
					foreach (ViewItem objViewItem in objViewResults.Items)
					{
						// The array is sized to `List`, so any column with no exported value stays
						// empty in the row.
						string[] strColumbValues = new string[List.Count];
						foreach (var objColumn in objViewItem.Values)
						{
                            // A value is matched to a column through the pair's `Tag`, and -1
                            // means the field is not exported.
                            int intColumn = List.FindIndex(a => a.Tag == objColumn.Name);
                            if (intColumn != -1 && !View.VisibleFields.Where(a => a.Name == objColumn.Name).FirstOrDefault().Hidden)
                            {
                                // Any field whose name contains "password", in any case, is
                                // written as "*****".
                                string strColumbValue = (objColumn.Name.ToLower().Contains("password") ? "*****" : objColumn.Value.ToString());
                                strColumbValues[intColumn] = strColumbValue;
                            }
						}

						objDataTable.Rows.Add(strColumbValues);
					}
					
					// The `true` argument writes the column names as row 1, with the data starting
					// in row 2.
					excelWorksheet.Cells["A1"].LoadFromDataTable(objDataTable, true);

					bBytes=excelPackage.GetAsByteArray().ToList();
				}
            #endregion
            #endregion
			}
			else if (Type == ExportType.XML)
            {
                #region Save to XML
				// Each result becomes an `ExportItem` that holds `Field`/`Value` pairs, labelled
				// with the pair's `Value`.
				XmlSerializer xmlSer = new XmlSerializer(typeof(List<ExportItem>));
				List<ExportItem> List_ExportItem = new List<ExportItem>();

				foreach (ViewItem objViewItem in objViewResults.Items)
				{
					ExportItem objExportItem = new ExportItem();

					objExportItem.Columns = new List<ExportItem.ExportRow>();
					foreach (var objDataComumn in objViewItem.Values)
						if (!View.VisibleFields.Where(a => a.Name == objDataComumn.Name).FirstOrDefault().Hidden)
						{
							// Only the first pair whose `Tag` matches is used. Fields that have no
							// pair are left out.
							var objExportColumn = List.Where(a => a.Tag == objDataComumn.Name).FirstOrDefault();
							if (objExportColumn != null)
							{
								objExportItem.Columns.Add(new ExportItem.ExportRow()
								{
									Field = objExportColumn.Value,
									Value = (objDataComumn.Name.ToLower().Contains("password") ? "*****" : objDataComumn.Value.ToString())
								});
							}
						}
					List_ExportItem.Add(objExportItem);
				}

				// The list is serialized into memory and then copied into `bBytes`.
				MemoryStream Stream = new MemoryStream();
				xmlSer.Serialize(Stream, List_ExportItem);
				bBytes = Stream.ToArray().ToList();
				Stream.Close();
                #endregion
			}
            #region Save to CSV OR TSV
			else
			{
				System.Text.StringBuilder sbExport=new System.Text.StringBuilder();

				// `intData` counts the cells already written on the current line, so a separator
				// goes before every cell except the first.
				int intData=0;
				foreach (var objExportColumbValuePair in List)
				{
					ExportColumbValuePair objColumn = objExportColumbValuePair;

					if (intData != 0)
					{
						if (Type == ExportType.CSV)
							sbExport.Append(",");
						else
							sbExport.Append("\t");
					}
					intData++;

					sbExport.Append(objColumn.Value);
				}

				// Header cells are written unquoted, while data rows below take every non-hidden
				// value in the item's own order, not the columns in `List`.
				sbExport.AppendLine();
				foreach (ViewItem objViewItem in objViewResults.Items)
				{
					intData=0;

					foreach (var objDataComumn in objViewItem.Values)
					{
						if (!View.VisibleFields.Where(a => a.Name == objDataComumn.Name).FirstOrDefault().Hidden)
						{
							if (intData != 0)
							{
								if (Type == ExportType.CSV)
									sbExport.Append(",");
								else
									sbExport.Append("\t");
							}

							// Each value is quoted and any inner quotes are doubled, so a"b
							// becomes "a""b".
							sbExport.Append("\"" + (objDataComumn.Name.ToLower().Contains("password") ? "*****" : objDataComumn.Value.ToString()).Replace("\"", "\"\"") + "\"");
							intData++;
						}
					}


					sbExport.AppendLine();
				}


				// `Encoding.UTF8.GetBytes` writes no byte order mark.
				bBytes = System.Text.Encoding.UTF8.GetBytes(sbExport.ToString()).ToList();
			}
            #endregion
            #region Save to Output
			var objDB = Context.Instance;
			// The new id is returned so the caller can fetch the stored output later.
			Output_ID = Guid.NewGuid();
			// The MIME type follows the export type, and TSV is the final fallback.
			DAL.Output objOutput = new DAL.Output()
			{
				Output_ID = Output_ID.Value,
				Output_Data = bBytes.ToArray(),
				Output_Description = View.Description,
				Output_MimeType = (Type == ExportType.Excel ? "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet" : (Type == ExportType.XML ? "text/xml" : (Type == ExportType.CSV ? "text/csv" : "text/tsv")))
			};
			Auditing<DAL.Output>.Set(ref objOutput, new string[] { "_ID" });
			objDB.Output.InsertOnSubmit(objOutput);
			objDB.SubmitChanges();
            #endregion
			return Output_ID;
        }

		[WebMethod(true)]
		public List<PaperSize> PaperSizes_GetAll()
		{
			List<PaperSize> PaperSizes = null;

			// The second argument is a one-item A4 list, and its ID is newly generated on each
			// call.
			PaperSizes = Configuration<List<PaperSize>>.DeserializeFromPath(Context.ResourcePath + "PaperSizes.xml", new List<PaperSize>() { new PaperSize() { Description = "A4", Height = 200, Width = 200, ID = Guid.NewGuid() } });

			return PaperSizes;
		}

		[WebMethod(true)]
		public InvoiceSettings InvoiceSettings_Get()
        {
			Security.Security.CheckSecurity();
			InvoiceSettings objInvoiceSettings = null;

			// `Count` and then `First` each run the query. The result is null when no
			// INVOICE_SETTINGS row exists.
			var query = from a in Context.Instance.ConfigXMLs where a.ConfigXML_Key == "INVOICE_SETTINGS" select Configuration<InvoiceSettings>.Deserialize(a.ConfigXML_Value);
			if (query.Count() != 0)
				objInvoiceSettings = query.First();

			return objInvoiceSettings;
		}

		[WebMethod(true)]
		public Assets.BE.Scratch Scratch_Get(Guid Id)
        {
            Security.Security.CheckSecurity();
            Assets.BE.Scratch objScratch = null;
            try
            {
                // The scratch pad is stored as serialized XML in the entity's `Entity_Notes`.
                var query = from a in Context.Instance.Entities where a.Entity_ID == Id select Configuration<Assets.BE.Scratch>.Deserialize(a.Entity_Notes);

                if (query.Count() != 0)
                {
                    var objApp = Application_GetConfiguration();
                    objScratch = query.First();
                    // A setting of 0 keeps every item. Otherwise the cutoff is midnight N days ago
                    // minus 1 ms. For example, with N=7 on the 20th, items from the 13th onward
                    // are kept.
                    if (objApp.ScratchPadDaysOld != 0)
                    {
                        if (objScratch.Items != null)
                        {
                            int days = objApp.ScratchPadDaysOld * -1;
                            objScratch.Items = (from a in objScratch.Items
                                                where a.DateTime >= DateTime.Now.Date.AddDays(days).AddMilliseconds(-1)
                                                select a).ToList();
                        }
                    }
                }
                // `<img>` tags are removed from each body before it is returned.
                Regex tagsToStrip = new Regex(@"<img[^>]+\>", RegexOptions.IgnoreCase);
                foreach (var objScratchItem in objScratch.Items)
                {
                    objScratchItem.ScratchBody = tagsToStrip.Replace(objScratchItem.ScratchBody, string.Empty);
                }
            }

            catch
            {
                // Any exception ends here, including the null `objScratch` that results when no
                // entity matches, and the method returns an empty scratch.
                objScratch = new Assets.BE.Scratch();
                objScratch.Items = new List<Assets.BE.Scratch.ScratchItem>();
            }
            return objScratch;
        }

		[WebMethod(true)]
		public void Scratch_Add(Guid Id, string strScratch)
        {
			Security.Security.CheckSecurity();
			var objDB = Context.Instance;
			var query = from a in objDB.Entities where a.Entity_ID == Id select a;
			Assets.BE.Scratch objScratch = null;

			// When no entity matches, nothing is changed, but `SubmitChanges` still runs.
			if (query.Count() != 0)
			{
				DAL.Entity objEntity = query.First();

				objScratch = Configuration<Assets.BE.Scratch>.Deserialize(objEntity.Entity_Notes);
				if (objScratch == null)
					objScratch = new Assets.BE.Scratch();

				if (objScratch.Items == null)
					objScratch.Items = new List<Assets.BE.Scratch.ScratchItem>();


				// New notes are stamped with the current time and the entity's forename.
				objScratch.Items.Add(new Assets.BE.Scratch.ScratchItem()
				{
					DateTime = System.DateTime.Now,
					ScratchBody = strScratch,
					ScratchPerson = objEntity.Entity_Forename
				});

				objEntity.Entity_Notes = Configuration<Assets.BE.Scratch>.Serialize(objScratch);
			}

			objDB.SubmitChanges();
        }

		[WebMethod(true)]
		public Guid BankAccount_Save(Assets.BE.BankAccount BankAccount)
        {
			Security.Security.CheckSecurity();
			var objDB = Context.Instance;

			// This is an upsert by `BankAccount_ID`: an existing row is overwritten from the
			// incoming object.
			var objReturn = objDB.BankAccounts.Where(a => a.BankAccount_ID == BankAccount.BankAccount_ID).FirstOrDefault();
			if (objReturn != null)
				Copying<Assets.BE.BankAccount, DAL.BankAccount>.Clone(BankAccount, ref objReturn, null);
			else
			{
				objReturn = new DAL.BankAccount();
				// The new id is set on the incoming object before copying, so the inserted row
				// gets it and the same value is returned.
				BankAccount.BankAccount_ID = Guid.NewGuid();
				Copying<Assets.BE.BankAccount, DAL.BankAccount>.Clone(BankAccount, ref objReturn, null);
				objDB.BankAccounts.InsertOnSubmit(objReturn);
			}

			objDB.SubmitChanges();
			return BankAccount.BankAccount_ID;
        }

		[WebMethod(true)]
		public Assets.BE.BankAccount BankAccount_Get(Guid Id)
        {
			Security.Security.CheckSecurity();
			Assets.BE.BankAccount objReturn = null;
			var objDB = Context.Instance;

			// Returns null when no row has this id.
			var objModel = objDB.BankAccounts.Where(a => a.BankAccount_ID == Id).FirstOrDefault();
			if (objModel != null)
			{
				objReturn = new Assets.BE.BankAccount();
				Copying<DAL.BankAccount, Assets.BE.BankAccount>.Clone(objModel, ref objReturn, null);
			}

			return objReturn;

        }

		[WebMethod(true)]
		public Guid? POS_Rectriction_Override(String Credential, String Password, Application_Configuration.POS_Override_Type Type)
        {
			try
			{
				// A PIN credential must parse as an int. `Single` needs exactly one matching
				// employee or manager; none, several, or a parse failure leads to the catch and
				// returns null.
				if (Type == Application_Configuration.POS_Override_Type.PIN)
					return (from a in Context.Instance.Entities
							where
								(a.Entity_PIN == int.Parse(Credential)
								&& (a.Entity_Type == EntityType.Employee || a.Entity_Type == EntityType.Manager)
								&& a.Entity_RestrictionOverride == true)
							select a.Entity_ID).Single();
				else
					return (from a in Context.Instance.Entities
							where
								((a.Entity_UserName.ToLower() == Credential.ToLower() || a.Entity_LogonName.ToLower() == Credential.ToLower())
								&& (a.Entity_Type == EntityType.Employee || a.Entity_Type == EntityType.Manager)
								&& (a.Entity_RestrictionOverride.HasValue && a.Entity_RestrictionOverride.Value))
							select a).AsEnumerable().Single(a => Password_Matches(a.Entity_Password, Password)).Entity_ID;
			}
			catch
			{
				return null;
			}
        }
		
	}
}
