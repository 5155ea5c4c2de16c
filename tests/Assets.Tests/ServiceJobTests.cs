/*
 * Drives the service end to end over its web server, sending XML request bodies shaped as the
 * client's screens build them and checking the XML, files or images that come back. Each test
 * first adds its own rows through helpers that add customers, assets and sales, then reads them
 * back through the job being tested. The fixture's service is shared by every test in the class,
 * so names, barcodes and references get a random suffix, and most assertions keep only the test's
 * own values before comparing. Replies are read with Values, which matches elements by local name
 * anywhere in the reply.
 */
namespace Assets.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Threading;
    using System.Xml.Linq;
    using Assets.Application.Service.SystemDAS;
    using Xunit;

    /// <summary>
    /// Part 006: the service's jobs as the client's screens call them (lists, views, quick replace, barcode settings,
    /// point of sale, security groups, receiving, report queries, printing), through the program's own web server.
    /// </summary>
    public class ServiceJobTests : IClassFixture<ServiceTests.Service>
    {
        const string Empty = "00000000-0000-0000-0000-000000000000";
        readonly ServiceTests.Service service;
        readonly ServiceClient client;

        /// <summary>
        /// Runs once per test, so each test gets its own client. CreateDatabase is called through
        /// that client before any job is sent.
        /// </summary>
        public ServiceJobTests(ServiceTests.Service service)
        {
            this.service = service;
            client = service.NewClient();
            service.CreateDatabase(client);
        }

        /// <summary>
        /// Appends the first six hex digits of a new Guid, e.g. "Smithson" becomes "Smithson" plus
        /// six digits such as "3fa1c9", so rows from other tests or earlier runs on the shared
        /// service don't match this test's searches.
        /// </summary>
        static string Unique(string name) { return name + Guid.NewGuid().ToString("N").Substring(0, 6); }

        /// <summary>
        /// Matches on LocalName across all descendants, so namespaces in the reply don't matter;
        /// results come in document order, and an empty array comes back when nothing matches.
        /// </summary>
        static string[] Values(XElement e, string name) { return e.Descendants().Where(a => a.Name.LocalName == name).Select(a => a.Value).ToArray(); }

        void AddCustomer(string forename, string surname, string town)
        {
            // The names are spliced into the XML as raw text, so callers must pass values without
            // characters that XML treats as markup.
            client.Call("Entity_Add", "<ImageId>" + Empty + "</ImageId><objType>Customer</objType><objEntity><Entity_Forename>" + forename +
                "</Entity_Forename><Entity_Surname>" + surname + "</Entity_Surname><Entity_Town>" + town + "</Entity_Town></objEntity><isUpdate>false</isUpdate>");
        }

        /// <summary>Asset_Add as the add-asset window sends it; answers the new item's id.</summary>
        string AddAsset(string title, string barcode, string category)
        {
            client.Call("Asset_Add", "<Images /><objAsset><AssetMaster><AssetMaster_Title>" + title + "</AssetMaster_Title><AssetMaster_Type>Product</AssetMaster_Type>" +
                "<AssetMaster_Category_ID>" + category + "</AssetMaster_Category_ID></AssetMaster><AssetItem><AssetItem_ID>" + Empty + "</AssetItem_ID>" +
                "<AssetItem_Description>" + title + "</AssetItem_Description><AssetItem_Barcode>" + barcode + "</AssetItem_Barcode><AssetItem_Price>2.50</AssetItem_Price>" +
                "<AssetItem_NumberInStock>10</AssetItem_NumberInStock></AssetItem></objAsset>");
            // Asset_Add's reply is not used; the new item's id comes from looking the barcode up
            // again. Single() throws unless exactly one Id comes back, which is why callers pass
            // barcodes made with Unique.
            return Values(client.Call("POS_ItemByBarcode", "<IDValue>" + barcode + "</IDValue><Type>Barcode</Type>"), "Id").Single();
        }

        /// <summary>Invoice_Add with the fields control_POS.FinaliseInvoice fills, one of each item and the given payments.</summary>
        string Sell(string number, string reference, string[] items, params string[] payments)
        {
            // Totals, paid amount and date are fixed whatever the items or payments, so tests
            // built on this only check lines, payments and stock, not money.
            string invoice = "<Invoice_ID>" + Empty + "</Invoice_ID><Invoice_BillTo_ID>" + Empty + "</Invoice_BillTo_ID><Invoice_ShipTo_ID>" + Empty + "</Invoice_ShipTo_ID>" +
                "<Invoice_Shipper_ID>" + Empty + "</Invoice_Shipper_ID><Invoice_Reference>" + reference + "</Invoice_Reference><Invoice_OrderNumber>" + number + "</Invoice_OrderNumber>" +
                "<Invoice_SalesPerson_ID>" + Empty + "</Invoice_SalesPerson_ID><Invoice_Date>2026-03-01T10:00:00</Invoice_Date><Invoice_Comments>POS Terminal</Invoice_Comments>" +
                "<Invoice_TAX_ID>" + Empty + "</Invoice_TAX_ID><Invoice_Disc_Percent /><Invoice_Discount /><Invoice_SubTotal>£5.00</Invoice_SubTotal><Invoice_Shipping_Price />" +
                "<Invoice_Total>5.00</Invoice_Total><Invoice_Approved>true</Invoice_Approved><Invoice_Completed>true</Invoice_Completed><Invoice_CurrencyCode>GBP</Invoice_CurrencyCode>" +
                "<Invoice_EmailUpdates>false</Invoice_EmailUpdates><Invoice_Paid>5.00</Invoice_Paid><Invoice_PickPack /><Invoice_TAX1>0</Invoice_TAX1>";
            // Every item line gets a fresh Guid and a count of 1, so passing the same asset twice
            // sells two separate lines of one each.
            string lines = string.Concat(items.Select(a => "<Invoice_Item><Invoice_Item_ID>" + Guid.NewGuid() + "</Invoice_Item_ID><Invoice_Item_Count>1</Invoice_Item_Count>" +
                "<Invoice_Item_AssetItem_Id>" + a + "</Invoice_Item_AssetItem_Id></Invoice_Item>"));
            // Each payment is 2.50 in cash; the string passed in becomes the payment reference,
            // which tests read back to tell payments apart.
            string paid = string.Concat(payments.Select(a => "<Invoice_Payment><Invoice_Payment_ID>" + Empty + "</Invoice_Payment_ID><Invoice_Payment_Amount>2.50</Invoice_Payment_Amount>" +
                "<Invoice_Payment_Method>Cash</Invoice_Payment_Method><Invoice_Payment_Reference>" + a + "</Invoice_Payment_Reference></Invoice_Payment>"));
            // The reply's text content is returned, and callers use it as the new invoice's id.
            return client.Call("Invoice_Add", "<InvoiceOrder>" + invoice + "</InvoiceOrder><OrderItems>" + lines + "</OrderItems><Payments>" + paid + "</Payments>").Value;
        }

        /// <summary>A GET's status, content type and length.</summary>
        static string Get(string url)
        {
            HttpWebResponse response;
            // For a non-success status GetResponse throws a WebException that still carries the
            // response. The filter catches only those, so the status is still reported, while
            // failures with no response at all propagate.
            try { response = (HttpWebResponse)WebRequest.Create(url).GetResponse(); }
            catch (WebException e) when (e.Response != null) { response = (HttpWebResponse)e.Response; }
            // The result reads e.g. "200 image/png 0". HttpWebResponse reports -1 as the length
            // when the server sends none.
            using (response) return (int)response.StatusCode + " " + response.ContentType + " " + response.ContentLength;
        }

        [Fact]
        public void Search_TwoEntitiesAndTwoAssets_ListsEachRowOnce()
        {
            string name = Unique("Smithson"), title = Unique("Kettle");
            AddCustomer("Ann", name, "Leeds");
            AddCustomer("Bob", name, "Leeds");
            AddAsset(title + "A", Unique("KA"), Empty);
            AddAsset(title + "B", Unique("KB"), Empty);

            // Exact array equality means a row listed twice by the search would fail the test, not
            // just a missing one.
            Assert.Equal(new[] { "Ann", "Bob" }, Values(client.Call("Entity_Search", "<SearchText>" + name + "</SearchText>"), "Entity_Forename").OrderBy(a => a));
            Assert.Equal(new[] { title + "A", title + "B" }, Values(client.Call("Asset_Search", "<Search>" + title + "</Search>"), "AssetItem_Description").OrderBy(a => a));
            // Asset_GetAllMasters lists every product on the shared service, so only titles with
            // this test's prefix are kept.
            Assert.Equal(new[] { title + "A", title + "B" }, Values(client.Call("Asset_GetAllMasters", "<objType>Product</objType>"), "AssetMaster_Title").Where(a => a.StartsWith(title)).OrderBy(a => a));
        }

        [Fact]
        public void ViewSearchAdvanced_PagesOfOne_GiveEachRowInTurn()
        {
            string name = Unique("Paging");
            AddCustomer("Ann", name, "Leeds");
            AddCustomer("Bob", name, "Leeds");
            // Count is the page size; a size of one puts each customer on its own page.
            string view = "<View><Id>" + Empty + "</Id><Table>EntitiesView</Table><VisibleFields><VisibleField><FieldName>Entity_Forename</FieldName></VisibleField></VisibleFields>" +
                "<Queries /><Sorting /><SearchFields><string>Entity_Surname</string></SearchFields></View><SearchTerm>" + name + "</SearchTerm><Count>1</Count>";

            // Pages are numbered from 1; page 3 lies past the two rows and must come back empty.
            XElement[] pages = Enumerable.Range(1, 3).Select(p => client.Call("View_Search_Advanced", view + "<Page>" + p + "</Page>")).ToArray();

            Assert.Equal(new[] { "Ann", "Bob" }, pages.Take(2).Select(p => Values(p, "Value").Single()).OrderBy(a => a));
            // TotalRecords still counts both rows on the empty page, so the total does not depend
            // on which page is asked for.
            Assert.Empty(Values(pages[2], "ViewItem"));
            Assert.Equal("2", Values(pages[2], "TotalRecords").Single());
        }

        [Fact]
        public void View_SavedTwiceThenOneDeleted_ViewGetAllListsOnlyTheOther()
        {
            string user = Unique("VIEWER").ToUpper(), desks = Unique("Desks"), chairs = Unique("Chairs");
            // Employee added with a user name and password so the client can log on as it before
            // the views are saved.
            client.Call("Entity_Add", "<ImageId>" + Empty + "</ImageId><objType>Employee</objType><objEntity><Entity_Surname>" + user + "</Entity_Surname>" +
                "<Entity_UserName>" + user + "</Entity_UserName><Entity_Password>PW</Entity_Password></objEntity><isUpdate>false</isUpdate>");
            client.Call("Logon", "<strUsername>" + user + "</strUsername><strPassword>PW</strPassword>");
            client.Call("View_Save", "<View><Id>" + Empty + "</Id><Description>" + desks + "</Description><Table>AssetsView</Table></View>");
            client.Call("View_Save", "<View><Id>" + Empty + "</Id><Description>" + chairs + "</Description><Table>AssetsView</Table></View>");
            // Finds the saved view by its description and reads its direct Id child only, not Id
            // elements nested deeper in the view.
            string id = client.Call("View_GetAll", "").Elements().Single(v => Values(v, "Description").First() == desks).Elements().Single(a => a.Name.LocalName == "Id").Value;

            client.Call("View_Delete", "<Id>" + id + "</Id>");

            // Other tests' views may be listed too, so only the two descriptions made here are
            // compared.
            Assert.Equal(new[] { chairs }, client.Call("View_GetAll", "").Elements().Select(v => Values(v, "Description").First()).Where(d => d == desks || d == chairs));
        }

        /// <summary>View_Export as the Export dialog sends it (the grid's shown columns as the list); answers the output id.</summary>
        string ExportId(string table, string fields, string search, string searchField, string columns, string type)
        {
            // SearchFields carries one field name, and List gives the exported columns as tag and
            // header pairs. The reply's text is the output id that the output handler takes.
            return client.Call("View_Export", "<View><Id>" + Empty + "</Id><Description>Export</Description><Table>" + table + "</Table><VisibleFields>" + fields + "</VisibleFields>" +
                "<Queries /><Sorting /><SearchFields><string>" + searchField + "</string></SearchFields></View><SearchTerm>" + search + "</SearchTerm><List>" + columns + "</List><Type>" + type + "</Type>").Value;
        }

        /// <summary>The text file the output handler serves for that export.</summary>
        string Export(string table, string fields, string search, string searchField, string columns, string type)
        {
            // The output handler is fetched without the client's session, by id alone.
            using (WebClient web = new WebClient()) return web.DownloadString(service.Address + "Handlers/output.ashx?id=" + ExportId(table, fields, search, searchField, columns, type));
        }

        [Fact]
        public void ViewExport_TheFirstColumnHidden_RowsLineUpWithTheHeader()
        {
            string name = Unique("Exportson");
            AddCustomer("Ann", name, "Leeds");
            string fields = "<VisibleField><FieldName>Entity_Surname</FieldName><Hidden>true</Hidden></VisibleField><VisibleField><FieldName>Entity_Forename</FieldName></VisibleField>" +
                "<VisibleField><FieldName>Entity_Town</FieldName></VisibleField>";
            string columns = "<ExportColumbValuePair><Tag>Entity_Forename</Tag><Value>Forename</Value></ExportColumbValuePair><ExportColumbValuePair><Tag>Entity_Town</Tag><Value>Town</Value></ExportColumbValuePair>";

            // The header row is unquoted and each value is quoted. Splitting on both CR and LF
            // with empty entries removed accepts either line ending. The hidden surname column
            // must not shift the values under the wrong headers.
            Assert.Equal(new[] { "Forename,Town", "\"Ann\",\"Leeds\"" }, Export("EntitiesView", fields, name, "Entity_Surname", columns, "CSV").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            // TSV keeps the same quoting as CSV but separates fields with tabs.
            Assert.Equal(new[] { "Forename\tTown", "\"Ann\"\t\"Leeds\"" }, Export("EntitiesView", fields, name, "Entity_Surname", columns, "TSV").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void ViewExport_ATitleWithAQuote_StaysOneCsvField()
        {
            // Title ends in a double quote, e.g. a suffix then ` 24"`.
            string title = Unique("Monitor") + " 24\"";
            AddAsset(title, Unique("MN"), Empty);
            string fields = "<VisibleField><FieldName>AssetMaster_Title</FieldName></VisibleField><VisibleField><FieldName>AssetItem_NumberInStock</FieldName></VisibleField>";
            string columns = "<ExportColumbValuePair><Tag>AssetMaster_Title</Tag><Value>Title</Value></ExportColumbValuePair><ExportColumbValuePair><Tag>AssetItem_NumberInStock</Tag><Value>Stock</Value></ExportColumbValuePair>";

            // The expected row doubles the inner quote inside the quoted field, e.g. `24"` is
            // written as `24""`; "10" is the stock that AddAsset always sets.
            Assert.Equal(new[] { "Title,Stock", "\"" + title.Replace("\"", "\"\"") + "\",\"10\"" }, Export("AssetsView", fields, title, "AssetMaster_Title", columns, "CSV").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void ViewExport_ExcelWithTheChosenColumnsInAnotherOrder_PutsEachValueUnderItsHeader()
        {
            string name = Unique("Sheetson");
            AddCustomer("Ann", name, "Leeds");
            string fields = "<VisibleField><FieldName>Entity_Forename</FieldName></VisibleField><VisibleField><FieldName>Entity_Surname</FieldName></VisibleField>" +
                "<VisibleField><FieldName>Entity_Town</FieldName></VisibleField>";
            // Town is listed before Forename, the reverse of the grid's field order, so the sheet
            // must follow the List order.
            string columns = "<ExportColumbValuePair><Tag>Entity_Town</Tag><Value>Town</Value></ExportColumbValuePair><ExportColumbValuePair><Tag>Entity_Forename</Tag><Value>Forename</Value></ExportColumbValuePair>";
            string id = ExportId("EntitiesView", fields, name, "Entity_Surname", columns, "Excel");

            byte[] file;
            // The Excel output is binary, so it is downloaded as bytes and opened with EPPlus from
            // memory.
            using (WebClient web = new WebClient()) file = web.DownloadData(service.Address + "Handlers/output.ashx?id=" + id);
            using (var excel = new OfficeOpenXml.ExcelPackage(new MemoryStream(file)))
            {
                var sheet = excel.Workbook.Worksheets.Single();
                // Reads the first two rows across three columns, row by row, with 1-based cell
                // indexes. The empty third column shows that the surname, which is visible in the
                // grid but not listed, is left out.
                Assert.Equal(new[] { "Town", "Forename", "", "Leeds", "Ann", "" }, new[] { 1, 2 }.SelectMany(r => new[] { 1, 2, 3 }.Select(c => sheet.Cells[r, c].Text)));
            }
        }

        [Fact]
        public void QuickReplace_OnTheEntitiesView_ChangesEveryCustomersTown()
        {
            string name = Unique("Replace"), town = Unique("Leeds"), view = "<View><Id>" + Empty + "</Id><Table>EntitiesView</Table><VisibleFields />" +
                "<Queries /><Sorting /><SearchFields><string>Entity_Surname</string></SearchFields></View>";
            AddCustomer("Ann", name, town);
            AddCustomer("Bob", name, town);

            // Returns one element per distinct value of the field among the view's matching rows.
            // Both customers share the town, so one element with the town and a count of "2" is
            // expected.
            XElement found = client.Call("QuickReplace_GenerateOccurences", view + "<Search>" + name + "</Search><FieldName>Entity_Town</FieldName><Filtered>false</Filtered>");
            // The descriptor carries the same view, so the replace covers the rows that view
            // selects.
            client.Call("QuickReplace_Process", "<QuickReplyDescriptor><Field>Entity_Town</Field>" + view + "<LookFor>" + town + "</LookFor><ReplaceWith>York</ReplaceWith></QuickReplyDescriptor>");

            Assert.Equal(new[] { town, "2" }, found.Elements().Single().Elements().Select(a => a.Value));
            Assert.Equal(new[] { "York", "York" }, Values(client.Call("Entity_Search", "<SearchText>" + name + "</SearchText>"), "Entity_Town"));
        }

        [Fact]
        public void QuickReplace_WithNoView_ChangesTheTownByTheFieldName()
        {
            string name = Unique("NoView"), town = Unique("Hull");
            AddCustomer("Cy", name, town);

            // The descriptor has no view, only the field name, and the replace must still find the
            // customer's town.
            client.Call("QuickReplace_Process", "<QuickReplyDescriptor><Field>Entity_Town</Field><LookFor>" + town + "</LookFor><ReplaceWith>Ely</ReplaceWith></QuickReplyDescriptor>");

            Assert.Equal(new[] { "Ely" }, Values(client.Call("Entity_Search", "<SearchText>" + name + "</SearchText>"), "Entity_Town"));
        }

        [Fact]
        public void BarcodeSettings_AddTwoThenDeleteOne_KeepsTheOther()
        {
            // Builds one barcode setting that differs only by its Id and Description.
            Func<string, string, string> item = (id, text) => "<Item><Barcode_ID>" + Empty + "</Barcode_ID><Type>Asset</Type><Mask>AE####</Mask><Product_ID>" + Empty +
                "</Product_ID><Stock_ID>" + Empty + "</Stock_ID><Id>" + id + "</Id><Description>" + text + "</Description><ReturnValue>true</ReturnValue></Item>";
            string first = Guid.NewGuid().ToString(), second = Guid.NewGuid().ToString();

            client.Call("Settings_BarcodesAdd", item(first, "Asset tags"));
            client.Call("Settings_BarcodesAdd", item(second, "Shelf labels"));
            // Read before the delete, to show both settings were stored.
            string[] listed = Values(client.Call("Settings_BarcodesGet", ""), "Description");
            client.Call("Settings_BarcodesDel", "<Id>" + first + "</Id>");

            // Other tests' settings may be listed, so only these two descriptions are compared,
            // and in the order they were added.
            Assert.Equal(new[] { "Asset tags", "Shelf labels" }, listed.Where(a => a == "Asset tags" || a == "Shelf labels"));
            // After the delete, only the second id of the two may remain.
            Assert.Equal(new[] { second }, Values(client.Call("Settings_BarcodesGet", ""), "Id").Where(a => a == first || a == second));
        }

        [Fact]
        public void PointOfSale_ItemsByCategoryNameAndBarcode_SoldWithTheTillsFields()
        {
            string category = Guid.NewGuid().ToString(), name = Unique("Drinks"), tea = Unique("tea"), coffee = Unique("cof");
            // The category gets a random id and a unique name, and the till asks for items by that
            // name, not by the id.
            client.Call("AssetCategories_Add", "<objCategory><Id>" + category + "</Id><Description>Hot drinks</Description><Name>" + name + "</Name></objCategory>");
            string teaId = AddAsset("Tea", tea, category), coffeeId = AddAsset("Coffee", coffee, category);

            XElement items = client.Call("POS_ItemByCategory", "<Category>" + name + "</Category>");
            // The first sale has both items and two payments; the second has tea alone and no
            // payments.
            string first = Sell(Unique("A"), "", new[] { teaId, coffeeId }, "till", "card"), second = Sell(Unique("B"), "", new[] { teaId });

            Assert.Equal(new[] { "Coffee", "Tea" }, Values(items, "Name").OrderBy(a => a));
            Assert.Equal(new[] { "till", "card" }, Values(client.Call("Invoice_Get", "<Id>" + first + "</Id>"), "Invoice_Payment_Reference"));
            Assert.Equal(new[] { first, second }.OrderBy(a => a), Values(client.Call("Invoice_GetAll", ""), "Invoice_ID").Where(a => a == first || a == second).OrderBy(a => a));
            // Stock starts at 10 from AddAsset: tea sold twice gives 8, coffee sold once gives 9.
            Assert.Equal(new[] { "8", "9" }, new[] { tea, coffee }.Select(a => Values(client.Call("Asset_Search", "<Search>" + a + "</Search>"), "AssetItem_NumberInStock").Single()));
        }

        [Fact]
        public void PosOverride_ManagerSavedWithTheEmployeeDialogsFields_PassesByLogonName()
        {
            string logon = Unique("mboss");
            // Manager saved with the fields the employee dialog sends, including the logon name,
            // password, override flag and PIN.
            client.Call("Entity_Add", "<ImageId>" + Empty + "</ImageId><objType>Manager</objType><objEntity><Entity_Type>Manager</Entity_Type><Entity_Forename>Mia</Entity_Forename>" +
                "<Entity_Surname>" + logon + "</Entity_Surname><Entity_LogonName>" + logon + "</Entity_LogonName><Entity_Password>s3cret</Entity_Password>" +
                "<Entity_RestrictionOverride>true</Entity_RestrictionOverride><Entity_PIN>4711</Entity_PIN><Entity_AllowLogin>true</Entity_AllowLogin></objEntity><isUpdate>false</isUpdate>");
            string id = Values(client.Call("Entity_Search", "<SearchText>" + logon + "</SearchText>"), "Entity_ID").Single();

            // The credential is sent in upper case while the logon was saved in lower case, so a
            // pass depends on the name matching without regard to case.
            Func<string, string> overrideBy = password => client.Call("POS_Rectriction_Override", "<Credential>" + logon.ToUpper() + "</Credential><Password>" + password +
                "</Password><Type>Username_Password</Type>").Value;

            // A right password answers the manager's entity id.
            Assert.Equal(id, overrideBy("s3cret"));
            // A wrong password answers an empty reply, not an error.
            Assert.Equal("", overrideBy("wrong"));
        }

        [Fact]
        public void SecurityGroups_AddedWithTheProxysAccessNames_ReadBackThroughTheProxyAndDelete()
        {
            string id = Guid.NewGuid().ToString(), name = Unique("Cashiers");
            // Builds one area element of the group, e.g. area("Payments", "Read") gives a Payments
            // element holding SecurityAccess Read.
            Func<string, string, string> area = (tag, access) => "<" + tag + "><SecurityAccess>" + access + "</SecurityAccess></" + tag + ">";
            client.Call("SecurityGroup_Add", "<objGroup><ID>" + id + "</ID><Description>" + name + "</Description><System>false</System>" + area("Management", "NoAccess") +
                area("Payments", "Read") + area("Reporting", "ReadWrite") + area("Accounting", "NoAccess") + area("Assets", "ReadWrite") + area("Entities", "Read") + "</objGroup>");

            // Read back through the generated SOAP proxy, so the access names must parse into the
            // proxy's SecurityAccess values.
            SecurityGroup group = ProxyGroups().Single(a => a.Description == name);
            // Deleted before the asserts so the group does not stay on the shared service.
            client.Call("SecurityGroup_Del", "<Id>" + id + "</Id>");

            // The access is checked as enum names after the proxy round trip: NoAccess, Read and
            // ReadWrite each appear once.
            Assert.Equal(new[] { "NoAccess", "Read", "ReadWrite" }, new[] { group.Management, group.Payments, group.Reporting }.Select(a => a.SecurityAccess.ToString()));
            Assert.DoesNotContain(ProxyGroups(), a => a.Description == name);
        }

        [Fact]
        public void SecurityGroups_TheDefaultGuestGroup_OnlyReads()
        {
            // The database created in the constructor must already hold a group named Guest.
            SecurityGroup guest = ProxyGroups().Single(a => a.Description == "Guest");

            Assert.Equal(new[] { "Read", "Read", "Read", "Read", "Read", "Read" }, new[] { guest.Management, guest.Payments, guest.Reporting, guest.Accounting,
                guest.Assets, guest.Entities }.Select(a => a.SecurityAccess.ToString()));
        }

        [Fact]
        public void Messages_AnotherUsersMessage_IsNotListedReadOrDeleted()
        {
            // A second client holds a separate logon: this client is the sender and the other is
            // the reader.
            ServiceClient other = service.NewClient();
            string sender = Unique("SENDER").ToUpper(), reader = Unique("READER").ToUpper();
            foreach (string user in new[] { sender, reader })
                client.Call("Entity_Add", "<ImageId>" + Empty + "</ImageId><objType>Employee</objType><objEntity><Entity_Surname>" + user + "</Entity_Surname>" +
                    "<Entity_UserName>" + user + "</Entity_UserName><Entity_Password>PW</Entity_Password></objEntity><isUpdate>false</isUpdate>");
            // Each logon reply carries the user's id as an ID element; the first one is taken.
            string from = Values(client.Call("Logon", "<strUsername>" + sender + "</strUsername><strPassword>PW</strPassword>"), "ID").First();
            string to = Values(other.Call("Logon", "<strUsername>" + reader + "</strUsername><strPassword>PW</strPassword>"), "ID").First();
            client.Call("Message_Send", "<Id>" + from + "</Id><Message><Subject>Hello</Subject><Body>hi</Body></Message><Recipients><guid>" + to + "</guid></Recipients>");
            // The reader sees exactly one message, the one just sent.
            string message = Values(other.Call("Messages_Get", "<Id>" + to + "</Id>"), "Id").Single();

            // The sender's client asks for the reader's messages by the reader's id, then tries to
            // mark the message read and delete it.
            XElement listed = client.Call("Messages_Get", "<Id>" + to + "</Id>");
            client.Call("Messages_Read", "<Id>" + message + "</Id>");
            client.Call("Messages_Del", "<Id>" + message + "</Id>");

            // Nothing is listed to the wrong user.
            Assert.Empty(Values(listed, "Id"));
            XElement kept = other.Call("Messages_Get", "<Id>" + to + "</Id>").Elements().Single();
            // The reader's copy keeps its id, and its Read and Deleted values come back empty, as
            // they were before the other user's calls.
            Assert.Equal(new[] { message, "", "" }, new[] { "Id", "Read", "Deleted" }.Select(a => ServiceClient.Child(kept, a)));
        }

        /// <summary>GetSecurityGroups through the client's generated proxy, as the security-groups screen asks for them.</summary>
        System.Collections.Generic.List<SecurityGroup> ProxyGroups()
        {
            // The receive limit is raised to int.MaxValue because the WCF default of 65536 bytes
            // could reject a large list of groups.
            var proxy = new ApplicationServiceSoapClient(new System.ServiceModel.BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue },
                new System.ServiceModel.EndpointAddress(service.Address + "Application.asmx"));
            GetSecurityGroupsCompletedEventArgs args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // The completion handler stores the result before signalling, so args is set once
            // WaitOne returns true.
            proxy.GetSecurityGroupsCompleted += (s, e) => { args = e; done.Set(); };
            proxy.GetSecurityGroupsAsync();
            // Waits up to 120000 ms, two minutes, and fails with "no reply" if the call never
            // completes.
            Assert.True(done.WaitOne(120000), "no reply");
            Assert.Null(args.Error);
            return args.Result;
        }

        [Fact]
        public void Receiving_OneItemOfAPurchaseOrder_ChangesOnlyThatItemsLine()
        {
            string supplier = Guid.NewGuid().ToString(), first = Unique("PO"), second = Unique("PO"), ink = Unique("ink");
            string a = AddAsset("Paper", Unique("pa"), Empty), b = AddAsset("Ink", ink, Empty);
            // Each order line asks for 3 of the item, with all 3 still remaining.
            Func<string, string> line = item => "<PurchaseOrder_Item><PurchaseOrder_Item_ID>" + Empty + "</PurchaseOrder_Item_ID><PurchaseOrder_Item_AssetItem_Id>" + item +
                "</PurchaseOrder_Item_AssetItem_Id><PurchaseOrder_Item_PurchaseOrderID>" + Empty + "</PurchaseOrder_Item_PurchaseOrderID><PurchaseOrder_Item_Count>3</PurchaseOrder_Item_Count>" +
                "<PurchaseOrder_Item_CountRemaining>3</PurchaseOrder_Item_CountRemaining><PurchaseOrder_Item_Satisfied>false</PurchaseOrder_Item_Satisfied></PurchaseOrder_Item>";
            // Both orders share the supplier and the same two lines; the reply's text is the new
            // order's id.
            Func<string, string> order = reference => client.Call("PurchaseOrder_Add", "<PurchaseOrder><PurchaseOrder_ID>" + Empty + "</PurchaseOrder_ID><PurchaseOrder_Supplier_ID>" + supplier +
                "</PurchaseOrder_Supplier_ID><PurchaseOrder_Reference>" + reference + "</PurchaseOrder_Reference><PurchaseOrder_PaymentTerms_ID>" + Empty + "</PurchaseOrder_PaymentTerms_ID>" +
                "</PurchaseOrder><PurchaseOrderItems>" + line(a) + line(b) + "</PurchaseOrderItems><Payments />").Value;
            string po = order(first);
            order(second);

            // Receives 2 of the ink by barcode against the first order's reference only.
            client.Call("Receiving_Process", "<ReceivingItems><ReceivingItem><AssetBarcode>" + ink + "</AssetBarcode><AssetCount>2</AssetCount><PurchaseOrderReference>" + first +
                "</PurchaseOrderReference></ReceivingItem></ReceivingItems>");

            Assert.Equal(new[] { first, second }.OrderBy(r => r), Values(client.Call("PurchaseOrder_GetForSupplier", "<Id>" + supplier + "</Id>"), "PurchaseOrder_Reference").OrderBy(r => r));
            // Ink stock goes from 10 to 12 with the 2 received.
            Assert.Equal("12", Values(client.Call("Asset_Search", "<Search>" + ink + "</Search>"), "AssetItem_NumberInStock").Single());
            XElement lines = client.Call("PurchaseOrder_Get", "<Id>" + po + "</Id>");
            // On the first order, paper keeps 3 remaining and ink drops from 3 to 1. Lines are
            // compared as "id count" strings, sorted, so line order does not matter.
            Assert.Equal(new[] { a + " 3", b + " 1" }.OrderBy(l => l), lines.Descendants().Where(e => e.Name.LocalName == "PurchaseOrder_Item")
                .Select(e => Values(e, "PurchaseOrder_Item_AssetItem_Id").Single() + " " + Values(e, "PurchaseOrder_Item_CountRemaining").Single()).OrderBy(l => l));
        }

        [Fact]
        public void ReportQueries_RunOnTheSitesDatabase()
        {
            // A query that runs answers an empty text.
            Assert.Equal("", client.Call("Report_QueryVerify", "<Query>SELECT Entity_Forename FROM Entity</Query>").Value);
            // A failing query answers an error that names the unknown column.
            Assert.Contains("Nope", client.Call("Report_QueryVerify", "<Query>SELECT Nope FROM Entity</Query>").Value);
            XElement fields = client.Call("Report_GetQueryFields", "<Query>SELECT Entity_Forename, Entity_PIN FROM Entity</Query><ExcludeTypes />");
            // Data types come back as .NET type names, here String and Int32.
            Assert.Equal(new[] { "Entity_Forename String", "Entity_PIN Int32" }, fields.Elements().Select(e => Values(e, "FieldName").Single() + " " + Values(e, "DataType").Single()));
        }

        [Fact]
        public void InvoicePrint_ThePicturesUrlIsUnderTheSitesPath_AndLoads()
        {
            string template = Guid.NewGuid().ToString(), reference = Unique("INV");
            // Replaces the site's print templates with this one template, whose body holds only
            // the reference barcode placeholder.
            File.WriteAllText(Path.Combine(service.Root, "Resources", "Printing.xml"), "<ArrayOfPrint_Template><Print_Template><Id>" + template + "</Id><Name>Plain</Name>" +
                "<Type>Invoice</Type><Body>[REFBARCODE]</Body><Default>false</Default><System>true</System><IsDeleting>false</IsDeleting></Print_Template></ArrayOfPrint_Template>");
            // No items are sold; only the reference matters for the barcode.
            string invoice = Sell(Unique("P"), reference, new string[0]);

            // The reply's text is the name of the printed document within the site's Document
            // folder.
            string print = client.Call("Invoice_Print", "<Id>" + invoice + "</Id><PrintTemplate>" + template + "</PrintTemplate>").Value;

            // The printed document must parse as one element whose src attribute holds the
            // picture's URL.
            string url = XElement.Parse(File.ReadAllText(Path.Combine(service.Root, "Document", "document_" + print))).Attribute("src").Value;
            // The URL must sit under the service's own address and carry the invoice reference as
            // the barcode.
            Assert.StartsWith(service.Address + "Handlers/barcodes.ashx?barcode=" + reference, url);
            // Only the status and content type are checked; the length may be any value.
            Assert.StartsWith("200 image/png ", Get(url));
        }

        [Fact]
        public void Handlers_EmptyBarcodeAndUnknownImage_AnswerEmptyWithoutAnError()
        {
            // An empty barcode still answers 200 with a PNG type and a length of 0.
            Assert.Equal("200 image/png 0", Get(service.Address + "Handlers/barcodes.ashx?barcode=&title="));
            // An image id that was never stored gets the same empty PNG reply.
            Assert.Equal("200 image/png 0", Get(service.Address + "Handlers/images.ashx?type=asset&Id=" + Guid.NewGuid()));
        }
    }
}
