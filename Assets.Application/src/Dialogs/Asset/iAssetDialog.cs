/*
 * Defines the members an asset dialog exposes: loading an AssetDetail into it, writing edits back,
 * removing handles, and taking barcode or serial input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Assets.Application.Dialogs.Asset
{
    using Service.SupportServices;
    using Service.SystemDAS;

    public interface iAssetDialog
    {
        List<Guid> AttachImageIds { get; }
        ProductDescription Product { get; set; }
        bool Queryable { get; set; }
        void RemoveHandles();
        /// <summary>
        /// The asset is passed by ref, so an implementation may replace the caller's reference, not
        /// only change its fields.
        /// </summary>
        void Update(ref AssetDetail objAsset);
        void Set(AssetDetail objAsset);
        void SetBarcode(string strBarcode);
        void SetSerial(string SerialNumber);
    }
}
