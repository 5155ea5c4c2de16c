/*
 * Holds one master record's descriptive, classification and stock values as public auto-properties
 * with no logic or validation. Unlike AssetItem, its own ID is a nullable Guid, so a new instance
 * has no ID at all rather than Guid.Empty.
 */
using System;
using Assets.BE;

namespace Assets.BLL.SOE
{
    public class AssetMaster
    {
        public Nullable<System.Guid> AssetMaster_ID { get; set; }
        public string AssetMaster_UserName { get; set; }
        public string AssetMaster_MachineName { get; set; }
        public Nullable<System.DateTime> AssetMaster_Recycled { get; set; }
        public string AssetMaster_Title { get; set; }
        public string AssetMaster_Author { get; set; }
        public string AssetMaster_Composer { get; set; }
        public string AssetMaster_Series { get; set; }
        public string AssetMaster_Class { get; set; }
        public string AssetMaster_Keywords { get; set; }
        public string AssetMaster_Summary { get; set; }
        public string AssetMaster_PublicNotes { get; set; }
        public Nullable<System.Guid> AssetMaster_Object_ID { get; set; }
        public string AssetMaster_URL { get; set; }
        /// <summary>
        /// A byte, so any value that is set lies between 0 and 255.
        /// </summary>
        public Nullable<byte> AssetMaster_MinimumAge { get; set; }
        public Nullable<bool> AssetMaster_LockRestriction { get; set; }
        public Nullable<System.Guid> AssetMaster_Restriction_ID { get; set; }
        /// <summary>
        /// This and the two float fields below use single precision, so values such as 0.1 are
        /// stored approximately.
        /// </summary>
        public Nullable<float> AssetMaster_AverageReadingAge { get; set; }
        public Nullable<System.Guid> AssetMaster_Document_ID { get; set; }
        public string AssetMaster_Subject { get; set; }
        public string AssetMaster_Genre { get; set; }
        public Nullable<float> AssetMaster_AverageReviewScore { get; set; }
        public Nullable<float> AssetMaster_ClassNumber { get; set; }
        public string AssetMaster_Barcode { get; set; }
        public string AssetMaster_Make { get; set; }
        public string AssetMaster_Model { get; set; }
        public string AssetMaster_ProductCode { get; set; }
        /// <summary>
        /// Stored as free text, so no unit or numeric form is enforced.
        /// </summary>
        public string AssetMaster_Weight { get; set; }
        public string AssetMaster_Technical { get; set; }
        public bool AssetMaster_Virtual { get; set; }
        public bool AssetMaster_Unavailable { get; set; }
        public bool AssetMaster_OutOfLine { get; set; }
        public Nullable<System.Guid> AssetMaster_Category_ID { get; set; }
        public string AssetMaster_Manufacturer { get; set; }
        /// <summary>
        /// Unlike the other Guid references here, this one is not nullable, so it reads Guid.Empty
        /// until set rather than null.
        /// </summary>
        public System.Guid AssetMaster_Manufacturer_ID { get; set; }
        public Nullable<System.DateTime> AssetMaster_DateAdded { get; set; }
        public string AssetMaster_PhotographCollection { get; set; }
        /// <summary>
        /// Plain int with a default of 0; nothing here derives it from any AssetItem counts.
        /// </summary>
        public int AssetMaster_TotalNumberInStock { get; set; }
        public int AssetMaster_ProductPriceGroups { get; set; }
        public string AssetMaster_LinkedBarcodes { get; set; }
        public Assets.BE.AssetType AssetMaster_Type { get; set; }
    }
}
