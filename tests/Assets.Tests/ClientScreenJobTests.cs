/*
 * Drives the service calls of the stock check dialog, the RMA search and the RMA screen through
 * the generated SOAP client, against the shared test web server. Each test tags its rows with a
 * random prefix so rows left by other tests in the same database stay out of its searches. Every
 * call goes through Call, which subscribes to the proxy's Completed event, starts the async
 * operation and blocks until the reply. Results are then read again by the ids or views the
 * screens would send.
 */
namespace Assets.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    using Assets.Application.Service.SystemDAS;
    using Xunit;

    /// <summary>
    /// Parts 001, 004 and 006: the service calls of the stock check dialog and the RMA screens, made through the client's
    /// proxy with the views and ids those screens use, against the program's own web server.
    /// </summary>
    public class ClientScreenJobTests : IClassFixture<ServiceTests.Service>
    {
        /// <summary>
        /// Shared by all tests of the class through xUnit's class fixture; it supplies the server's
        /// address.
        /// </summary>
        readonly ServiceTests.Service site;
        readonly ApplicationServiceSoapClient client;

        /// <summary>
        /// xUnit builds a new instance for every test, so the database step and a fresh proxy come
        /// before each test.
        /// </summary>
        public ClientScreenJobTests(ServiceTests.Service site)
        {
            this.site = site;
            site.CreateDatabase(site.NewClient());
            // The raised receive limit keeps large search replies from being refused by the
            // binding's default size.
            client = new ApplicationServiceSoapClient(new System.ServiceModel.BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue },
                new System.ServiceModel.EndpointAddress(site.Address + "Application.asmx"));
        }

        [Fact]
        public void StockCheckDialog_ListsTheChecksItems_ByTheIdsThatCheckItemsTakes()
        {
            // Six hex digits of a new Guid; the barcodes and the stock check's description start
            // with it.
            string tag = "SD" + Guid.NewGuid().ToString("N").Substring(0, 6);
            foreach (string barcode in new[] { tag + "A", tag + "B" })
                Call<Asset_AddCompletedEventArgs>(h => client.Asset_AddCompleted += h, () => client.Asset_AddAsync(new List<Photograph>(), new AssetDetail
                {
                    AssetMaster = new AssetMaster { AssetMaster_Title = "Ladder", AssetMaster_Type = AssetType.Equipment },
                    AssetItem = new AssetItem { AssetItem_Barcode = barcode, AssetItem_NumberInStock = 3 }
                }));
            // The BeginningWith query on the barcode takes in exactly the two items added above,
            // so the check holds those two and no others.
            StockCheck check = Call<StockCheck_CreateCompletedEventArgs>(h => client.StockCheck_CreateCompleted += h, () => client.StockCheck_CreateAsync(new StockCheckSelection
            {
                Description = tag,
                Queries = new List<ViewQuery> { new ViewQuery { Field = "AssetItem_Barcode", Value = tag, Operator = OperationOperator.List_Operators_BeginningWith, Type = OperationType.None } }
            })).Result;

            // The view and query the dialog's ModifyView sends, with the dialog's own call.
            View view = new View
            {
                Id = Guid.NewGuid(), Table = SystemTableEnum.StockCheckItemsView,
                VisibleFields = new List<VisibleField> { new VisibleField { FieldName = "AssetItem_Barcode" }, new VisibleField { FieldName = "StockCheckItem_Checked", Hidden = true } },
                Queries = new List<ViewQuery> { new ViewQuery { Field = "StockCheck_ID", Value = check.StockCheck_ID.ToString(), Operator = OperationOperator.List_Operators_EqualTo, Type = OperationType.None } }
            };
            // Each call of list runs the search again and keys the rows by barcode, and
            // ToDictionary throws if two rows share one. The page size of 1000000 asks for every
            // row on one page.
            Func<Dictionary<string, ViewItem>> list = () => Call<View_Search_AdvancedCompletedEventArgs>(h => client.View_Search_AdvancedCompleted += h,
                () => client.View_Search_AdvancedAsync(view, string.Empty, 1000000, 1)).Result.Items.ToDictionary(a => (string)Value(a, "AssetItem_Barcode"));
            Dictionary<string, ViewItem> items = list();
            Assert.Equal(new[] { tag + "A", tag + "B" }, items.Keys.OrderBy(a => a));

            // The dialog's Check button sends the selected row's id.
            Assert.True(Call<StockCheck_CheckItemsCompletedEventArgs>(h => client.StockCheck_CheckItemsCompleted += h,
                () => client.StockCheck_CheckItemsAsync(new ArrayOfGuid { items[tag + "B"].Id.Value }, true)).Result);

            // Read again after the check, so the flags come from the stored rows.
            items = list();
            // The hidden flag column comes back as text, and only B, the row whose id was sent,
            // reads 1.
            Assert.Equal("0", Value(items[tag + "A"], "StockCheckItem_Checked"));
            Assert.Equal("1", Value(items[tag + "B"], "StockCheckItem_Checked"));
        }

        [Fact]
        public void RMASearch_OpensTheSelectedRMA_AndTheRMAScreenReadsItsPurchaseOrder()
        {
            string tag = "RS" + Guid.NewGuid().ToString("N").Substring(0, 6);
            // The purchase order the RMAs point to; its order number is the tag, so the RMA
            // screen's lookup can be told apart from other orders.
            Guid order = Call<PurchaseOrder_AddCompletedEventArgs>(h => client.PurchaseOrder_AddCompleted += h, () => client.PurchaseOrder_AddAsync(
                new PurchaseOrder { PurchaseOrder_OrderNumber = tag, PurchaseOrder_Date = new DateTime(2026, 3, 1) }, new List<PurchaseOrder_Item>(), new List<PurchaseOrder_Payment>())).Result;
            // Two RMAs whose invoice number and comment are the tag, each with one purchase order
            // transaction naming the order above.
            foreach (string number in new[] { tag + "-1", tag + "-2" })
                Call<System.ComponentModel.AsyncCompletedEventArgs>(h => client.RMA_AddCompleted += h, () => client.RMA_AddAsync(new RMAInfo
                {
                    RMA = new RMA { RMA_Number = number, RMA_Invoice_Number = tag, RMA_Comment = tag },
                    RMAItems = new List<RMAItem>(),
                    RMATransactions = new List<RMATransaction> { new RMATransaction { RMATransaction_Type = RMATransactionType.PurchaseOrder, RMATransaction_DocumentID = order } }
                }));

            View view = new View
            {
                Id = Guid.NewGuid(), Table = SystemTableEnum.RMAView,
                VisibleFields = new List<VisibleField> { new VisibleField { FieldName = "RMA_Number" } },
                Queries = new List<ViewQuery>(), SearchFields = new List<string>()
            };
            // The search screen's text box: the service looks for it in the RMA's invoice number and comment.
            List<ViewItem> rows = Call<View_SearchCompletedEventArgs>(h => client.View_SearchCompleted += h, () => client.View_SearchAsync(view, tag, 50, 1)).Result.Items;
            // Both RMAs, and only they, contain the tag in those fields.
            Assert.Equal(2, rows.Count);

            // The search screen hands the selected row's id to RMA_Get.
            foreach (ViewItem row in rows)
            {
                RMAInfo rma = Call<RMA_GetCompletedEventArgs>(h => client.RMA_GetCompleted += h, () => client.RMA_GetAsync(row.Id.Value)).Result;
                Assert.Equal(Value(row, "RMA_Number"), rma.RMA.RMA_Number);
                // Single also asserts that RMA_Get returns exactly the one transaction stored.
                RMATransaction transaction = rma.RMATransactions.Single();
                Assert.Equal(order, transaction.RMATransaction_DocumentID);

                // The RMA screen reads each purchase order transaction's document for its transactions grid.
                PurchaseOrderInfo got = Call<PurchaseOrder_GetCompletedEventArgs>(h => client.PurchaseOrder_GetCompleted += h,
                    () => client.PurchaseOrder_GetAsync(transaction.RMATransaction_DocumentID.Value, Guid.NewGuid())).Result;
                Assert.Equal(tag, got.PurchaseOrder.PurchaseOrder_OrderNumber);
            }
        }

        /// <summary>
        /// Single throws when the row has no value of that name, or more than one.
        /// </summary>
        static object Value(ViewItem item, string name)
        {
            return item.Values.Single(a => a.Name == name).Value;
        }

        /// <summary>Starts one asynchronous proxy call and waits for its Completed event; a failed call fails the test.</summary>
        static T Call<T>(Action<EventHandler<T>> subscribe, Action start) where T : System.ComponentModel.AsyncCompletedEventArgs
        {
            T args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            // Call subscribes a new handler each time and never removes it, so earlier handlers
            // still fire on later replies of the same event; the null test makes each handler keep
            // only the first reply it sees. For example, on the second list() call two handlers
            // fire, and only the new one records the reply and sets its event.
            EventHandler<T> handler = (s, e) => { if (args == null) { args = e; done.Set(); } };
            subscribe(handler);
            start();
            // Waits at most 120000 ms, two minutes, before failing with no reply.
            Assert.True(done.WaitOne(120000), "no reply");
            // An exception from the service or the transport arrives in Error instead of being
            // thrown here.
            Assert.Null(args.Error);
            return args;
        }
    }
}
