/*
 * Integration tests that drive the service's SOAP operations by name through a ServiceClient from
 * the shared ServiceTests.Service fixture, each test covering one job. Rows are seeded straight
 * into the site's Assets.sdf through the LINQ to SQL Database context, the operation is called,
 * and the result is checked either in its XML reply or by reading the database again. All tests in
 * the class share the fixture's site and database, so names, barcodes and references carry a
 * random suffix from Unique so that rows left by other tests never match. Child, imported from
 * ServiceClient, reads a named child element's text out of a reply.
 */
namespace Assets.Tests
{
    using System;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Assets.DAL;
    using Xunit;
    using static ServiceClient;

    /// <summary>
    /// Part 006: one job a test (password change, stock transfer, status check, purchase orders, RMA, payments,
    /// dashboard, messages, calendar, e-mail and print templates), called through Application.asmx with the SOAP messages
    /// the client's proxy sends.
    /// </summary>
    public class JobTests : IClassFixture<ServiceTests.Service>
    {
        /// <summary>
        /// The class fixture shared by every test in the class; its Root locates the site's files
        /// and database, and it hands out clients.
        /// </summary>
        readonly ServiceTests.Service service;
        /// <summary>
        /// xUnit builds a new class instance for each test, so each test gets a fresh client; tests
        /// that sign in rely on this same client carrying the sign-in into their later calls.
        /// </summary>
        readonly ServiceClient client;

        /// <summary>
        /// Runs before every test: takes a new client and has the fixture create the database
        /// through it, so seeding through SiteDatabase has a file to write to.
        /// </summary>
        public JobTests(ServiceTests.Service service)
        {
            this.service = service;
            client = service.NewClient();
            service.CreateDatabase(client);
        }

        /// <summary>
        /// Opens the site's own database file under App_Data; every caller disposes it with using
        /// before the next service call, so the test and the service work on the same file.
        /// </summary>
        Database SiteDatabase() { return new Database("Data Source=" + Path.Combine(service.Root, "App_Data", "Assets.sdf")); }

        /// <summary>
        /// Adds the first 8 hex digits of a new Guid, so Unique("TR") gives a 10-character value
        /// such as TR followed by 8 hex digits.
        /// </summary>
        static string Unique(string prefix) { return prefix + Guid.NewGuid().ToString("N").Substring(0, 8); }

        /// <summary>An asset master with one item; returns the item's id.</summary>
        Guid AddItem(string title, string barcode, int inStock, Action<AssetMaster, AssetItem> fill = null)
        {
            // Master and item start with the same stock count, and the item points at its master
            // by id.
            AssetMaster master = new AssetMaster() { AssetMaster_ID = Guid.NewGuid(), AssetMaster_Title = title, AssetMaster_TotalNumberInStock = inStock };
            AssetItem item = new AssetItem() { AssetItem_ID = Guid.NewGuid(), AssetItem_AssetMaster_ID = master.AssetMaster_ID, AssetItem_Barcode = barcode, AssetItem_NumberInStock = inStock };
            // fill runs after the defaults are set and before the insert, so callers can override
            // or add fields such as price, type or the default flag.
            if (fill != null) fill(master, item);
            using (Database db = SiteDatabase())
            {
                // Master and item go into the database in a single SubmitChanges.
                db.AssetMasters.InsertOnSubmit(master);
                db.AssetItems.InsertOnSubmit(item);
                db.SubmitChanges();
            }
            // Callers that need the master read it back through the item's
            // AssetItem_AssetMaster_ID.
            return item.AssetItem_ID;
        }

        /// <summary>
        /// The id is assigned before fill runs, so fill can build values from it, as the messages
        /// test does for user names.
        /// </summary>
        Guid AddEntity(Action<Entity> fill)
        {
            Entity entity = new Entity() { Entity_ID = Guid.NewGuid() };
            fill(entity);
            using (Database db = SiteDatabase())
            {
                db.Entities.InsertOnSubmit(entity);
                db.SubmitChanges();
            }
            return entity.Entity_ID;
        }

        [Fact]
        public void User_PasswordChange_TakesOnlyTheCurrentPassword()
        {
            Guid user = AddEntity(a => { a.Entity_UserName = Unique("u"); a.Entity_Password = "first-secret"; });
            // The reply's text is "true" or "false"; the three values are placed into the body
            // unescaped.
            string Change(string current, string next) => client.Call("User_PasswordChange", "<Id>" + user + "</Id><CurrentPassword>" + current + "</CurrentPassword><NewPassword>" + next + "</NewPassword>").Value;

            // A wrong current password is refused, and the next call shows the stored password was
            // left as it was.
            Assert.Equal("false", Change("wrong-secret", "other-secret"));
            Assert.Equal("true", Change("first-secret", "second-secret"));
            // the old password no longer counts, the new one does
            Assert.Equal("false", Change("first-secret", "third-secret"));
            Assert.Equal("true", Change("second-secret", "third-secret"));
        }

        [Fact]
        public void User_PasswordChange_StoresTheNewPasswordHashed()
        {
            string name = Unique("u");
            Guid user = AddEntity(a => { a.Entity_UserName = name; a.Entity_Password = "first-secret"; });

            // Changes first-secret to second-secret, then checks the stored column holds no plain
            // text and that Logon still accepts the new password.
            Assert.Equal("true", client.Call("User_PasswordChange", "<Id>" + user + "</Id><CurrentPassword>first-secret</CurrentPassword><NewPassword>second-secret</NewPassword>").Value);
            using (Database db = SiteDatabase())
                Assert.DoesNotContain("second-secret", db.Entities.Single(a => a.Entity_ID == user).Entity_Password);
            // A successful Logon answers with an element whose ID child is the user's id.
            Assert.Equal(user.ToString(), Child(client.Call("Logon", "<strUsername>" + name + "</strUsername><strPassword>second-secret</strPassword>"), "ID"));
        }

        [Fact]
        public void Logon_EmployeeSavedAndSavedBackAsLoaded_PasswordStoredHashedStillSignsIn()
        {
            string name = Unique("e");
            // isUpdate is lower-cased because bool.ToString gives "True" or "False", while
            // xsd:boolean expects "true" or "false"; Guid.Empty as the id marks a new employee.
            string Save(Guid id, string password, bool update) => client.Call("Entity_Add", "<ImageId>" + Guid.Empty + "</ImageId><objType>Employee</objType><objEntity><Entity_ID>" + id +
                "</Entity_ID><Entity_UserName>" + name + "</Entity_UserName><Entity_Password>" + password + "</Entity_Password></objEntity><isUpdate>" + update.ToString().ToLower() + "</isUpdate>").Value;
            // Saves a new employee; the stored password must not contain the plain text.
            Save(Guid.Empty, "Secret1", false);
            Entity saved;
            using (Database db = SiteDatabase()) saved = db.Entities.Single(a => a.Entity_UserName == name);
            Assert.DoesNotContain("Secret1", saved.Entity_Password);

            // the Employee screen sends back the password it loaded
            Save(saved.Entity_ID, saved.Entity_Password, true);
            // After the loaded value goes back unchanged, the original password must still sign
            // in, so the value sent back is not taken as a new password.
            Assert.Equal(saved.Entity_ID.ToString(), Child(client.Call("Logon", "<strUsername>" + name + "</strUsername><strPassword>Secret1</strPassword>"), "ID"));
            // A wrong password gets an empty reply element, with no ID.
            Assert.Empty(client.Call("Logon", "<strUsername>" + name + "</strUsername><strPassword>Secret2</strPassword>").Elements());
        }

        [Fact]
        public void Database_DefaultUsers_Add_AdministratorSignsInWithItsPasswordStoredHashed()
        {
            // Adds the default users; the administrator's stored password must not contain
            // "password", yet signing in with it must still work.
            Assert.Equal("true", client.Call("Database_DefaultUsers_Add", "").Value);

            using (Database db = SiteDatabase())
                Assert.DoesNotContain("password", db.Entities.Where(a => a.Entity_UserName == "administrator").Select(a => a.Entity_Password).ToArray());
            Assert.NotEmpty(client.Call("Logon", "<strUsername>administrator</strUsername><strPassword>password</strPassword>").Elements());
        }

        [Fact]
        public void Asset_Transfer_TakesTheCountFromTheSourceIntoANewItemAtTheLocation()
        {
            string barcode = Unique("TR");
            // Stock 10, transfer 4: the source is left with 6, and a new item holding 4 appears at
            // the location.
            Guid source = AddItem("Pallet jack", barcode, 10);
            // The location entity's FriendlyName is what the moved item's location name must
            // carry.
            Guid location = AddEntity(a => { a.Entity_Type = Assets.BE.EntityType.Location; a.Entity_FriendlyName = "Warehouse B"; });

            client.Call("Asset_Transfer", "<Notify>false</Notify><AssetId>" + source + "</AssetId><LocationId>" + location + "</LocationId><Count>4</Count>");

            using (Database db = SiteDatabase())
            {
                // The new item carries the source's barcode, so the unique barcode finds exactly
                // these two rows.
                AssetItem[] items = db.AssetItems.Where(a => a.AssetItem_Barcode == barcode).ToArray();
                Assert.Equal(6, items.Single(a => a.AssetItem_ID == source).AssetItem_NumberInStock);
                AssetItem moved = items.Single(a => a.AssetItem_ID != source);
                Assert.Equal(4, moved.AssetItem_NumberInStock);
                Assert.Equal(location, moved.AssetItem_LocationID);
                Assert.Equal("Warehouse B", moved.AssetItem_LocationName);
                // The moved item stays under the source's asset master rather than getting one of
                // its own.
                Assert.Equal(items.Single(a => a.AssetItem_ID == source).AssetItem_AssetMaster_ID, moved.AssetItem_AssetMaster_ID);
            }
        }

        [Fact]
        public void Asset_StatusCheck_ReportsTitleStockPriceAndWhatIsOnOrder()
        {
            string barcode = Unique("ST");
            // The price is set through fill; the status reply must report it back as 12.5.
            Guid item = AddItem("Torch", barcode, 7, (m, i) => i.AssetItem_Price = 12.5m);
            using (Database db = SiteDatabase())
            {
                // One order line for 5 with 3 still outstanding: OnOrder must report the remaining
                // 3, not the ordered 5.
                db.PurchaseOrder_Items.InsertOnSubmit(new PurchaseOrder_Item() { PurchaseOrder_Item_ID = Guid.NewGuid(), PurchaseOrder_Item_AssetItem_Id = item, PurchaseOrder_Item_Count = 5, PurchaseOrder_Item_CountRemaining = 3 });
                db.SubmitChanges();
            }

            XElement status = client.Call("Asset_StatusCheck", "<Barcode>" + barcode + "</Barcode>");

            Assert.Equal("Torch", Child(status, "Title"));
            Assert.Equal("7", Child(status, "InStock"));
            // Parsed with the invariant culture because XML decimal text uses a dot whatever the
            // machine's culture.
            Assert.Equal(12.5m, decimal.Parse(Child(status, "Price"), CultureInfo.InvariantCulture));
            Assert.Equal("true", Child(status, "Available"));
            Assert.Equal("3", Child(status, "OnOrder"));
            // A barcode that matches nothing gives an empty reply element.
            Assert.Empty(client.Call("Asset_StatusCheck", "<Barcode>" + Unique("NONE") + "</Barcode>").Elements());
        }

        [Fact]
        public void PurchaseOrder_Add_SavesTheLinesAndPutsTheirCountsOnOrder()
        {
            // Both items start with nothing on order, so their OnOrder values afterwards equal the
            // line counts.
            Guid hammer = AddItem("Hammer", Unique("PO"), 0), saw = AddItem("Saw", Unique("PO"), 0);
            string reference = Unique("REF");
            // Each line is sent as a new one (Guid.Empty id) with its remaining count equal to its
            // count.
            string Line(Guid item, int count) => "<PurchaseOrder_Item><PurchaseOrder_Item_ID>" + Guid.Empty + "</PurchaseOrder_Item_ID><PurchaseOrder_Item_AssetItem_Id>" + item +
                "</PurchaseOrder_Item_AssetItem_Id><PurchaseOrder_Item_Count>" + count + "</PurchaseOrder_Item_Count><PurchaseOrder_Item_CountRemaining>" + count +
                "</PurchaseOrder_Item_CountRemaining><PurchaseOrder_Item_Satisfied>false</PurchaseOrder_Item_Satisfied></PurchaseOrder_Item>";

            // The reply's text is the id of the new purchase order.
            Guid id = Guid.Parse(client.Call("PurchaseOrder_Add", "<PurchaseOrder><PurchaseOrder_ID>" + Guid.Empty + "</PurchaseOrder_ID><PurchaseOrder_Reference>" + reference +
                "</PurchaseOrder_Reference><PurchaseOrder_OrderNumber>PO-1</PurchaseOrder_OrderNumber><PurchaseOrder_Date>2026-03-01T00:00:00</PurchaseOrder_Date>" +
                "<PurchaseOrder_ETA>2026-03-08T00:00:00</PurchaseOrder_ETA><PurchaseOrder_Total>40</PurchaseOrder_Total><PurchaseOrder_Approved>true</PurchaseOrder_Approved>" +
                "<PurchaseOrder_Paid>0</PurchaseOrder_Paid><PurchaseOrder_EmailUpdates>false</PurchaseOrder_EmailUpdates></PurchaseOrder>" +
                "<PurchaseOrderItems>" + Line(hammer, 3) + Line(saw, 5) + "</PurchaseOrderItems>").Value);

            using (Database db = SiteDatabase())
            {
                Assert.Equal(reference, db.PurchaseOrders.Single(a => a.PurchaseOrder_ID == id).PurchaseOrder_Reference);
                // Both lines are filed under the new order's id; sorting makes the check
                // independent of storage order.
                Assert.Equal(new[] { 3, 5 }, db.PurchaseOrder_Items.Where(a => a.PurchaseOrder_Item_PurchaseOrderID == id).Select(a => a.PurchaseOrder_Item_Count).OrderBy(a => a).ToArray());
                // OnOrder rises from 0 by each line's count: 3 for the hammer, 5 for the saw.
                Assert.Equal(3, db.AssetItems.Single(a => a.AssetItem_ID == hammer).AssetItem_OnOrder);
                Assert.Equal(5, db.AssetItems.Single(a => a.AssetItem_ID == saw).AssetItem_OnOrder);
            }
        }

        [Fact]
        public void RMA_AddThenGet_ReturnsTheRMAWithItsTransactions()
        {
            string number = Unique("RMA");
            // The invoice and order ids have no rows behind them; the transactions only carry them
            // as document ids.
            Guid customer = AddEntity(a => a.Entity_FriendlyName = "Returns Ltd"), invoice = Guid.NewGuid(), order = Guid.NewGuid();
            // as control_RMA saves a new RMA: its three check boxes, no items, a transaction for each loaded document
            client.Call("RMA_Add", "<RMAInfo><RMA><RMA_ID>" + Guid.Empty + "</RMA_ID><RMA_Invoice_Number>INV-9</RMA_Invoice_Number><RMA_Number>" + number +
                "</RMA_Number><RMA_Group_ID>" + Guid.Empty + "</RMA_Group_ID><RMA_OpenedBy>" + Guid.Empty + "</RMA_OpenedBy><RMA_OpenedDate>2026-03-01T00:00:00</RMA_OpenedDate>" +
                "<RMA_Comment>Cracked case</RMA_Comment><RMA_UnderWarranty>true</RMA_UnderWarranty><RMA_Completed>false</RMA_Completed><RMA_DateAdded>0001-01-01T00:00:00</RMA_DateAdded>" +
                "<RMA_Approved>true</RMA_Approved><RMA_Customer_ID>" + customer + "</RMA_Customer_ID></RMA><RMAItems />" +
                "<RMATransactions><RMATransaction><RMATransaction_DateAdded>0001-01-01T00:00:00</RMATransaction_DateAdded><RMATransaction_ID>" + Guid.Empty +
                "</RMATransaction_ID><RMATransaction_Type>ReturnedFromCustomer</RMATransaction_Type><RMATransaction_DocumentID>" + invoice + "</RMATransaction_DocumentID></RMATransaction>" +
                "<RMATransaction><RMATransaction_DateAdded>0001-01-01T00:00:00</RMATransaction_DateAdded><RMATransaction_ID>" + Guid.Empty +
                "</RMATransaction_ID><RMATransaction_Type>PurchaseOrder</RMATransaction_Type><RMATransaction_DocumentID>" + order + "</RMATransaction_DocumentID></RMATransaction>" +
                "</RMATransactions></RMAInfo>");
            Guid id;
            // The new RMA's id is found in the database by its unique number rather than taken
            // from RMA_Add's reply.
            using (Database db = SiteDatabase()) id = db.RMAs.AsEnumerable().Single(a => a.RMA_Number == number).RMA_ID;

            XElement rma = client.Call("RMA_Get", "<Id>" + id + "</Id>");

            // Child elements are matched by local name, so XML namespaces in the reply don't
            // matter.
            XElement head = rma.Elements().Single(a => a.Name.LocalName == "RMA");
            // The six expected values are paired in order with the six field names; check boxes
            // come back as "true" or "false".
            Assert.Equal(new[] { "INV-9", "Cracked case", customer.ToString(), "true", "false", "true" }, new[] { "RMA_Invoice_Number", "RMA_Comment", "RMA_Customer_ID",
                "RMA_UnderWarranty", "RMA_Completed", "RMA_Approved" }.Select(a => Child(head, a)));
            // Each transaction becomes "type documentId" and is sorted, so "PurchaseOrder …" comes
            // before "ReturnedFromCustomer …" whatever order the reply uses.
            var transactions = rma.Elements().Single(a => a.Name.LocalName == "RMATransactions").Elements()
                .Select(a => Child(a, "RMATransaction_Type") + " " + Child(a, "RMATransaction_DocumentID")).OrderBy(a => a);
            Assert.Equal(new[] { "PurchaseOrder " + order, "ReturnedFromCustomer " + invoice }, transactions);
        }

        [Fact]
        public void RMA_AddWithTwoNewItems_SavesBoth()
        {
            string number = Unique("RMA");
            // Two items, each sent with Guid.Empty as both its own id and its RMA id; both must be
            // saved, not just one.
            Guid first = AddItem("Drill", Unique("RI"), 1), second = AddItem("Sander", Unique("RI"), 1);
            string Item(Guid item) => "<RMAItem><RMAItem_ID>" + Guid.Empty + "</RMAItem_ID><RMAItem_RMA_ID>" + Guid.Empty + "</RMAItem_RMA_ID><RMAItem_AssetItem_ID>" + item + "</RMAItem_AssetItem_ID><RMAItem_MachineName>DESK1</RMAItem_MachineName></RMAItem>";
            client.Call("RMA_Add", "<RMAInfo><RMA><RMA_ID>" + Guid.Empty + "</RMA_ID><RMA_Invoice_Number>INV-7</RMA_Invoice_Number><RMA_Number>" + number + "</RMA_Number><RMA_Group_ID>" + Guid.Empty + "</RMA_Group_ID><RMA_OpenedBy>" +
                Guid.Empty + "</RMA_OpenedBy><RMA_DateAdded>0001-01-01T00:00:00</RMA_DateAdded></RMA><RMAItems>" + Item(first) + Item(second) + "</RMAItems><RMATransactions /></RMAInfo>");
            Guid id;
            using (Database db = SiteDatabase()) id = db.RMAs.AsEnumerable().Single(a => a.RMA_Number == number).RMA_ID;

            XElement items = client.Call("RMA_Get", "<Id>" + id + "</Id>").Elements().Single(a => a.Name.LocalName == "RMAItems");
            // Compares the sorted asset item ids of the saved RMA items with the two sent.
            Assert.Equal(new[] { first, second }.Select(a => a.ToString()).OrderBy(a => a), items.Elements().Select(a => Child(a, "RMAItem_AssetItem_ID")).OrderBy(a => a));
        }

        [Fact]
        public void Asset_Clone_MoreThanInStock_MovesTheWholeStockToTheClone()
        {
            // Asking to clone 5 from a stock of 3: the source drops to 0 and the clone under the
            // same master holds 3.
            Guid source = AddItem("Ladder", Unique("CL"), 3);

            client.Call("Asset_Clone", "<AssetItemId>" + source + "</AssetItemId><Count>5</Count>");

            using (Database db = SiteDatabase())
            {
                // The master id is nullable in the model, so it is kept as Guid? for the
                // comparison.
                Guid? master = db.AssetItems.Single(a => a.AssetItem_ID == source).AssetItem_AssetMaster_ID;
                Assert.Equal(new[] { 0, 3 }, db.AssetItems.Where(a => a.AssetItem_AssetMaster_ID == master).Select(a => a.AssetItem_NumberInStock).OrderBy(a => a).ToArray());
            }
        }

        [Fact]
        public void Asset_Add_DefaultItem_ClearsTheOtherDefaultsOfItsMasterOnly()
        {
            // Two items under two separate masters, each already marked as default.
            Guid first = AddItem("Chair", Unique("DF"), 1, (m, i) => i.AssetItem_DefaultAssetItem = true), other = AddItem("Table", Unique("DF"), 1, (m, i) => i.AssetItem_DefaultAssetItem = true);
            Guid master, second = Guid.NewGuid();
            using (Database db = SiteDatabase())
            {
                master = db.AssetItems.Single(a => a.AssetItem_ID == first).AssetItem_AssetMaster_ID.Value;
                // A second item under the first item's master, not marked default, which Asset_Add
                // will then make the default.
                db.AssetItems.InsertOnSubmit(new AssetItem() { AssetItem_ID = second, AssetItem_AssetMaster_ID = master, AssetItem_Barcode = Unique("DF") });
                db.SubmitChanges();
            }

            // Saves the second item as default through the same call the asset screen uses.
            client.Call("Asset_Add", "<Images /><objAsset><AssetMaster><AssetMaster_ID>" + master + "</AssetMaster_ID><AssetMaster_Title>Chair</AssetMaster_Title></AssetMaster><AssetItem><AssetItem_ID>" +
                second + "</AssetItem_ID><AssetItem_DefaultAssetItem>true</AssetItem_DefaultAssetItem></AssetItem></objAsset>");

            // Expected order matches first, second, other: the first loses its flag because it
            // shares the master, the second keeps it, and the item under the other master stays
            // untouched.
            using (Database db = SiteDatabase())
                Assert.Equal(new[] { false, true, true }, new[] { first, second, other }.Select(id => db.AssetItems.Single(a => a.AssetItem_ID == id).AssetItem_DefaultAssetItem));
        }

        [Fact]
        public void Invoice_Search_ByOrderNumber_GivesTheBillToCustomer()
        {
            // A decoy customer, so the name in the reply has to come through the invoice's bill-to
            // link.
            AddEntity(a => a.Entity_FriendlyName = "Other Ltd");
            Guid customer = AddEntity(a => a.Entity_FriendlyName = "Billed Ltd");
            // A random number from 100000000 up to int.MaxValue - 1, so searching for it should
            // find only this invoice.
            string number = new Random().Next(100000000, int.MaxValue).ToString();
            using (Database db = SiteDatabase())
            {
                db.Invoices.InsertOnSubmit(new Invoice() { Invoice_ID = Guid.NewGuid(), Invoice_BillTo_ID = customer, Invoice_OrderNumber = number, Invoice_Date = new DateTime(2026, 3, 1), Invoice_Paid = "", Invoice_PickPack = "" });
                db.SubmitChanges();
            }

            // Single fails the test if the search returns no match or more than one.
            XElement found = client.Call("Invoice_Search", "<Search>" + number + "</Search>").Elements().Single();
            Assert.Equal(new[] { number, "Billed Ltd" }, new[] { Child(found, "Number"), Child(found, "CustomerName") });
        }

        [Fact]
        public void Payments_Search_FindsSalesAndPurchasePaymentsByReference()
        {
            string reference = Unique("PAY");
            using (Database db = SiteDatabase())
            {
                // The two payments differ by suffix and date: the sale on 2 March, the purchase on
                // 1 March.
                db.Invoice_Payments.InsertOnSubmit(new Invoice_Payment() { Invoice_Payment_ID = Guid.NewGuid(), Invoice_Payment_Invoice_Id = Guid.NewGuid(), Invoice_Payment_Amount = 20m, Invoice_Payment_Reference = reference + "-in", Invoice_Payment_TimeStamp = new DateTime(2026, 3, 2) });
                db.PurchaseOrder_Payments.InsertOnSubmit(new PurchaseOrder_Payment() { PurchaseOrder_Payment_ID = Guid.NewGuid(), PurchaseOrder_Payment_PurchaseOrder_Id = Guid.NewGuid(), PurchaseOrder_Payment_Amount = 35m, PurchaseOrder_Payment_Reference = reference + "-out", PurchaseOrder_Payment_TimeStamp = new DateTime(2026, 3, 1) });
                db.SubmitChanges();
            }

            // The search text is upper-cased, so a match requires a case-insensitive search.
            XElement found = client.Call("Payments_Search", "<Search>" + reference.ToUpper() + "</Search>");

            // newest first
            Assert.Equal(new[] { "Sales " + reference + "-in 20", "Purchase " + reference + "-out 35" },
                found.Elements().Select(a => Child(a, "Type") + " " + Child(a, "Reference") + " " + decimal.Parse(Child(a, "Amount"), CultureInfo.InvariantCulture).ToString("0", CultureInfo.InvariantCulture)));
        }

        [Fact]
        public void Dashboard_GetStats_CountsNewStockOpenDocumentsAndTodaysPayments()
        {
            // Each call takes one snapshot of the stats and returns a lookup by field name over
            // that snapshot.
            Func<string, decimal> Stats() { XElement s = client.Call("Dashboard_GetStats", ""); return name => decimal.Parse(Child(s, name), CultureInfo.InvariantCulture); }
            // The shared database already holds rows from other tests, so the test checks the
            // change from this baseline, not absolute values.
            Func<string, decimal> before = Stats();
            // A product with 4 in stock at a buy price of 2.5 adds 4 × 2.5 = 10 to StockValue, 4
            // to TotalStockCount and 3 to TotalOnOrder.
            Guid item = AddItem("Bolts", Unique("DB"), 4, (m, i) => { m.AssetMaster_Type = Assets.BE.AssetType.Product; i.AssetItem_BuyPrice = 2.5m; i.AssetItem_OnOrder = 3; });
            Guid customer = AddEntity(a => a.Entity_FriendlyName = "Dash Ltd"), order = Guid.NewGuid();
            using (Database db = SiteDatabase())
            {
                // an open invoice and an open one-line purchase order, neither marked completed
                db.Invoices.InsertOnSubmit(new Invoice() { Invoice_ID = Guid.NewGuid(), Invoice_BillTo_ID = customer, Invoice_Paid = "", Invoice_PickPack = "" });
                db.PurchaseOrders.InsertOnSubmit(new PurchaseOrder() { PurchaseOrder_ID = order });
                db.PurchaseOrder_Items.InsertOnSubmit(new PurchaseOrder_Item() { PurchaseOrder_Item_ID = Guid.NewGuid(), PurchaseOrder_Item_PurchaseOrderID = order, PurchaseOrder_Item_AssetItem_Id = item, PurchaseOrder_Item_Count = 3 });
                // Stamped with DateTime.Now so it counts as today's money: +15 and one more
                // transaction.
                db.Invoice_Payments.InsertOnSubmit(new Invoice_Payment() { Invoice_Payment_ID = Guid.NewGuid(), Invoice_Payment_Invoice_Id = Guid.NewGuid(), Invoice_Payment_Amount = 15m, Invoice_Payment_Reference = Unique("DB"), Invoice_Payment_TimeStamp = DateTime.Now });
                db.SubmitChanges();
            }

            Func<string, decimal> after = Stats();

            // The expected deltas in field order; the last four 1s are the open invoice and
            // purchase order counted in both the total and the current figure.
            Assert.Equal(new[] { 10m, 4m, 3m, 15m, 1m, 1m, 1m, 1m, 1m }, new[] { "StockValue", "TotalStockCount", "TotalOnOrder", "MoneyToday", "TransactionsToday",
                "TotalInvoices", "CurrentInvoices", "TotalPurchaseOrder", "CurrentPurchaseOrders" }.Select(a => after(a) - before(a)));
        }

        [Fact]
        public void Messages_SendGetRead_DeliversToEachRecipientAndMarksOneRead()
        {
            Guid sender = AddEntity(a => { a.Entity_Forename = "Ada"; a.Entity_Surname = "Lovelace"; });
            // Each recipient's user name is its own id upper-cased, with the password "PW", so
            // SignIn can rebuild both from the id.
            Guid first = AddEntity(a => { a.Entity_Surname = "First"; a.Entity_UserName = a.Entity_ID.ToString().ToUpper(); a.Entity_Password = "PW"; }),
                second = AddEntity(a => { a.Entity_Surname = "Second"; a.Entity_UserName = a.Entity_ID.ToString().ToUpper(); a.Entity_Password = "PW"; });
            void SignIn(Guid user) => client.Call("Logon", "<strUsername>" + user.ToString().ToUpper() + "</strUsername><strPassword>PW</strPassword>");
            // The body is sent escaped so it arrives as the text "<p>subject</p>"; recipients go
            // as guid elements.
            void Send(string subject, params Guid[] to) => client.Call("Message_Send", "<Id>" + sender + "</Id><Message><Body>&lt;p&gt;" + subject + "&lt;/p&gt;</Body><Subject>" + subject +
                "</Subject></Message><Recipients>" + string.Concat(to.Select(a => "<guid>" + a + "</guid>")) + "</Recipients>");
            // Each recipient lists its own messages, signed in as the client is.
            XElement[] Get(Guid user) { SignIn(user); return client.Call("Messages_Get", "<Id>" + user + "</Id>").Elements().OrderBy(a => Child(a, "Subject")).ToArray(); }
            // The first recipient gets two messages and the second gets one.
            Send("Stocktake", first, second);
            Send("Delivery", first);

            // The inbox is sorted by subject, so inbox[0] is Delivery and inbox[1] is Stocktake.
            XElement[] inbox = Get(first);
            Assert.Equal(new[] { "Delivery", "Stocktake" }, inbox.Select(a => Child(a, "Subject")));
            // From is the sender's forename and surname joined by a space.
            Assert.Equal(new[] { "<p>Delivery</p>", "Ada Lovelace", sender.ToString() }, new[] { Child(inbox[0], "Body"), Child(inbox[0], "From"), Child(inbox[0], "SenderId") });
            Assert.Equal("Stocktake", Child(Get(second).Single(), "Subject"));

            // Signs in as the first recipient before marking a message read, as the client does.
            SignIn(first);
            // Marks the first recipient's Stocktake message read by that message's own Id.
            Assert.Equal("true", client.Call("Messages_Read", "<Id>" + Child(inbox[1], "Id") + "</Id>").Value);
            // An empty Read means unread: Delivery stays unread while Stocktake is now read.
            Assert.Equal(new[] { false, true }, Get(first).Select(a => Child(a, "Read") != string.Empty));
            // The second recipient's copy of the same message stays unread, so read state is kept
            // per recipient.
            Assert.Equal(string.Empty, Child(Get(second).Single(), "Read"));
        }

        [Fact]
        public void Calendar_SaveThenGetYear_ReturnsTheYearsEntriesInDateOrder()
        {
            // A new user id, so no entries from other tests can show up in this user's year.
            Guid user = Guid.NewGuid();
            string Detail(string date, string message) => "<CalendarDetail><Id>" + Guid.Empty + "</Id><Date>" + date + "T00:00:00</Date><Message>" + message + "</Message><Type>1</Type></CalendarDetail>";

            // The details are sent July first, then February, plus one entry in 2032.
            Assert.Equal("true", client.Call("Calendar_Save", "<Date>2031-07-01T00:00:00</Date><Details>" + Detail("2031-07-14", "Stocktake") + Detail("2031-02-03", "Audit") +
                Detail("2032-01-05", "Next year") + "</Details><UserId>" + user + "</UserId>").Value);

            XElement year = client.Call("Calendar_GetYear", "<Year>2031</Year><UserId>" + user + "</UserId>");
            // Only the two 2031 entries come back, in date order; Substring(0, 10) keeps the
            // yyyy-MM-dd part of each date.
            Assert.Equal(new[] { "Audit 2031-02-03", "Stocktake 2031-07-14" }, year.Elements().Select(a => Child(a, "Message") + " " + Child(a, "Date").Substring(0, 10)));
        }

        [Fact]
        public void EmailTemplates_AddListGetDefaultAndDelete()
        {
            // Emails_Add answers with a template list; the one with this subject is picked and its
            // first child read as its id.
            string Add(string subject) => client.Call("Emails_Add", "<Template><Id>" + Guid.Empty + "</Id><Type>Invoice</Type><Subject>" + subject + "</Subject><Body>&lt;p&gt;" + subject +
                "&lt;/p&gt;</Body><Default>false</Default><System>false</System><IsDeleting>false</IsDeleting></Template>").Elements().Single(a => Child(a, "Subject") == subject).Elements().First().Value;
            XElement[] Invoices() => client.Call("Emails_GetSpecificType", "<Type>Invoice</Type>").Elements().ToArray();
            string paid = Add("Invoice paid"), due = Add("Invoice due");
            // A Receiving template, which the Invoice listing must leave out.
            client.Call("Emails_Add", "<Template><Id>" + Guid.Empty + "</Id><Type>Receiving</Type><Subject>Goods in</Subject><Default>false</Default><System>false</System><IsDeleting>false</IsDeleting></Template>");

            Assert.Equal(new[] { "Invoice due", "Invoice paid" }, Invoices().Select(a => Child(a, "Subject")).OrderBy(a => a));
            Assert.Equal("<p>Invoice due</p>", Child(client.Call("Emails_Get", "<Id>" + due + "</Id>"), "Body"));

            client.Call("EmailTemplate_DefaultSet", "<Id>" + due + "</Id>");
            // Making "Invoice due" the default leaves it as the only default Invoice template.
            Assert.Equal(new[] { "Invoice due" }, Invoices().Where(a => Child(a, "Default") == "true").Select(a => Child(a, "Subject")));

            client.Call("EmailTemplate_Del", "<Id>" + paid + "</Id>");
            // After deleting "Invoice paid", only the "Invoice due" id is left in the Invoice
            // listing.
            Assert.Equal(new[] { due }, Invoices().Select(a => Child(a, "Id")));
        }

        /// <summary>PrintTemplate_Add as the template editor's Save sends it.</summary>
        void AddPrintTemplate(string name, string type, bool isDefault)
        {
            // Sent as a new template with Guid.Empty as id and not marked as a system template.
            client.Call("PrintTemplate_Add", "<Template><Id>" + Guid.Empty + "</Id><Name>" + name + "</Name><Type>" + type + "</Type><Body>[ITEMS]</Body><Default>" + (isDefault ? "true" : "false") +
                "</Default><System>false</System><IsDeleting>false</IsDeleting></Template>");
        }

        string[] DefaultPrintTemplates(string type)
        {
            // Returns the names of the templates of that type flagged Default.
            return client.Call("PrintTemplate_GetForType", "<Type>" + type + "</Type>").Elements().Where(a => Child(a, "Default") == "true").Select(a => Child(a, "Name")).ToArray();
        }

        [Fact]
        public void PrintTemplates_TheBuiltInInvoiceTemplateMadeDefault_IsTheOnlyInvoiceDefault()
        {
            string builtIn = Guid.NewGuid().ToString();
            // Replaces Resources/Printing.xml under the site root with one built-in system
            // template for Invoice, which is not a default.
            File.WriteAllText(Path.Combine(service.Root, "Resources", "Printing.xml"), "<ArrayOfPrint_Template><Print_Template><Id>" + builtIn + "</Id><Name>Built-in invoice</Name>" +
                "<Type>Invoice</Type><Body>[ITEMS]</Body><Default>false</Default><System>true</System><IsDeleting>false</IsDeleting></Print_Template></ArrayOfPrint_Template>");
            AddPrintTemplate("Shop invoice", "Invoice", true);

            // Makes the built-in template the default after a saved template was already stored as
            // the Invoice default.
            client.Call("PrintTemplate_DefaultSet", "<Id>" + builtIn + "</Id>");

            // The saved "Shop invoice" must have lost its default flag, leaving only the built-in
            // one.
            Assert.Equal(new[] { "Built-in invoice" }, DefaultPrintTemplates("Invoice"));
        }

        [Fact]
        public void PrintTemplates_AnInvoiceTemplateSavedAsDefault_LeavesThePurchaseOrderDefault()
        {
            string order = Unique("Order form");
            AddPrintTemplate(order, "PurchaseOrder", true);

            AddPrintTemplate(Unique("Invoice form"), "Invoice", true);

            // Saving an Invoice default must not clear the default of a PurchaseOrder template.
            Assert.Contains(order, DefaultPrintTemplates("PurchaseOrder"));
        }
    }
}
