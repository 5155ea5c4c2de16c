// Stands in for Stimulsoft.Report.Dictionary (Stimulsoft Reports): the report's data sources, made by
// Synchronize from the data registered with StiReport.RegData (one per DataSet table, else one per name).
using System.Collections.Generic;
using System.Data;

namespace Stimulsoft.Report.Dictionary
{
    public class StiDataSource
    {
        public string Name { get; set; }
    }

    public class StiDataSourcesCollection : List<StiDataSource>
    {
    }

    public class StiDictionary
    {
        private readonly StiReport _report;
        private readonly StiDataSourcesCollection _dataSources = new StiDataSourcesCollection();

        internal StiDictionary(StiReport report)
        {
            _report = report;
        }

        public StiDataSourcesCollection DataSources
        {
            get { return _dataSources; }
        }

        public void Synchronize()
        {
            _dataSources.Clear();

            foreach (KeyValuePair<string, object> data in _report.RegisteredData)
            {
                DataSet dataSet = data.Value as DataSet;

                if (dataSet == null)
                {
                    _dataSources.Add(new StiDataSource() { Name = data.Key });
                    continue;
                }

                foreach (DataTable table in dataSet.Tables)
                {
                    _dataSources.Add(new StiDataSource() { Name = table.TableName });
                }
            }
        }
    }
}
