/*
 * Declares the export formats offered inside the partial ApplicationService class:
 * comma-separated, tab-separated, XML and Excel.
 */
using System.Data.Linq;
using System.Data.Linq.SqlClient;
using System.Linq.Expressions;
using Assets.BE;
using Assets.BLL.Security;
using Assets.BLL.SOE;
using Assets.DAL;
using Assets.Shared;

namespace Assets.BLL
{
    public partial class ApplicationService : SecurityImplementation
    {
        public enum ExportType
        {
            CSV,
            TSV,
            XML,
            Excel
        }

    }
}
