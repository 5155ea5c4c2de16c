/*
 * Calls the service through the fixture's site to check jobs that rely on files the site ships
 * rather than on rows alone. The tests cover printing an invoice through a saved template and
 * fetching the document from a handler, preset views and view icons, report views and their
 * fields, localized strings, and the root page. Tests that write or search data call
 * CreateDatabase first; the icon, report view, language and root page tests do without it.
 */
namespace Assets.Tests
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Xml.Linq;
    using Xunit;
    using static ServiceClient;

    /// <summary>
    /// Part 005: the files the site ships for the service's jobs (Resources: preset views, view icons, report views,
    /// languages) and the page at the site's root, through the program's own web server.
    /// </summary>
    public class SiteResourceTests : IClassFixture<ServiceTests.Service>
    {
        readonly ServiceTests.Service service;

        public SiteResourceTests(ServiceTests.Service service) { this.service = service; }

        [Fact]
        public void PrintTemplate_Add_ThenInvoicePrint_DocumentShowsTheInvoiceLines()
        {
            ServiceClient client = service.NewClient();
            service.CreateDatabase(client);
            Guid idInvoice = Guid.NewGuid(), idTemplate = Guid.NewGuid();
            string lines = "";
            // Each title gives an asset with barcode P plus the title, and an invoice line
            // counting the title's length: Hammer counts 6 and Saw 3.
            foreach (string title in new[] { "Hammer", "Saw" })
            {
                Guid idItem = Guid.NewGuid();
                client.Call("Asset_Add", "<Images /><objAsset><AssetMaster><AssetMaster_ID>" + Guid.NewGuid() + "</AssetMaster_ID><AssetMaster_Title>" + title +
                    "</AssetMaster_Title></AssetMaster><AssetItem><AssetItem_ID>" + idItem + "</AssetItem_ID><AssetItem_Barcode>P" + title + "</AssetItem_Barcode></AssetItem></objAsset>");
                lines += "<Invoice_Item><Invoice_Item_AssetItem_Id>" + idItem + "</Invoice_Item_AssetItem_Id><Invoice_Item_Count>" + title.Length + "</Invoice_Item_Count></Invoice_Item>";
            }
            client.Call("Invoice_Add", "<InvoiceOrder><Invoice_ID>" + idInvoice + "</Invoice_ID><Invoice_BillTo_ID>" + Guid.NewGuid() + "</Invoice_BillTo_ID>" +
                "<Invoice_OrderNumber>INV-15</Invoice_OrderNumber><Invoice_Paid /><Invoice_PickPack /></InvoiceOrder><OrderItems>" + lines + "</OrderItems><Payments />");

            // The template body is [INVOICENUMBER], a colon, then [ITEMS], so the document starts
            // with the order number.
            client.Call("PrintTemplate_Add", "<Template><Id>" + idTemplate + "</Id><Name>Plain</Name><Type>Invoice</Type><Body>[INVOICENUMBER]:[ITEMS]</Body></Template>");
            // Invoice_Print answers an id that the document handler takes as its Id.
            string printId = client.Call("Invoice_Print", "<Id>" + idInvoice + "</Id><PrintTemplate>" + idTemplate + "</PrintTemplate>").Value;
            string document = new WebClient().DownloadString(service.Address + "Handlers/document.ashx?Id=" + printId);

            // the cells' texts, one line a row: barcode, title (description), quantity, price
            string text = System.Text.RegularExpressions.Regex.Replace(document, "<[^>]*>", "|");
            // Each tag is replaced by a bar, so every cell's text sits between bars and a row
            // reads barcode, title, count, as in "|PHammer||Hammer ()||6|".
            Assert.StartsWith("INV-15:", text);
            Assert.Contains("|PHammer||Hammer ()||6|", text);
            Assert.Contains("|PSaw||Saw ()||3|", text);
        }

        [Fact]
        public void View_GetAll_WithNoUserSignedIn_ListsThePresetViews_ThatViewSearchRuns()
        {
            ServiceClient client = service.NewClient();
            service.CreateDatabase(client);

            // This client has not signed in, so only the preset views come back.
            XElement[] views = client.Call("View_GetAll", "").Elements().ToArray();

            Assert.Equal(new[] { "Assets:AssetsView", "Entities:EntitiesView" }, views.Select(v => Child(v, "Description") + ":" + Child(v, "Table")));
            // Each view element is sent back as it came, with a search term, count and page; the
            // answer must include TotalRecords.
            foreach (XElement view in views)
                Assert.NotNull(client.Call("View_Search", view + "<SearchTerm /><Count>10</Count><Page>1</Page>").Elements().Single(a => a.Name.LocalName == "TotalRecords"));
        }

        [Fact]
        public void View_GetIcons_ListsTheIconsTheSiteServes()
        {
            XElement collection = service.NewClient().Call("View_GetIcons", "").Elements().Single();

            // Default is a path relative to the site; downloading it from the site address must
            // give bytes that start with a PNG header.
            string url = Child(collection, "Default");
            Assert.Equal("Resources/Icons/Views/General/View.png", url);
            Assert.Equal("General", Child(collection, "Category"));
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, new WebClient().DownloadData(service.Address + url).Take(4));
        }

        [Fact]
        public void Report_LoadReportViews_ListsViewsOfTablesTheServiceKnows()
        {
            ServiceClient client = service.NewClient();

            XElement[] views = client.Call("Report_LoadReportViews", "").Elements().ToArray();

            // Only the first two report views are compared, but the primary table of every listed
            // view must have fields.
            Assert.Equal(new[] { "Assets:AssetsView", "Entities:EntitiesView" }, views.Take(2).Select(v => Child(v, "Name") + ":" + Child(v, "PrimaryTable")));
            foreach (XElement view in views)
                Assert.NotEmpty(client.Call("View_GetAvailableFields", "<SystemTable>" + Child(view, "PrimaryTable") + "</SystemTable>").Elements());
        }

        [Fact]
        public void Language_Set_ThenLocalizationsGet_AnswersTheShippedStrings()
        {
            ServiceClient client = service.NewClient();

            // The reads below use the same client, which sends back the cookies this call set.
            client.Call("Language_Set", "<strLanguage>en</strLanguage>");
            XElement[] strings = client.Call("LanguagesLocalizations_Get", "").Elements().ToArray();

            Assert.Equal("Assets", Child(strings.Single(a => Child(a, "Key") == "Menu_Views_Assets"), "LocalizedString"));
            Assert.Equal("Entities", Child(strings.Single(a => Child(a, "Key") == "Menu_Views_Entity"), "LocalizedString"));
            Assert.Equal("en", Child(client.Call("Language_GetLanguageConfiguration", ""), "Default"));
        }

        [Fact]
        public void SiteRoot_AnswersThePageThatHostsTheClient()
        {
            // Both with and without the trailing slash: the response must end at the address with
            // the slash, so the bare address is redirected there.
            foreach (string address in new[] { service.Address.TrimEnd('/'), service.Address })
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address);
                using (WebResponse response = request.GetResponse())
                using (System.IO.StreamReader reader = new System.IO.StreamReader(response.GetResponseStream()))
                {
                    Assert.Equal(service.Address, response.ResponseUri.ToString());
                    // The page embeds the client package as its source parameter.
                    Assert.Contains("<param name=\"source\" value=\"ClientBin/Assets.Application.xap\" />", reader.ReadToEnd());
                }
            }
        }
    }
}
