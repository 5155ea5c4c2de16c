using System.Collections.Generic;

namespace Assets.BLL.SOE
{
    /// <summary>
    /// What a new stock check covers: the asset rows (AssetsView) that match Queries, the
    /// advanced-search filter the client builds; no queries means every asset.
    /// </summary>
    public class StockCheckSelection
    {
        public string Description { get; set; }
        public List<Assets.BE.View.ViewQuery> Queries { get; set; }
    }
}
