/*
 * Tests the data layer on a real SQL Server Compact file. NewDatabase makes a new folder under the
 * temp path, builds the schema there and returns only the connection string, so each test opens
 * its own Database contexts on an empty store. Writes are checked by reading through a fresh
 * context, which shows the rows came from the file and not from the first context's cache. Two
 * tests need no database: the AES string helper and Cloning.
 */
namespace Assets.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using Assets.DAL;
    using Assets.Shared;
    using Assets.Shared.Cryptography;
    using Xunit;

    /// <summary>
    /// Data layer (007) on an .sdf database made through AEDB.CreateDatabase in a temporary folder,
    /// and the Assets.Shared helpers (008).
    /// </summary>
    public class DALTests
    {
        /// <summary>
        /// Each call gives a new, empty database, so tests share no rows.
        /// </summary>
        private static string NewDatabase()
        {
            string strFolder = Path.Combine(Path.GetTempPath(), "DALTests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strFolder);
            string strConnection = "Data Source=" + Path.Combine(strFolder, "Assets.sdf");
            // The context is disposed right after the schema is built, so callers open their own.
            using (Database db = new Database(strConnection))
                db.CreateDatabase();
            return strConnection;
        }

        [Fact]
        public void CreateDatabase_CheckSchemaReportsEveryTableAndColumn()
        {
            using (Database db = new Database(NewDatabase()))
            {
                Assert.True(db.IsCompact);
                AEDB.DatabaseSchema objSchema = db.CheckSchema();
                // There is one TableInfo per table the LINQ to SQL mapping knows, and every mapped
                // column must be found in the file.
                Assert.Equal(db.Mapping.GetTables().Count(), objSchema.TableInfo.Length);
                Assert.Contains(objSchema.TableInfo, a => a.TableName.Name == "PurchaseOrderView");
                Assert.All(objSchema.TableInfo.SelectMany(a => a.Columns), a => Assert.True(a.Exists, a.Name));
                // The size is reported as text ending in MB.
                Assert.EndsWith("MB", objSchema.DatabaseSize);
            }
        }

        [Fact]
        public void Entity_AssetItem_ConfigXML_AreStoredReadBackAndUpdated()
        {
            string strConnection = NewDatabase();
            Guid idEntity = Guid.NewGuid(), idItem = Guid.NewGuid(), idConfig = Guid.NewGuid();
            using (Database db = new Database(strConnection))
            {
                // Decimals with fractional parts and an enum column are stored so the values read
                // back can be compared exactly.
                db.Entities.InsertOnSubmit(new Entity() { Entity_ID = idEntity, Entity_Forename = "Ann", Entity_Type = Assets.BE.EntityType.Customer, Entity_DateAdded = new DateTime(2020, 5, 1, 10, 30, 15, 123), Entity_Credit_Max = 12.5m });
                db.AssetItems.InsertOnSubmit(new AssetItem() { AssetItem_ID = idItem, AssetItem_Owner = idEntity, AssetItem_Price = 3.25m, AssetItem_Description = "Drill" });
                db.ConfigXMLs.InsertOnSubmit(new ConfigXML() { ConfigXML_ID = idConfig, ConfigXML_Key = "APP_CONFIG", ConfigXML_Value = "<a/>" });
                db.SubmitChanges();
            }
            // A second context, so the values come from the database rather than from the identity
            // cache of the first.
            using (Database db = new Database(strConnection))
            {
                Entity objEntity = db.Entities.First(a => a.Entity_ID == idEntity);
                Assert.Equal(Assets.BE.EntityType.Customer, objEntity.Entity_Type);
                Assert.Equal(12.5m, objEntity.Entity_Credit_Max);
                Assert.Equal(3.25m, db.AssetItems.Single(a => a.AssetItem_Owner == idEntity).AssetItem_Price);
                Assert.Equal("<a/>", db.ConfigXMLs.Single(a => a.ConfigXML_Key == "APP_CONFIG").ConfigXML_Value);

                // Every column of Entity takes part in LINQ to SQL's optimistic concurrency check.
                objEntity.Entity_Surname = "Smith";
                // The stored DateTime carries milliseconds, so the update finds its row only if
                // every column, the date among them, reads back exactly as written. Otherwise
                // SubmitChanges reports a change conflict.
                db.SubmitChanges();
            }
            // A third context confirms the update reached the file.
            using (Database db = new Database(strConnection))
                Assert.Equal("Smith", db.Entities.Single(a => a.Entity_ID == idEntity).Entity_Surname);
        }

        [Fact]
        public void AssetsView_JoinsItemMasterAndOwner()
        {
            string strConnection = NewDatabase();
            Guid idMaster = Guid.NewGuid(), idItem = Guid.NewGuid(), idOwner = Guid.NewGuid();
            using (Database db = new Database(strConnection))
            {
                db.Entities.InsertOnSubmit(new Entity() { Entity_ID = idOwner, Entity_Surname = "Owner" });
                db.AssetMasters.InsertOnSubmit(new AssetMaster() { AssetMaster_ID = idMaster, AssetMaster_Title = "Ladder" });
                db.AssetItems.InsertOnSubmit(new AssetItem() { AssetItem_ID = idItem, AssetItem_AssetMaster_ID = idMaster, AssetItem_Owner = idOwner, AssetItem_Barcode = "B1" });
                db.SubmitChanges();

                // Take(1) before Single keeps the generated query to one row. The row's id is the
                // item's id, and its columns come from the master, the item and the owner entity.
                AssetsView objRow = db.AssetsViews.Where(a => a.AssetMaster_Title == "Ladder").Take(1).Single();
                Assert.Equal(idItem, objRow.AssetsView_ID);
                Assert.Equal("B1", objRow.AssetItem_Barcode);
                Assert.Equal("Owner", objRow.Entity_Surname);
            }
        }

        [Fact]
        public void PaymentsView_SelectsTodaysPaymentsByDate()
        {
            using (Database db = new Database(NewDatabase()))
            {
                // One payment now and one a day earlier, so the date filter below must keep
                // exactly one.
                foreach (DateTime dtWhen in new[] { DateTime.Now, DateTime.Now.AddDays(-1) })
                    db.Invoice_Payments.InsertOnSubmit(new Invoice_Payment() { Invoice_Payment_ID = Guid.NewGuid(), Invoice_Payment_Invoice_Id = Guid.NewGuid(), Invoice_Payment_TimeStamp = dtWhen, Invoice_Payment_Amount = 7.5m, Invoice_Payment_Reference = "R" });
                db.SubmitChanges();

                // The dashboard's filter (Report.cs): .Date becomes DATEADD/DATEPART in LINQ to SQL's SQL.
                Assert.Equal(1, db.PaymentsViews.Count(a => a.PaymentsView_DateTime.Date == DateTime.Now.Date));
                // Rows from Invoice_Payments show up in the view with type Invoice.
                Assert.Equal("Invoice", db.PaymentsViews.First().PaymentsView_Type);
            }
        }

        [Fact]
        public void EncryptStringAES_IsRepeatableAndDecrypts()
        {
            // The same text and password give the same cipher text, and another password gives a
            // different one; decrypting with the first password restores the text.
            string strCipher = StringEncryption.EncryptStringAES("user|42", "secret");
            Assert.Equal(strCipher, StringEncryption.EncryptStringAES("user|42", "secret"));
            Assert.NotEqual(strCipher, StringEncryption.EncryptStringAES("user|42", "other"));
            Assert.Equal("user|42", StringEncryption.DecryptStringAES(strCipher, "secret"));
        }

        [Fact]
        public void Clone_CopiesSameNamedColumnsButNotExcludedNamesOrAssociations()
        {
            Entity objSource = new Entity() { Entity_ID = Guid.NewGuid(), Entity_Forename = "Ann", Entity_Credit_Max = 5m };
            objSource.Reviews.Add(new Review());
            Entity objTarget = new Entity() { Entity_ID = Guid.NewGuid() };
            Guid idTarget = objTarget.Entity_ID;

            // Entity_ID is in the exclusion list, so the target keeps its own key while the other
            // same-named columns are copied.
            Cloning<Entity>.Clone(objSource, ref objTarget, new string[] { "Entity_ID" });

            Assert.Equal(idTarget, objTarget.Entity_ID);
            Assert.Equal("Ann", objTarget.Entity_Forename);
            Assert.Equal(5m, objTarget.Entity_Credit_Max);
            // The Reviews association is not copied, and the source keeps its one review.
            Assert.Empty(objTarget.Reviews);
            Assert.Single(objSource.Reviews);
        }
    }
}
