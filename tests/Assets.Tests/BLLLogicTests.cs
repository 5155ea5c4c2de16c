/*
 * Tests server-side logic end to end through the running site. Each test commits rows straight
 * into the site's database file through the `Database` data context. It then calls
 * `Application.asmx` operations through a `ServiceClient`, passing XML argument fragments, and
 * checks the XML reply or the stored rows. `Child`, brought in by the static using, reads a named
 * child element's text. The shared fixture supplies the site root and new clients, so every test
 * works on the same database file, and rows from earlier tests stay in it. Random Guid-based
 * suffixes on barcodes and names keep each test's filters from matching rows left by other tests
 * or runs.
 */
namespace Assets.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Assets.DAL;
    using Xunit;
    using static ServiceClient;

    /// <summary>
    /// Part 006, the jobs that rest on its own once-missing classes (the StockCheck manager, the view
    /// templates that Compiler&lt;T&gt; compiles, the NHunspell stand-in), called through
    /// Application.asmx as the client calls them.
    /// </summary>
    public class BLLLogicTests : IClassFixture<ServiceTests.Service>
    {
        /// <summary>
        /// xUnit creates one fixture for the whole class and passes it to each test instance.
        /// </summary>
        readonly ServiceTests.Service service;

        public BLLLogicTests(ServiceTests.Service service) { this.service = service; }

        /// <summary>The site's database, made through Database_Create on first use.</summary>
        Database SiteDatabase()
        {
            // The file is created only when absent. Later calls reuse it, so data written by one
            // test stays visible to the others.
            string file = Path.Combine(service.Root, "App_Data", "Assets.sdf");
            if (!File.Exists(file))
                service.NewClient().Call("Database_Create", "");
            // Every caller gets a new context and disposes it with `using`. Changes are seen by
            // the service only after `SubmitChanges`.
            return new Database("Data Source=" + file);
        }

        [Fact]
        public void StockCheck_CreateScanComplete_CountsTheScannedItemUntilCompleted()
        {
            // The first 8 hex digits of a new Guid make the barcode unique, so the selection below
            // matches exactly this one item.
            string barcode = "SC" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (Database db = SiteDatabase())
            {
                Guid idMaster = Guid.NewGuid();
                db.AssetMasters.InsertOnSubmit(new AssetMaster() { AssetMaster_ID = idMaster, AssetMaster_Title = "Ladder" });
                db.AssetItems.InsertOnSubmit(new AssetItem() { AssetItem_ID = Guid.NewGuid(), AssetItem_AssetMaster_ID = idMaster, AssetItem_Barcode = barcode, AssetItem_NumberInStock = 1 });
                // The seeded rows must be committed before the service call, because the service
                // reads the database through its own connection.
                db.SubmitChanges();
            }
            ServiceClient client = service.NewClient();

            // The selection holds one equality query on the barcode, so the created check covers
            // one item and reports `TotalItems` as 1.
            XElement created = client.Call("StockCheck_Create", "<Selection><Description>Shelf A</Description><Queries><ViewQuery>" +
                "<Field>AssetItem_Barcode</Field><Value>" + barcode + "</Value><Operator>List_Operators_EqualTo</Operator><Type>None</Type></ViewQuery></Queries></Selection>");
            string id = Child(created, "StockCheck_ID");
            Assert.Equal("1", Child(created, "StockCheck_TotalItems"));

            // While the check is open, a scan of its barcode is accepted and answers "true".
            Assert.Equal("true", client.Call("StockCheck_CheckItemsByBarcode", "<Barcodes><string>" + barcode + "</string></Barcodes><Checked>true</Checked>").Value);
            Assert.Equal("true", client.Call("StockCheck_Complete", "<StockCheckID>" + id + "</StockCheckID>").Value);
            // a completed check no longer counts scans
            Assert.Equal("false", client.Call("StockCheck_CheckItemsByBarcode", "<Barcodes><string>" + barcode + "</string></Barcodes><Checked>true</Checked>").Value);

            // The check is picked out by its id, because `GetAll` also returns checks made by
            // other runs.
            XElement check = client.Call("StockCheck_GetAll", "").Elements().Single(a => Child(a, "StockCheck_ID") == id);
            // The count stays at 1, the first scan only. The second scan, made after completion,
            // was answered "false" and did not change it.
            Assert.Equal("1", Child(check, "StockCheck_TotalChecked"));
            Assert.NotEqual(string.Empty, Child(check, "StockCheck_DateCompleted"));
        }

        [Fact]
        public void View_Search_FiltersTheViewAndReturnsItsVisibleColumns()
        {
            string surname = "Hopper" + Guid.NewGuid().ToString("N").Substring(0, 6);
            Guid idEntity = Guid.NewGuid();
            using (Database db = SiteDatabase())
            {
                // This row has a different surname, so the equality filter must drop it and
                // `TotalRecords` must be 1.
                db.Entities.InsertOnSubmit(new Entity() { Entity_ID = Guid.NewGuid(), Entity_Forename = "Other", Entity_Surname = "Someone", Entity_FriendlyName = "Other Someone" });
                db.Entities.InsertOnSubmit(new Entity() { Entity_ID = idEntity, Entity_Forename = "Grace", Entity_Surname = surname, Entity_FriendlyName = "Grace " + surname });
                db.SubmitChanges();
            }

            // The view has only `Entity_Forename` visible, so each returned item should carry
            // exactly one column in `Values`. An empty search term leaves the query filter alone
            // to select rows.
            XElement result = service.NewClient().Call("View_Search", "<View><Id>" + Guid.NewGuid() + "</Id><Table>EntitiesView</Table>" +
                "<VisibleFields><VisibleField><FieldName>Entity_Forename</FieldName></VisibleField></VisibleFields>" +
                "<Queries><ViewQuery><Field>Entity_Surname</Field><Value>" + surname + "</Value><Operator>List_Operators_EqualTo</Operator><Type>None</Type></ViewQuery></Queries>" +
                "</View><SearchTerm></SearchTerm><Count>10</Count><Page>1</Page>");

            Assert.Equal("1", Child(result, "TotalRecords"));
            XElement item = result.Elements().Single(a => a.Name.LocalName == "Items").Elements().Single();
            Assert.Equal(idEntity.ToString(), Child(item, "Id"));
            XElement column = item.Elements().Single(a => a.Name.LocalName == "Values").Elements().Single();
            Assert.Equal("Entity_Forename", Child(column, "Name"));
            Assert.Equal("Grace", Child(column, "Value"));
        }

        [Fact]
        public void View_Search_NotLessThanFilter_KeepsTheItemsWithAtLeastThatManyInStock()
        {
            // Both items share this prefix, so the `BeginningWith` query alone would return both
            // of them.
            string tag = "GE" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (Database db = SiteDatabase())
            {
                Guid idMaster = Guid.NewGuid();
                db.AssetMasters.InsertOnSubmit(new AssetMaster() { AssetMaster_ID = idMaster, AssetMaster_Title = "Rope" });
                db.AssetItems.InsertOnSubmit(new AssetItem() { AssetItem_ID = Guid.NewGuid(), AssetItem_AssetMaster_ID = idMaster, AssetItem_Barcode = tag + "A", AssetItem_NumberInStock = 3 });
                db.AssetItems.InsertOnSubmit(new AssetItem() { AssetItem_ID = Guid.NewGuid(), AssetItem_AssetMaster_ID = idMaster, AssetItem_Barcode = tag + "B", AssetItem_NumberInStock = 7 });
                db.SubmitChanges();
            }

            // The two queries are joined by `And`. With stocks of 3 and 7 and a limit of 7, item A
            // is dropped because 3 < 7, and item B is kept because 7 ≥ 7. This shows the
            // comparison includes the limit.
            XElement result = service.NewClient().Call("View_Search", "<View><Id>" + Guid.NewGuid() + "</Id><Table>AssetsView</Table>" +
                "<VisibleFields><VisibleField><FieldName>AssetItem_Barcode</FieldName></VisibleField></VisibleFields><Queries>" +
                "<ViewQuery><Field>AssetItem_Barcode</Field><Value>" + tag + "</Value><Operator>List_Operators_BeginningWith</Operator><Type>None</Type></ViewQuery>" +
                "<ViewQuery><Field>AssetItem_NumberInStock</Field><Value>7</Value><Operator>List_Operators_NotLessThan</Operator><Type>And</Type></ViewQuery>" +
                "</Queries></View><SearchTerm></SearchTerm><Count>10</Count><Page>1</Page>");

            XElement item = result.Elements().Single(a => a.Name.LocalName == "Items").Elements().Single();
            Assert.Equal(tag + "B", Child(item.Elements().Single(a => a.Name.LocalName == "Values").Elements().Single(), "Value"));
        }

        [Fact]
        public void Language_SetAfterTheStringsWereLoaded_AnswersTheAskedLanguagesStrings()
        {
            // The French strings file holds a single localization, so a correct French answer has
            // exactly one entry.
            File.WriteAllText(Path.Combine(service.Root, "Resources", "Lang", "fr.xml"), "<?xml version=\"1.0\"?><ArrayOfLocalization>" +
                "<Localization><Key>Menu_Views_Assets</Key><DefaultEN>Assets</DefaultEN><LocalizedString>Biens</LocalizedString></Localization></ArrayOfLocalization>");
            ServiceClient client = service.NewClient();
            // as the client starts: the configuration loads the default language's strings, then the language is set
            client.Call("Language_GetLanguageConfiguration", "");
            client.Call("Language_Set", "<strLanguage>en</strLanguage>");

            // Switching to French after the English strings were loaded must replace them. An
            // answer still holding English entries would fail the array comparison below.
            client.Call("Language_Set", "<strLanguage>fr</strLanguage>");
            string[] french = client.Call("LanguagesLocalizations_Get", "").Elements().Select(a => Child(a, "LocalizedString")).ToArray();
            // Switching back must bring back the English text for the same key.
            client.Call("Language_Set", "<strLanguage>en</strLanguage>");

            Assert.Equal(new[] { "Biens" }, french);
            Assert.Equal("Assets", client.Call("LanguagesLocalizations_Get", "").Elements().Where(a => Child(a, "Key") == "Menu_Views_Assets").Select(a => Child(a, "LocalizedString")).Single());
        }

        [Fact]
        public void GetSecurityGroups_StoredGroupsThatCannotBeRead_AreLeftAsStored()
        {
            // a group whose access level this version does not know
            string stored = "<ArrayOfSecurityGroup><SecurityGroup><Description>Cashiers</Description><Management><SecurityAccess>Everything</SecurityAccess></Management>" +
                "</SecurityGroup></ArrayOfSecurityGroup>";
            // The `SECURITYGROUPS` row is shared by the whole site, so its prior value is saved
            // here and put back in the `finally` block, even when an assertion fails.
            string before;
            using (Database db = SiteDatabase())
            {
                ConfigXML row = db.ConfigXMLs.FirstOrDefault(a => a.ConfigXML_Key == "SECURITYGROUPS");
                if (row == null)
                    db.ConfigXMLs.InsertOnSubmit(row = new ConfigXML() { ConfigXML_ID = Guid.NewGuid(), ConfigXML_Key = "SECURITYGROUPS" });
                before = row.ConfigXML_Value;
                row.ConfigXML_Value = stored;
                db.SubmitChanges();
            }
            try
            {
                // Reading the groups must leave the stored XML exactly as written, even though its
                // access level cannot be read.
                service.NewClient().Call("GetSecurityGroups", "");

                using (Database db = SiteDatabase())
                    Assert.Equal(stored, db.ConfigXMLs.Single(a => a.ConfigXML_Key == "SECURITYGROUPS").ConfigXML_Value);
            }
            finally
            {
                using (Database db = SiteDatabase())
                {
                    db.ConfigXMLs.Single(a => a.ConfigXML_Key == "SECURITYGROUPS").ConfigXML_Value = before;
                    db.SubmitChanges();
                }
            }
        }

        [Fact]
        public void RenderReportFromID_ANewReportWithNoDefinition_RendersTheDefaultTemplate()
        {
            Guid id = Guid.NewGuid();
            using (Database db = SiteDatabase())
            {
                // The definition is an empty byte array, so rendering has to work without any
                // stored definition. The call faults, and the test fails, if it cannot.
                db.Reports.InsertOnSubmit(new Report() { Report_ID = id, Report_Title = "Contacts", Report_ViewName = "Entities", Report_QuerySQL = "SELECT Entity_Forename FROM Entity",
                    Report_Definition = new System.Data.Linq.Binary(new byte[0]) });
                db.SubmitChanges();
            }

            // the report viewer's call; a fault fails the test
            service.NewClient().Call("RenderReportFromID", "<Id>" + id + "</Id>");
        }

        [Fact]
        public void Asset_SimpleSearch_FillsTheColumnsInTheOrderAsked()
        {
            string barcode = "SS" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (Database db = SiteDatabase())
            {
                Guid idMaster = Guid.NewGuid();
                db.AssetMasters.InsertOnSubmit(new AssetMaster() { AssetMaster_ID = idMaster, AssetMaster_Title = "Drill" });
                db.AssetItems.InsertOnSubmit(new AssetItem() { AssetItem_ID = Guid.NewGuid(), AssetItem_AssetMaster_ID = idMaster, AssetItem_Barcode = barcode });
                db.SubmitChanges();
            }

            // Two visible fields are asked for, barcode first and then title. The reply names its
            // columns `Value0` and `Value1` in that order.
            XElement result = service.NewClient().Call("Asset_SimpleSearch", "<Search>" + barcode + "</Search><VisibleFields>" +
                "<VisibleField><FieldName>AssetItem_Barcode</FieldName></VisibleField><VisibleField><FieldName>AssetMaster_Title</FieldName></VisibleField></VisibleFields>");

            XElement item = result.Elements().Single(a => a.Name.LocalName == "Items").Elements().Single();
            Assert.Equal(barcode, Child(item, "Value0"));
            Assert.Equal("Drill", Child(item, "Value1"));
        }

        [Fact]
        public void SpellChecker_SuggestionsGet_SuggestsFromTheSiteDictionary()
        {
            // Debian's hunspell-en-us dictionary, where the service looks for it
            string resources = Path.Combine(service.Root, "App_Data", "Resources");
            // The dictionary files must be installed at these system paths for the test to run.
            Directory.CreateDirectory(resources);
            // The copies take lowercase names in the site's resources folder. The overwrite flag
            // lets repeated runs copy over files left by earlier runs.
            File.Copy("/usr/share/hunspell/en_US.aff", Path.Combine(resources, "en_us.aff"), true);
            File.Copy("/usr/share/hunspell/en_US.dic", Path.Combine(resources, "en_us.dic"), true);

            // "helo" is one letter short of "hello", which must appear among up to 20 suggestions.
            XElement result = service.NewClient().Call("SpellChecker_SuggestionsGet", "<Word>helo</Word><Count>20</Count>");

            Assert.Contains("hello", result.Elements().Select(a => a.Value));
        }

        [Fact]
        public void Invoice_Print_WritesTheInvoiceIntoItsTemplate()
        {
            Guid idInvoice = Guid.NewGuid(), idCustomer = Guid.NewGuid(), idTemplate = Guid.NewGuid();
            using (Database db = SiteDatabase())
            {
                db.Entities.InsertOnSubmit(new Entity() { Entity_ID = idCustomer, Entity_FriendlyName = "Acme & Co" });
                // The bill-to id links the invoice to the customer above, whose name holds an
                // ampersand to test escaping.
                db.Invoices.InsertOnSubmit(new Invoice() { Invoice_ID = idInvoice, Invoice_BillTo_ID = idCustomer, Invoice_OrderNumber = "INV-77", Invoice_Total = 12.5m, Invoice_Paid = "", Invoice_PickPack = "" });
                // The template is stored serialized under `PRINT_TEMPLATES`. Its bracketed tokens
                // are replaced with invoice values when printing.
                db.ConfigXMLs.InsertOnSubmit(new ConfigXML()
                {
                    ConfigXML_ID = Guid.NewGuid(),
                    ConfigXML_Key = "PRINT_TEMPLATES",
                    ConfigXML_Value = Assets.BE.Configuration<System.Collections.Generic.List<Assets.BE.Print_Template>>.Serialize(new System.Collections.Generic.List<Assets.BE.Print_Template>()
                    {
                        new Assets.BE.Print_Template() { Id = idTemplate, Name = "Invoice", Body = "<p>[INVOICENUMBER] to [BILLTO]: [TOTAL]</p>" }
                    })
                });
                db.SubmitChanges();
            }
            ServiceClient client = service.NewClient();

            // Printing returns an id, which is then used both to poll for completion and to name
            // the written document.
            string printId = client.Call("Invoice_Print", "<Id>" + idInvoice + "</Id><PrintTemplate>" + idTemplate + "</PrintTemplate>").Value;

            Assert.Equal("true", Child(client.Call("Printing_Check", "<Id>" + printId + "</Id>"), "Completed"));
            // The rendered document is read from the site's `Document` folder, under `document_`
            // followed by the print id.
            string document = File.ReadAllText(Path.Combine(service.Root, "Document", "document_" + printId));
            // The ampersand must come out HTML-escaped, and the bill-to text must be followed by a
            // `<br>`. The rest of the bill-to block is left unchecked.
            Assert.StartsWith("<p>INV-77 to Acme &amp; Co<br>", document);
            // The total is formatted with "N2" in the current culture, so 12.5 is expected as
            // "12.50" under cultures that use a dot and two decimals.
            Assert.EndsWith(": " + 12.5m.ToString("N2") + "</p>", document);
        }

        [Fact]
        public void Labels_Generate_StoresASheetOfLabelsAsPdfOutput()
        {
            Guid idItem = Guid.NewGuid(), idTemplate = Guid.NewGuid();
            string barcode = "LB" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (Database db = SiteDatabase())
            {
                Guid idMaster = Guid.NewGuid();
                db.AssetMasters.InsertOnSubmit(new AssetMaster() { AssetMaster_ID = idMaster, AssetMaster_Title = "Drill" });
                db.AssetItems.InsertOnSubmit(new AssetItem() { AssetItem_ID = idItem, AssetItem_AssetMaster_ID = idMaster, AssetItem_Barcode = barcode });
                db.ConfigXMLs.InsertOnSubmit(new ConfigXML()
                {
                    ConfigXML_ID = Guid.NewGuid(),
                    ConfigXML_Key = "BARCODE_TEMPLATES",
                    ConfigXML_Value = Assets.BE.Configuration<System.Collections.Generic.List<Assets.BE.Barcode>>.Serialize(new System.Collections.Generic.List<Assets.BE.Barcode>()
                    {
                        new Assets.BE.Barcode() { Id = idTemplate, Description = "Shelf labels" }
                    })
                });
                db.SubmitChanges();
            }

            // The sheet starts at row 1, column 1 and holds 2 labels for the item. The reply is
            // the id of the stored output row.
            Guid idOutput = Guid.Parse(service.NewClient().Call("Labels_Generate", "<BarcodeTemplateId>" + idTemplate + "</BarcodeTemplateId><Asset_ID>" + idItem +
                "</Asset_ID><StartRow>1</StartRow><StartCol>1</StartCol><Count>2</Count>").Value);

            using (Database db = SiteDatabase())
            {
                Output output = db.Output.Single(a => a.Output_ID == idOutput);
                Assert.Equal("application/pdf", output.Output_MimeType);
                // Decoding as ASCII keeps the PDF header and literal strings readable for the
                // checks below.
                string pdf = System.Text.Encoding.ASCII.GetString(output.Output_Data.ToArray());
                Assert.StartsWith("%PDF", pdf);
                // Splitting on the labelled text and subtracting one counts its occurrences. Two
                // labels give 3 parts, and 3 − 1 = 2, matching `Count`.
                Assert.Equal(2, pdf.Split(new[] { "(*" + barcode + "*)" }, StringSplitOptions.None).Length - 1);
            }
        }
    }
}
