/*
 * Plain data holder that pairs an identifier with a list of item entries, each holding a count,
 * identifier, description and barcode.
 */
using System;
using System.Collections.Generic;

namespace Assets.BLL.SOE
{

    public class AssetMasterDetail
    {
        public Guid Id { get; set; }
        /// <summary>
        /// Has no initializer, so it stays null until a caller assigns it.
        /// </summary>
        public List<AssetMasterItemDetail> AssetItems { get; set; }

        public class AssetMasterItemDetail
        {
            public int Count { get; set; }
            public Guid Id { get; set; }
            public string Description { get; set; }
            public string Barcode { get; set; }
        }
    }

}
