/*
 * Tests FinancialData's string round trip. SetFinancials returns a stored form in which the
 * account number can't be read, and GetFinancials restores every field, while input it can't read,
 * or null, gives null.
 */
using Assets.Common;
using Xunit;

namespace Assets.Tests
{
    /// <summary>The client's own logic that runs without the Silverlight platform (001's Assets.Common).</summary>
    public class ClientTests
    {
        [Fact]
        public void FinancialData_SavedEncrypted_ReadsBack()
        {
            string strStored = FinancialData.SetFinancials(new FinancialData { AccountNumber = "12345678", SortCode = "10-20-30", TaxCode = "1257L" });

            Assert.DoesNotContain("12345678", strStored);
            FinancialData objRead = FinancialData.GetFinancials(strStored);
            Assert.Equal("12345678", objRead.AccountNumber);
            Assert.Equal("10-20-30", objRead.SortCode);
            Assert.Equal("1257L", objRead.TaxCode);
        }

        [Fact]
        public void FinancialData_UnreadableString_GivesNull()
        {
            // A string not produced by SetFinancials, and null, both return null rather than
            // throwing.
            Assert.Null(FinancialData.GetFinancials("bm90IGVuY3J5cHRlZCBkYXRh"));
            Assert.Null(FinancialData.GetFinancials(null));
        }
    }
}
