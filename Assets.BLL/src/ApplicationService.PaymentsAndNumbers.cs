/*
 * Exposes web methods that keep settings as serialized values in the key/value ConfigXMLs table,
 * list payments, hand out sequential document numbers, and load asset and entity details. Every
 * method except AssetMaster_Barcode_GetNext calls Security.Security.CheckSecurity before it
 * queries or changes data. The setters look up a row by a fixed key, then update it or insert a
 * new row, and save once. The getters deserialize the first matching row or return null. The
 * number generators increment a stored integer under a shared lock and format the result with
 * BarcodeTransform.
 */
using System;
using System.Collections.Generic;
using Assets.Shared;
using Assets.DAL;
using System.Linq;
using System.Web.Services;
using System.IO;
using System.Data.Linq;
using System.Web;


namespace Assets.BLL
{
    public partial class ApplicationService : Assets.BLL.Security.SecurityImplementation
    {
        /// <summary>
        /// Stores the whole format list as one serialized value under the key ASSET_FORMATS,
        /// replacing any earlier list. If several rows share the key, only the first is updated.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public void Asset_Format_Set(List<BE.Format> objResult)
        {
            AEDB db = Context.Instance;

            // The check runs before any update or insert is queued, so a rejected caller leaves no
            // pending change on the context.
            Security.Security.CheckSecurity();

            ConfigXML objConfigXML;
            var qConfigXML = db.ConfigXMLs.Where(a => a.ConfigXML_Key == "ASSET_FORMATS");

            // Count() and First() each issue their own query; the branch decides between updating
            // the existing row and creating one.
            if (qConfigXML.Count() != 0)
            {
                objConfigXML = qConfigXML.First();
                objConfigXML.ConfigXML_Value = BE.Configuration<List<BE.Format>>.Serialize(objResult);
            }
            else
            {
                objConfigXML = new ConfigXML();
                objConfigXML.ConfigXML_ID = Guid.NewGuid();
                objConfigXML.ConfigXML_Key = "ASSET_FORMATS";
                objConfigXML.ConfigXML_Value = BE.Configuration<List<BE.Format>>.Serialize(objResult);
                db.ConfigXMLs.InsertOnSubmit(objConfigXML);
            }

            // A single SubmitChanges persists whichever of the update or the insert was queued
            // above.
            db.SubmitChanges();
        }


        /// <summary>
        /// Returns null when no payment has this Id, because FirstOrDefault yields the default for
        /// an empty result.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public PaymentsView PaymentsView_Get(Guid Id)
        {
            Security.Security.CheckSecurity();

            return Context.Instance.PaymentsViews.Where(a => a.PaymentsView_ID == Id).FirstOrDefault();
        }

        /// <summary>
        /// Payments whose reference contains the search text (all payments for an empty search), newest first.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public List<SOE.PaymentsItem> Payments_Search(string Search)
        {
            Security.Security.CheckSecurity();

            // Both sides are lowercased, so the match is a case-insensitive substring test; an
            // empty Search matches every row, and a null Search throws here.
            Search = Search.ToLower();
            // The first ToList materialises the filtered, date-ordered rows, so the mapping into
            // PaymentsItem runs in memory and keeps that order.
            return (from a in Context.Instance.PaymentsViews
                    where Search == string.Empty || a.PaymentsView_Reference.ToLower().Contains(Search)
                    orderby a.PaymentsView_DateTime descending
                    select a).ToList().Select(a => new SOE.PaymentsItem()
                    {
                        // Any PaymentsView_Type other than exactly "PurchaseOrder" maps to Sales,
                        // including null or unexpected values.
                        Id = a.PaymentsView_ID,
                        Type = a.PaymentsView_Type == "PurchaseOrder" ? SOE.PaymentsItemType.Purchase : SOE.PaymentsItemType.Sales,
                        Reference = a.PaymentsView_Reference,
                        Amount = a.PaymentsView_Amount,
                        Date = a.PaymentsView_DateTime
                    }).ToList();
        }

        /// <summary>
        /// Returns null, not an empty list, when no PAYMENT_METHODS row exists, so callers must
        /// handle null.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public List<BE.PaymentMethod> PaymentMethods_Get()
        {
            Security.Security.CheckSecurity();
            List<BE.PaymentMethod> objResult = null;

            // Each matching row is deserialized into a list; only the first is returned below.
            var qConfigXML = Context.Instance.ConfigXMLs.Where(a => a.ConfigXML_Key == "PAYMENT_METHODS").Select(a => BE.Configuration<List<BE.PaymentMethod>>.Deserialize(a.ConfigXML_Value));

            if (qConfigXML.Count() != 0)
            {
                objResult = qConfigXML.First();
            }

            return objResult;
        }

        /// <summary>
        /// Uses the same find-or-insert pattern as Asset_Format_Set, under the key PAYMENT_METHODS;
        /// the list passed in replaces the stored one wholesale.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public void PaymentMethods_Set(List<BE.PaymentMethod> objResult)
        {
            AEDB db = Context.Instance;

            Security.Security.CheckSecurity();

            ConfigXML objConfigXML;
            var qConfigXML = db.ConfigXMLs.Where(a => a.ConfigXML_Key == "PAYMENT_METHODS");

            if (qConfigXML.Count() != 0)
            {
                objConfigXML = qConfigXML.First();
                objConfigXML.ConfigXML_Value = BE.Configuration<List<BE.PaymentMethod>>.Serialize(objResult);
            }
            else
            {
                objConfigXML = new ConfigXML();
                objConfigXML.ConfigXML_ID = Guid.NewGuid();
                objConfigXML.ConfigXML_Key = "PAYMENT_METHODS";
                objConfigXML.ConfigXML_Value = BE.Configuration<List<BE.PaymentMethod>>.Serialize(objResult);
                db.ConfigXMLs.InsertOnSubmit(objConfigXML);
            }

            db.SubmitChanges();
        }

        /// <summary>
        /// Hands the whole job to Utility.AssetMaster_Barcode_GetNext and returns its string
        /// unchanged.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string AssetMaster_Barcode_GetNext()
        {
            return Utility.AssetMaster_Barcode_GetNext();
        }

        /// <summary>
        /// Raises the stored purchase-order counter by one and returns it formatted. For example, a
        /// stored "41" becomes "42", is saved, and "42" is passed to Barcode_Transform with the
        /// Purchase type and the current barcode settings.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string PurchaseOrder_Number_GetNext()
        {
            Assets.BLL.Security.Security.CheckSecurity();

            // The lock keeps two requests in this process from reading the same value and saving
            // the same number. The RMA and Invoice generators use the same lock object, so all
            // three wait on one another.
            lock (Purchase_NumberNext_Lock)
            {
                AEDB db = Context.Instance;

                var qConfigXML = db.ConfigXMLs.Where(a => a.ConfigXML_Key == "PURCHASE_ORDER_NUMBER");

                if (qConfigXML.Count() != 0)
                {
                    ConfigXML objConfigXML = qConfigXML.First();

                    // int.Parse throws if the stored value is not a whole number, and then nothing
                    // is saved.
                    int intTemp = int.Parse(objConfigXML.ConfigXML_Value) + 1;
                    objConfigXML.ConfigXML_Value = intTemp.ToString();

                    // The new value is saved before formatting, so the number counts as used even
                    // if formatting then throws.
                    db.SubmitChanges();

                    return BarcodeTransform.Instance.Barcode_Transform(objConfigXML.ConfigXML_Value, BE.Settings_Barcodes.BarcodeSettingItem.BarcodeType.Purchase, Assets.BLL.Settings_Barcodes.Get(), false);
                }
                else
                {
                    // With no counter row yet, the first number handed out is 1, and 1 is stored
                    // as the starting value.
                    int intTemp = 1;
                    ConfigXML objConfigXML = new ConfigXML()
                        {
                            ConfigXML_ID = Guid.NewGuid(),
                            ConfigXML_Key = "PURCHASE_ORDER_NUMBER",
                            ConfigXML_Value = intTemp.ToString()
                        };

                    db.ConfigXMLs.InsertOnSubmit(objConfigXML);
                    db.SubmitChanges();

                    return BarcodeTransform.Instance.Barcode_Transform(intTemp.ToString(), BE.Settings_Barcodes.BarcodeSettingItem.BarcodeType.Purchase, Assets.BLL.Settings_Barcodes.Get(), false);
                }
            }
        }

        /// <summary>
        /// Same scheme as PurchaseOrder_Number_GetNext, but with its own counter under
        /// RMA_ORDER_NUMBER, formatted with the RMA barcode type.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string RMA_Number_GetNext()
        {
            Assets.BLL.Security.Security.CheckSecurity();

            lock (Purchase_NumberNext_Lock)
            {
                AEDB db = Context.Instance;

                var qConfigXML = db.ConfigXMLs.Where(a => a.ConfigXML_Key == "RMA_ORDER_NUMBER");

                if (qConfigXML.Count() != 0)
                {
                    ConfigXML objConfigXML = qConfigXML.First();

                    int intTemp = int.Parse(objConfigXML.ConfigXML_Value) + 1;
                    objConfigXML.ConfigXML_Value = intTemp.ToString();

                    db.SubmitChanges();

                    return BarcodeTransform.Instance.Barcode_Transform(objConfigXML.ConfigXML_Value, BE.Settings_Barcodes.BarcodeSettingItem.BarcodeType.RMA, Assets.BLL.Settings_Barcodes.Get(), false);
                }
                else
                {
                    int intTemp = 1;
                    ConfigXML objConfigXML = new ConfigXML()
                    {
                        ConfigXML_ID = Guid.NewGuid(),
                        ConfigXML_Key = "RMA_ORDER_NUMBER",
                        ConfigXML_Value = intTemp.ToString()
                    };

                    db.ConfigXMLs.InsertOnSubmit(objConfigXML);
                    db.SubmitChanges();

                    return BarcodeTransform.Instance.Barcode_Transform(intTemp.ToString(), BE.Settings_Barcodes.BarcodeSettingItem.BarcodeType.RMA, Assets.BLL.Settings_Barcodes.Get(), false);
                }
            }
        }

        /// <summary>
        /// Same scheme again, with the counter under INVOICE_ORDER_NUMBER, formatted with the
        /// Invoice barcode type.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string Invoice_Number_GetNext()
        {
            Assets.BLL.Security.Security.CheckSecurity();

            lock (Purchase_NumberNext_Lock)
            {
                AEDB db = Context.Instance;

                var qConfigXML = db.ConfigXMLs.Where(a => a.ConfigXML_Key == "INVOICE_ORDER_NUMBER");

                if (qConfigXML.Count() != 0)
                {
                    ConfigXML objConfigXML = qConfigXML.First();

                    int intTemp = int.Parse(objConfigXML.ConfigXML_Value) + 1;
                    objConfigXML.ConfigXML_Value = intTemp.ToString();

                    db.SubmitChanges();

                    return BarcodeTransform.Instance.Barcode_Transform(objConfigXML.ConfigXML_Value, BE.Settings_Barcodes.BarcodeSettingItem.BarcodeType.Invoice, Assets.BLL.Settings_Barcodes.Get(), false);
                }
                else
                {
                    int intTemp = 1;
                    ConfigXML objConfigXML = new ConfigXML()
                    {
                        ConfigXML_ID = Guid.NewGuid(),
                        ConfigXML_Key = "INVOICE_ORDER_NUMBER",
                        ConfigXML_Value = intTemp.ToString()
                    };

                    db.ConfigXMLs.InsertOnSubmit(objConfigXML);
                    db.SubmitChanges();

                    return BarcodeTransform.Instance.Barcode_Transform(intTemp.ToString(), BE.Settings_Barcodes.BarcodeSettingItem.BarcodeType.Invoice, Assets.BLL.Settings_Barcodes.Get(), false);
                }
            }
        }

        /// <summary>
        /// Returns null when no COMPANY_SETTINGS row exists; otherwise returns the first stored
        /// row, deserialized.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public BE.CompanySettings CompanySettings_Get()
        {
            Security.Security.CheckSecurity();
            BE.CompanySettings objResult = null;

            var qConfigXML = Context.Instance.ConfigXMLs.Where(a => a.ConfigXML_Key == "COMPANY_SETTINGS").Select(a => BE.Configuration<BE.CompanySettings>.Deserialize(a.ConfigXML_Value));

            if (qConfigXML.Count() != 0)
            {
                objResult = qConfigXML.First();
            }

            return objResult;
        }

        /// <summary>
        /// Saves the company settings. When UploadId is given, it first stores the uploaded logo as
        /// a Photograph row whose ID equals UploadId.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public void CompanySettings_Set(Guid? UploadId, BE.CompanySettings objResult)
        {
            Security.Security.CheckSecurity();

            AEDB db = Context.Instance;

            if (UploadId != null)
            {
                // The upload folder name is built from the id. The first file that
                // Directory.GetFiles returns becomes the logo bytes, and an empty folder makes the
                // [0] index throw.
                string uploadPath = HttpContext.Current.Server.MapPath("~/Upload/upld_" + UploadId.Value.ToString());
                db.Photographs.InsertOnSubmit(new Photograph() { Photograph_ID = UploadId.Value, Photograph_Data = File.ReadAllBytes(                        Directory
                    .GetFiles(uploadPath)[0]) });
                // Every file in the folder is deleted before SubmitChanges runs. From then on the
                // image bytes exist only in the pending Photograph insert, and the folder itself
                // is left in place.
                foreach (string file in Directory.GetFiles(uploadPath))
                {
                    File.Delete(file);
                }

                // Pointing Company_Logo_Id at the new Photograph links the settings to the logo;
                // both are written by the one SubmitChanges at the end.
                objResult.Company_Logo_Id = UploadId;
            }

            // Serializes the settings, including any logo id set above, under COMPANY_SETTINGS,
            // updating the existing row or inserting a new one.
            ConfigXML objConfigXML;
            var qConfigXML = db.ConfigXMLs.Where(a => a.ConfigXML_Key == "COMPANY_SETTINGS");

            if (qConfigXML.Count() != 0)
            {
                objConfigXML = qConfigXML.First();
                objConfigXML.ConfigXML_Value = BE.Configuration<BE.CompanySettings>.Serialize(objResult);
            }
            else
            {
                objConfigXML = new ConfigXML();
                objConfigXML.ConfigXML_ID = Guid.NewGuid();
                objConfigXML.ConfigXML_Key = "COMPANY_SETTINGS";
                objConfigXML.ConfigXML_Value = BE.Configuration<BE.CompanySettings>.Serialize(objResult);
                db.ConfigXMLs.InsertOnSubmit(objConfigXML);
            }

            db.SubmitChanges();
        }

        /// <summary>
        /// Returns null when no asset item has this Id. If the item exists but its master row does
        /// not, First throws instead.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public SOE.AssetDetail GetAsset(Guid Id)
        {
            AEDB db = Context.Instance;

            Security.Security.CheckSecurity();

            SOE.AssetDetail objResult = null;

            var qAssetItem = db.AssetItems.Where(a => a.AssetItem_ID == Id);
            if (qAssetItem.Count() == 0)
            {
                return null;
            }

            AssetItem objAssetItem = qAssetItem.First();

            AssetMaster objAssetMaster = db.AssetMasters.Where(a => a.AssetMaster_ID == objAssetItem.AssetItem_AssetMaster_ID).First();

            objResult = new SOE.AssetDetail();
            objResult.AssetMaster = Copying<AssetMaster, SOE.AssetMaster>.CloneSingle(objAssetMaster, new SOE.AssetMaster());

            // Reading an asset also writes to it: when the master's photograph collection is not
            // empty, the item's photograph id is set to the first photograph and saved at once.
            if (!string.IsNullOrEmpty(objAssetMaster.AssetMaster_PhotographCollection))
            {
                var photographs = BE.Photograph.Deserialize(objAssetMaster.AssetMaster_PhotographCollection);
                if (photographs.Count > 0)
                {
                    objAssetItem.AssetItem_Photograph_ID = photographs[0].Id.ToString();
                    db.SubmitChanges();
                }
            }

            // The item is copied only after that update, so the returned item already carries the
            // new photograph id.
            objResult.AssetItem = Copying<AssetItem, SOE.AssetItem>.CloneSingle(objAssetItem, new SOE.AssetItem());

            return objResult;
        }

        /// <summary>
        /// Returns null when no entity matches; otherwise copies the first match into the new
        /// SOE.Entity allocated above.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public SOE.Entity GetEntity(Guid Id)
        {
            SOE.Entity objResult = new SOE.Entity();

            Security.Security.CheckSecurity();

            var qEntity = Context.Instance.Entities.Where(a => a.Entity_ID == Id);
            if (qEntity.Count() == 0)
            {
                return null;
            }

            Copying<Entity, SOE.Entity>.Clone(qEntity.First(), ref objResult);

            return objResult;
        }
    }
}
