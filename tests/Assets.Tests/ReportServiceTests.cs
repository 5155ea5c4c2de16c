/*
 * Calls the report service's operations directly. One fixed report with a single text saying Hello
 * is rendered, loaded from bytes and exported to PDF. Connection tests and column reads run
 * against an SQLite file that Database creates afresh. Tests also check the empty answer the
 * service gives for missing input: no bytes, no export settings, or a database kind with no
 * adapter.
 */
namespace Assets.Tests
{
    using System;
    using System.Data.Odbc;
    using System.IO;
    using System.Text;
    using StimulsoftBug.Web;
    using Xunit;

    // 009 ReportService: the operations the report designer (010) calls. Requests and answers are packed as base64 of
    // UTF-8 text; the database operations run on an SQLite file through ODBC (Debian: unixodbc, libsqliteodbc).
    public class ReportServiceTests
    {
        /// <summary>
        /// A one-page report whose only component is a text reading Hello; each output below is
        /// searched for that text.
        /// </summary>
        const string Report = "<StiReport><Page Name=\"Page1\"><Component Type=\"StiText\" Name=\"Text1\" Rect=\"1;1;5;1\" Text=\"Hello\" HorAlignment=\"Left\" /></Page></StiReport>";

        /// <summary>
        /// Pack and Unpack are inverses; Pack("Hi") gives "SGk=".
        /// </summary>
        static string Pack(string text) { return Convert.ToBase64String(Encoding.UTF8.GetBytes(text)); }
        static string Unpack(string packed) { return Encoding.UTF8.GetString(Convert.FromBase64String(packed)); }

        static string Database()
        {
            string file = Path.Combine(Path.GetTempPath(), "ReportServiceTests.db");
            // Removes the file left by an earlier run so the table can be created again.
            File.Delete(file);
            using (OdbcConnection connection = new OdbcConnection("Driver=SQLite3;Database=" + file))
            {
                connection.Open();
                // Two columns, so RetrieveColumns has an integer column and a text column to
                // report.
                new OdbcCommand("CREATE TABLE Asset (Id INTEGER PRIMARY KEY, Name TEXT)", connection).ExecuteNonQuery();
            }
            // The same connection string the operations are handed.
            return "Driver=SQLite3;Database=" + file;
        }

        [Fact]
        public void RenderReport_ReturnsTheRenderedReport()
        {
            Assert.Contains("Text=\"Hello\"", Unpack(new ReportService().RenderReport(Pack(Report))));
        }

        [Fact]
        public void LoadReport_RendersTheSavedReport_AndNothingForNoBytes()
        {
            ReportService service = new ReportService();
            Assert.Contains("Text=\"Hello\"", Unpack(service.LoadReport(Encoding.UTF8.GetBytes(Report))));
            // An empty byte array makes LoadReport answer null rather than an empty report.
            Assert.Null(service.LoadReport(new byte[0]));
        }

        [Fact]
        public void ExportDocument_WritesTheDocumentInTheFormatAsked_AndNothingWithoutSettings()
        {
            ReportService service = new ReportService();
            // With ExportSettings and a PageRange, the answer is PDF bytes whose header is %PDF
            // and whose page draws Hello as a text operator.
            byte[] pdf = service.ExportDocument("<report>" + Pack(Report) + "</report><settings><ExportFormat>Pdf</ExportFormat><ExportSettings><PageRange>All</PageRange></ExportSettings></settings>");
            Assert.StartsWith("%PDF", Encoding.ASCII.GetString(pdf));
            Assert.Contains("(Hello) Tj", Encoding.ASCII.GetString(pdf));
            // The same request without ExportSettings answers null.
            Assert.Null(service.ExportDocument("<report>" + Pack(Report) + "</report><settings><ExportFormat>Pdf</ExportFormat></settings>"));
        }

        [Fact]
        public void TestConnection_OpensTheConnectionKindGiven_AndReturnsTheError()
        {
            ReportService service = new ReportService();
            Assert.Equal("Connection is successfully tested!", Unpack(service.TestConnection(Pack("<TestConnection><Type>StiOdbcDatabase</Type><ConnectionString>" + Database() + "</ConnectionString></TestConnection>"))));
            // An unknown driver answers something other than the success message, namely the error
            // text.
            Assert.NotEqual("Connection is successfully tested!", Unpack(service.TestConnection(Pack("<TestConnection><Type>StiOdbcDatabase</Type><ConnectionString>Driver=NoSuchDriver</ConnectionString></TestConnection>"))));
        }

        [Fact]
        public void RetrieveColumns_ReturnsTheColumnsOfTheSqlCommand()
        {
            string columns = Unpack(new ReportService().RetrieveColumns(Pack("<RetrieveColumns><Type>StiOdbcDatabase</Type><ConnectionString>" + Database()
                + "</ConnectionString><Name>Assets</Name><NameInSource>Connection</NameInSource><Alias>Assets</Alias><SqlCommand>SELECT * FROM Asset</SqlCommand></RetrieveColumns>")));
            // The type of Id is not checked; Name must be reported as a string.
            Assert.Contains("<Column Name=\"Id\"", columns);
            Assert.Contains("<Column Name=\"Name\" Type=\"System.String\"", columns);
        }

        [Fact]
        public void BuildObjects_ReturnsNothingForADatabaseKindWithoutAdapter()
        {
            // An unknown database type answers an empty string, not a packed one.
            Assert.Equal(string.Empty, new ReportService().BuildObjects(Pack("<BuildObjects><Type>StiUnknownDatabase</Type></BuildObjects>")));
        }
    }
}
