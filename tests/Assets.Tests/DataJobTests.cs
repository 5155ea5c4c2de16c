/*
 * Runs the service's data jobs end to end over SOAP against this class's site fixture: each test
 * adds rows, then reads them back to check edits, deletes, searches and empty answers. The nested
 * Service wraps the fixture for one test. Its Client makes the database on first use. Its
 * eight-character Surname tags every entity, username, barcode and view name the test makes, so
 * searches by it match only that test's rows in the database file the class's tests share.
 * AddEntity and AddAsset send the same bodies the screens send, and AddEntity finds the new id
 * again by searching for the surname.
 */
namespace Assets.Tests
{
    using System;
    using System.Linq;
    using System.Xml.Linq;
    using Xunit;
    using static ServiceClient;

    /// <summary>
    /// Parts 007, 008, Assets.BE and the SQL Server Compact stand-in: the service's jobs that edit and delete rows with ntext
    /// columns, compare text, read integers and read nothing, called as the client calls them.
    /// </summary>
    public class DataJobTests : IClassFixture<ServiceTests.Service>
    {
        /// <summary>
        /// A new wrapper for each test: xUnit builds this class anew for every test, so each test
        /// gets its own Surname over the one shared fixture.
        /// </summary>
        readonly Service service;

        public DataJobTests(ServiceTests.Service service) { this.service = new Service(service); }

        [Fact]
        public void Entity_EditedThreeTimes_KeepsEachChange()
        {
            ServiceClient client = service.Client();
            Guid id = service.AddEntity(client, "Customer", "");

            foreach (string notes in new[] { "First note", "Second note", "Third note" })
            {
                // The id from the add, sent with isUpdate true, makes Entity_Add edit that entity
                // rather than add another.
                client.Call("Entity_Add", "<ImageId>" + Guid.Empty + "</ImageId><objType>Customer</objType><objEntity><Entity_ID>" + id +
                    "</Entity_ID><Entity_Surname>" + service.Surname + "</Entity_Surname><Entity_Notes>" + notes + "</Entity_Notes></objEntity><isUpdate>true</isUpdate>");
                // Single() also proves that no edit added a second row under the surname; each
                // pass expects its own note back, so the third pass expects "Third note".
                Assert.Equal(notes, Child(client.Call("Entity_Search", "<SearchText>" + service.Surname + "</SearchText>").Elements().Single(), "Entity_Notes"));
            }
        }

        [Fact]
        public void Logon_PasswordAsSaved_SignsIn()
        {
            ServiceClient client = service.Client();
            Guid id = service.AddEntity(client, "Employee", "<Entity_UserName>JD" + service.Surname + "</Entity_UserName><Entity_Password>Secret1</Entity_Password>");

            // The username was saved as JD plus the surname but is sent as jd plus it, so the
            // sign-in must match regardless of case; the answer's ID child is the entity's id.
            Assert.Equal(id.ToString(), Child(client.Call("Logon", "<strUsername>jd" + service.Surname + "</strUsername><strPassword>Secret1</strPassword>"), "ID"));
            // A wrong password answers a result with no child elements.
            Assert.Empty(client.Call("Logon", "<strUsername>jd" + service.Surname + "</strUsername><strPassword>Secret2</strPassword>").Elements());
        }

        [Fact]
        public void View_SavedTwiceByANewUser_ViewGetAllShowsBoth()
        {
            ServiceClient client = service.Client();
            service.AddEntity(client, "Employee", "<Entity_UserName>V" + service.Surname + "</Entity_UserName><Entity_Password>Pw</Entity_Password>");
            // Signs in as the newly added employee, so the saves below run for a user with no
            // views saved before.
            client.Call("Logon", "<strUsername>V" + service.Surname + "</strUsername><strPassword>Pw</strPassword>");

            // An empty Id saves a new view; the second save also sends an empty Id, so both views
            // must exist afterwards.
            client.Call("View_Save", "<View><Id>" + Guid.Empty + "</Id><Description>Desks</Description><Table>AssetsView</Table></View>");
            Assert.Contains("Desks", client.Call("View_GetAll", "").Elements().Select(v => Child(v, "Description")));
            client.Call("View_Save", "<View><Id>" + Guid.Empty + "</Id><Description>Chairs</Description><Table>AssetsView</Table></View>");

            // Keeping only these two descriptions and sorting them makes the check ignore any
            // other views in the list and the order the service answers in.
            Assert.Equal(new[] { "Chairs", "Desks" }, client.Call("View_GetAll", "").Elements().Select(v => Child(v, "Description")).Where(d => d == "Desks" || d == "Chairs").OrderBy(d => d));
        }

        [Fact]
        public void Scratch_AddedTwice_ScratchGetGivesBothNotes()
        {
            ServiceClient client = service.Client();
            Guid id = service.AddEntity(client, "Employee", "<Entity_Forename>Ann</Entity_Forename>");

            client.Call("Scratch_Add", "<Id>" + id + "</Id><strScratch>Ring the supplier</strScratch>");
            client.Call("Scratch_Add", "<Id>" + id + "</Id><strScratch>Order paper</strScratch>");

            // The answer has several children; only the one named Items holds the notes.
            XElement items = client.Call("Scratch_Get", "<Id>" + id + "</Id>").Elements().Single(e => e.Name.LocalName == "Items");
            // The notes come back in the order they were added.
            Assert.Equal(new[] { "Ring the supplier", "Order paper" }, items.Elements().Select(i => Child(i, "ScratchBody")));
        }

        [Fact]
        public void Report_SavedEditedAndDeleted()
        {
            ServiceClient client = service.Client();
            // A view name unique to this test, so Report_GetReportsByType finds only this test's
            // report.
            string view = "View" + service.Surname;
            string report = "<Report_ViewName>" + view + "</Report_ViewName><Report_Summary>Every desk</Report_Summary><Report_Type>Base</Report_Type>";
            // An empty Report_ID creates the report, and the result's text is its new id.
            Guid id = Guid.Parse(client.Call("Report_Save", "<ReportA><Report_ID>" + Guid.Empty + "</Report_ID><Report_Title>Desks</Report_Title>" + report +
                "</ReportA><SaveReportDefinition>false</SaveReportDefinition>").Value);
            // Saving again with that id changes the title of the same report rather than adding
            // one.
            client.Call("Report_Save", "<ReportA><Report_ID>" + id + "</Report_ID><Report_Title>All desks</Report_Title>" + report + "</ReportA><SaveReportDefinition>false</SaveReportDefinition>");
            string byType = "<ViewName>" + view + "</ViewName><ReportType><ReportTypeEnum>Base</ReportTypeEnum></ReportType>";

            // Single() proves the edit left one report under the view, now titled "All desks".
            Assert.Equal("All desks", Child(client.Call("Report_GetReportsByType", byType).Elements().Single(), "Report_Title"));
            Assert.Equal("true", client.Call("Report_Delete", "<ID>" + id + "</ID>").Value);
            Assert.Empty(client.Call("Report_GetReportsByType", byType).Elements());
        }

        [Fact]
        public void Pin_AddedEditedAndDeleted()
        {
            ServiceClient client = service.Client();
            // The client picks the pin's id; target is the id the pin is attached to and is what
            // PINS_Get searches by.
            Guid pin = Guid.NewGuid(), target = Guid.NewGuid();
            string dates = "<PIN_StartDate>2026-01-01T00:00:00</PIN_StartDate><PIN_EndDate>2026-12-31T00:00:00</PIN_EndDate><PIN_TargetID>" + target + "</PIN_TargetID>";
            client.Call("PINS_Add", "<Pin><PIN_ID>" + pin + "</PIN_ID>" + dates + "<PIN_Title>Fire drill</PIN_Title><PIN_Body>At noon</PIN_Body></Pin>");
            // A second PINS_Add with the same PIN_ID replaces title and body; the Single below
            // proves that no second pin appeared.
            client.Call("PINS_Add", "<Pin><PIN_ID>" + pin + "</PIN_ID>" + dates + "<PIN_Title>Fire drill moved</PIN_Title><PIN_Body>At two</PIN_Body></Pin>");

            XElement found = client.Call("PINS_Get", "<ID>" + target + "</ID>").Elements().Single();
            Assert.Equal(new[] { "Fire drill moved", "At two" }, new[] { Child(found, "PIN_Title"), Child(found, "PIN_Body") });
            client.Call("PINS_Del", "<ID>" + pin + "</ID>");
            // After the delete, the target has no pins left.
            Assert.Empty(client.Call("PINS_Get", "<ID>" + target + "</ID>").Elements());
        }

        [Fact]
        public void BankAccount_SavedThenEdited_BankAccountGetGivesTheEdit()
        {
            ServiceClient client = service.Client();
            // An empty BankAccount_ID creates the account, and the result's text is the new id.
            Guid id = Guid.Parse(client.Call("BankAccount_Save", "<BankAccount><BankAccount_ID>" + Guid.Empty + "</BankAccount_ID>" +
                "<BankAccount_FriendlyName>Current</BankAccount_FriendlyName><BankAccount_AccountNo>111</BankAccount_AccountNo></BankAccount>").Value);

            client.Call("BankAccount_Save", "<BankAccount><BankAccount_ID>" + id + "</BankAccount_ID>" +
                "<BankAccount_FriendlyName>Current (main)</BankAccount_FriendlyName><BankAccount_AccountNo>222</BankAccount_AccountNo></BankAccount>");

            // BankAccount_Get answers the account element itself, so its fields are read straight
            // off the result.
            XElement account = client.Call("BankAccount_Get", "<Id>" + id + "</Id>");
            Assert.Equal(new[] { "Current (main)", "222" }, new[] { Child(account, "BankAccount_FriendlyName"), Child(account, "BankAccount_AccountNo") });
        }

        [Fact]
        public void AssetMaster_GetByBarcode_FindsTheAssetAndNothingForAnUnknownBarcode()
        {
            ServiceClient client = service.Client();
            string barcode = "AE" + service.Surname;
            service.AddAsset(client, Guid.NewGuid(), barcode);

            XElement found = client.Call("AssetMaster_GetByBarcode", "<Barcode>" + barcode + "</Barcode>");
            // The answer holds more than the master, so the AssetMaster child is picked by name;
            // its title is the one AddAsset wrote, "Desk " plus the barcode.
            Assert.Equal("Desk " + barcode, Child(found.Elements().Single(e => e.Name.LocalName == "AssetMaster"), "AssetMaster_Title"));
            // An unknown barcode answers a result with no children.
            Assert.Empty(client.Call("AssetMaster_GetByBarcode", "<Barcode>UNKNOWN" + service.Surname + "</Barcode>").Elements());
        }

        [Fact]
        public void Receiving_GetItemFromId_ItemOnTwoOpenOrders_ListsBothOrders()
        {
            ServiceClient client = service.Client();
            Guid supplier = service.AddEntity(client, "Supplier", "<Entity_FriendlyName>Acme</Entity_FriendlyName>");
            Guid item = Guid.NewGuid();
            service.AddAsset(client, item, "RC" + service.Surname);
            // Two new orders (empty id) from the same supplier, each with one open line for the
            // item: count 2, 2 remaining, not satisfied.
            foreach (string reference in new[] { "PO-1", "PO-2" })
                client.Call("PurchaseOrder_Add", "<PurchaseOrder><PurchaseOrder_ID>" + Guid.Empty + "</PurchaseOrder_ID><PurchaseOrder_Supplier_ID>" + supplier +
                    "</PurchaseOrder_Supplier_ID><PurchaseOrder_Reference>" + reference + "</PurchaseOrder_Reference><PurchaseOrder_Date>2026-03-01T00:00:00</PurchaseOrder_Date>" +
                    "</PurchaseOrder><PurchaseOrderItems><PurchaseOrder_Item><PurchaseOrder_Item_AssetItem_Id>" + item + "</PurchaseOrder_Item_AssetItem_Id>" +
                    "<PurchaseOrder_Item_Count>2</PurchaseOrder_Item_Count><PurchaseOrder_Item_CountRemaining>2</PurchaseOrder_Item_CountRemaining>" +
                    "<PurchaseOrder_Item_Satisfied>false</PurchaseOrder_Item_Satisfied></PurchaseOrder_Item></PurchaseOrderItems>");

            XElement[] found = client.Call("Receiving_GetItemFromId", "<Id>" + item + "</Id>").Elements().ToArray();

            // One row per open order line; sorting the references makes the check ignore the
            // service's order.
            Assert.Equal(new[] { "PO-1", "PO-2" }, found.Select(r => Child(r, "PurchaseOrderReference")).OrderBy(r => r));
            Assert.All(found, r => Assert.Equal("Acme", Child(r, "Supplier")));
        }

        /// <summary>The shared service with a fresh surname for each test, so that each finds only its own rows.</summary>
        class Service
        {
            readonly ServiceTests.Service service;
            /// <summary>
            /// Eight upper-case hex characters from a new Guid, so a Guid starting 3f9a0c1b gives
            /// "3F9A0C1B".
            /// </summary>
            public readonly string Surname = Guid.NewGuid().ToString("N").Substring(0, 8).ToUpperInvariant();

            public Service(ServiceTests.Service service) { this.service = service; }

            /// <summary>
            /// Each client calls CreateDatabase, which creates the file only if it is not there
            /// yet, so any test can run first.
            /// </summary>
            public ServiceClient Client()
            {
                ServiceClient client = service.NewClient();
                service.CreateDatabase(client);
                return client;
            }

            /// <summary>Entity_Add as the entity screen sends it; the new entity's id, found by its surname.</summary>
            public Guid AddEntity(ServiceClient client, string type, string fields)
            {
                // An empty Entity_ID with isUpdate false adds a new entity; fields goes inside
                // objEntity right after the surname.
                client.Call("Entity_Add", "<ImageId>" + Guid.Empty + "</ImageId><objType>" + type + "</objType><objEntity><Entity_ID>" + Guid.Empty +
                    "</Entity_ID><Entity_Surname>" + Surname + "</Entity_Surname>" + fields + "</objEntity><isUpdate>false</isUpdate>");
                // Single() needs exactly one entity under the surname, so a test can call
                // AddEntity only once.
                return Guid.Parse(Child(client.Call("Entity_Search", "<SearchText>" + Surname + "</SearchText>").Elements().Single(), "Entity_ID"));
            }

            /// <summary>Asset_Add of a new master and its item, as the asset screen sends them.</summary>
            public void AddAsset(ServiceClient client, Guid item, string barcode)
            {
                // The master's id is always new; the item uses the caller's id so later calls can
                // refer to it, and the master title is "Desk " plus the barcode.
                client.Call("Asset_Add", "<Images /><objAsset><AssetMaster><AssetMaster_ID>" + Guid.NewGuid() + "</AssetMaster_ID><AssetMaster_Title>Desk " + barcode +
                    "</AssetMaster_Title></AssetMaster><AssetItem><AssetItem_ID>" + item + "</AssetItem_ID><AssetItem_Barcode>" + barcode +
                    "</AssetItem_Barcode><AssetItem_Description>Oak</AssetItem_Description></AssetItem></objAsset>");
            }
        }
    }
}
