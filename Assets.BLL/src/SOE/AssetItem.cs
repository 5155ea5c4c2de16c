/*
 * Holds one item's values as public auto-properties with no validation or behaviour, so any caller
 * can read or overwrite any field in any order. Most value-type fields are Nullable, so null stays
 * distinct from zero, false or a real date. The ID, the default flag and both counts are plain
 * values that always hold something.
 */
using System;

namespace Assets.BLL.SOE
{
    public class AssetItem
    {
        /// <summary>
        /// Sets nothing, so a new instance has null in every string and Nullable property,
        /// Guid.Empty in AssetItem_ID, false in AssetItem_DefaultAssetItem and 0 in both int
        /// counts; callers must assign an ID themselves.
        /// </summary>
        public AssetItem()
        {
        }
        public System.Guid AssetItem_ID { get; set; }
        public string AssetItem_UserName { get; set; }
        public string AssetItem_MachineName { get; set; }
        public Nullable<System.DateTime> AssetItem_Recycled { get; set; }
        /// <summary>
        /// Same type as AssetMaster.AssetMaster_ID, so it can carry that value; nothing here checks
        /// that such a master exists.
        /// </summary>
        public Nullable<System.Guid> AssetItem_AssetMaster_ID { get; set; }
        public string AssetItem_Publisher { get; set; }
        public string AssetItem_Illustrator { get; set; }
        public string AssetItem_Artist { get; set; }
        public string AssetItem_Description { get; set; }
        public string AssetItem_XML { get; set; }
        public string AssetItem_EAN { get; set; }
        /// <summary>
        /// Being a Nullable decimal, an unset price (null) stays distinct from a price of 0, and
        /// decimal keeps base-ten amounts such as 9.99 exact.
        /// </summary>
        public Nullable<decimal> AssetItem_Price { get; set; }
        public string AssetItem_Media { get; set; }
        public string AssetItem_Edition { get; set; }
        public Nullable<System.Guid> AssetItem_Supplier_ID { get; set; }
        public string AssetItem_Location { get; set; }
        public Nullable<int> AssetItem_AgeRegistricted { get; set; }
        public Nullable<bool> AssetItem_IsTaxable { get; set; }
        public Nullable<System.Guid> AssetItem_Owner { get; set; }
        public Nullable<System.DateTime> AssetItem_DateAdded { get; set; }
        public string AssetItem_Notes { get; set; }
        public string AssetItem_Photograph_ID { get; set; }
        public string AssetItem_Barcode { get; set; }
        public Nullable<System.Guid> AssetItem_Multimedia_ID { get; set; }
        public Nullable<System.Guid> AssetItem_Object_ID { get; set; }
        public string AssetItem_ModelNumber { get; set; }
        public Nullable<int> AssetItem_TimesIssued { get; set; }
        public string AssetItem_SerialNumber { get; set; }
        public Nullable<bool> AssetItem_NotesonSake { get; set; }
        public Nullable<bool> AssetItem_NotesonReturns { get; set; }
        public string AssetItem_RFID { get; set; }
        /// <summary>
        /// These six string slots and the two DateTime slots after them carry no meaning in this
        /// code beyond their types.
        /// </summary>
        public string AssetItem_CUSTOM_1 { get; set; }
        public string AssetItem_CUSTOM_2 { get; set; }
        public string AssetItem_CUSTOM_3 { get; set; }
        public string AssetItem_CUSTOM_4 { get; set; }
        public string AssetItem_CUSTOM_5 { get; set; }
        public string AssetItem_CUSTOM_6 { get; set; }
        public Nullable<System.DateTime> AssetItem_CUSTOM_7 { get; set; }
        public Nullable<System.DateTime> AssetItem_CUSTOM_8 { get; set; }
        public string AssetItem_ReductionReason { get; set; }
        public Nullable<bool> AssetItem_Reduced { get; set; }
        public Nullable<decimal> AssetItem_BuyPrice { get; set; }
        public string AssetItem_Format { get; set; }
        public string AssetItem_Color { get; set; }
        public bool AssetItem_DefaultAssetItem { get; set; }
        /// <summary>
        /// Plain int, so it can't be null, and nothing here stops it from going negative.
        /// </summary>
        public int AssetItem_NumberInStock { get; set; }
        public Nullable<System.DateTime> AssetItem_ManufactureDate { get; set; }
        public string AssetItem_ColorName { get; set; }
        public Nullable<System.Guid> AssetItem_LocationID { get; set; }
        public string AssetItem_LocationName { get; set; }
        public string AssetItem_CurrencyCode { get; set; }
        public int AssetItem_OnOrder { get; set; }
    }
}
