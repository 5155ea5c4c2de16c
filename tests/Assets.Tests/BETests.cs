/*
 * Checks the business-entity layer without a server. Configuration<T> turns objects into XML and
 * back, and a View is read from the XML the client's proxy sends. Visible field lists must yield
 * distinct strings, and Config.Current looks up a host's licence in an XML file written to a
 * temporary path.
 */
namespace Assets.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using Assets.BE;
    using Xunit;

    public class BETests
    {
        [Fact]
        public void Configuration_SettingsSavedReadBackEqual()
        {
            // One value of each kind the round trip must keep: an int, a string, a bool, and a
            // nested list whose item carries a Guid and an enum.
            var conf = new Application_Configuration { ViewPageSize = 25, SMTP_HOST = "localhost", InvoiceRequiresApproval = true,
                PurchaseOrderApprovalNotifications = new List<Application_Configuration.ApprovalItemDefinition> {
                    new Application_Configuration.ApprovalItemDefinition { Id = Guid.NewGuid(), Name = "Managers",
                        Type = Application_Configuration.ApprovalItemDefinition.ApprovalItemType.SecurityGroup } } };

            // Serialize returns a string and Deserialize reads that same string back, so any
            // member the serializer skips comes back at its default and fails an assertion below.
            var back = Configuration<Application_Configuration>.Deserialize(Configuration<Application_Configuration>.Serialize(conf));

            Assert.Equal(25, back.ViewPageSize);
            Assert.Equal("localhost", back.SMTP_HOST);
            Assert.True(back.InvoiceRequiresApproval);
            Assert.Equal(conf.PurchaseOrderApprovalNotifications[0].Id, back.PurchaseOrderApprovalNotifications[0].Id);
            Assert.Equal(Application_Configuration.ApprovalItemDefinition.ApprovalItemType.SecurityGroup, back.PurchaseOrderApprovalNotifications[0].Type);
        }

        [Fact]
        public void View_ReadsTheProxyNamesOfTableAndOperator()
        {
            // What the client sends names the operator and the table as its proxies do.
            string xml = "<View><Table>PINView</Table><Queries><ViewQuery><Field>PIN_Title</Field>" +
                         "<Operator>List_Operators_Including</Operator><Type>And</Type></ViewQuery></Queries></View>";

            // The element texts PINView and List_Operators_Including are the names the proxy uses,
            // and the test expects them to be accepted and mapped onto the View's own enums.
            View view = Configuration<View>.Deserialize(xml);

            Assert.Equal(View.SystemTableEnum.PIN, view.Table);
            Assert.Equal(View.ViewQuery.OperationOperator.Like, view.Queries[0].Operator);
            Assert.Equal(View.ViewQuery.OperationOperator.Between, view.Queries[0].Operator);
            // Serializing again must write the operator out under the proxy's name.
            Assert.Contains("<Operator>List_Operators_Including</Operator>", Configuration<View>.Serialize(view));
        }

        [Fact]
        public void VisibleFields_GiveDifferentCacheKeysForDifferentColumns()
        {
            // The compiler caches built queries under the table name and the concatenated visible fields.
            var a = new List<View.VisibleField> { new View.VisibleField { FieldName = "PIN_Title" } };
            var b = new List<View.VisibleField> { new View.VisibleField { FieldName = "PIN_StartDate" } };

            // string.Concat over a list calls ToString on each VisibleField, so this holds only
            // while that text includes the field name.
            Assert.NotEqual(string.Concat(a), string.Concat(b));
        }

        [Fact]
        public void Config_Current_GivesTheLicenceOfTheListedHostOnly()
        {
            // A Guid in the file name keeps separate runs from sharing the file.
            string path = Path.Combine(Path.GetTempPath(), "BETests_" + Guid.NewGuid() + ".xml");
            Configuration<List<Assets.BE.Instance.Config>>.SerializeToPath(path, new List<Assets.BE.Instance.Config> {
                new Assets.BE.Instance.Config { Host = "shop.example", Licence = new Assets.BE.Instance.Config.LicenceDetail { POS = true } } });
            try
            {
                // The host is given here in other letter case, so the test expects the lookup to
                // ignore case; an unlisted host gets a licence without POS.
                Assert.True(Assets.BE.Instance.Config.Current("SHOP.example", path).GetLicence().POS);
                Assert.False(Assets.BE.Instance.Config.Current("other.example", path).GetLicence().POS);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}
