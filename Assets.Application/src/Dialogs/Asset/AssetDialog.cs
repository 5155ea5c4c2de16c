/*
 * Moves values between an asset and the named TextBoxes of each asset-kind dialog through two
 * tables keyed by control name, so a dialog without a given box simply skips that field.
 * Initialise must run after InitializeComponent, because every lookup goes through FindName. Set
 * fills the boxes from an asset, and Update writes them back, throwing FailedValidationException
 * after telling the user. In queryable dialogs, leaving the EAN box asks the shared Services for
 * the product, and the answer fills only the boxes that are still empty. The dialog subscribes to
 * that shared event, so RemoveHandles has to be called when it is finished with.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Service;
using Assets.Application.Service.SupportServices;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs.Asset
{
    /// <summary>Thrown by an asset dialog whose fields don't make a valid asset; the user has been told why.</summary>
    public class FailedValidationException : Exception
    {
        public FailedValidationException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// What the asset-type dialogs (vehicle, land, building, product, part, item, money, equipment) share:
    /// each shows the asset fields its kind has, by name (txtTitle, txtMake, txtPrice, ...); this class moves
    /// them to and from the asset, checks them, attaches pictures and, for kinds that are queryable, looks the
    /// product up by its EAN/UPC through the support service.
    /// </summary>
    public class AssetDialog : UserControl, iAssetDialog
    {
        /// <summary>
        /// Read by Set; prices are shown through Money with two decimals in the current culture.
        /// </summary>
        static readonly Dictionary<string, Func<AssetDetail, string>> Getters = new Dictionary<string, Func<AssetDetail, string>>
        {
            { "txtTitle", a => a.AssetMaster.AssetMaster_Title },
            { "txtSummary", a => a.AssetMaster.AssetMaster_Summary },
            { "txtMake", a => a.AssetMaster.AssetMaster_Make },
            { "txtModel", a => a.AssetMaster.AssetMaster_Model },
            { "txtManufacturer", a => a.AssetMaster.AssetMaster_Manufacturer },
            { "txtProductCode", a => a.AssetMaster.AssetMaster_ProductCode },
            { "txtDescription", a => a.AssetItem.AssetItem_Description },
            { "txtBarcode", a => a.AssetItem.AssetItem_Barcode },
            { "txtSerial", a => a.AssetItem.AssetItem_SerialNumber },
            { "txtEAN", a => a.AssetItem.AssetItem_EAN },
            { "txtModelNumber", a => a.AssetItem.AssetItem_ModelNumber },
            { "txtColor", a => a.AssetItem.AssetItem_ColorName },
            { "txtLocation", a => a.AssetItem.AssetItem_LocationName },
            { "txtCurrencyCode", a => a.AssetItem.AssetItem_CurrencyCode },
            { "txtNotes", a => a.AssetItem.AssetItem_Notes },
            { "txtPrice", a => Money(a.AssetItem.AssetItem_Price) },
            { "txtBuyPrice", a => Money(a.AssetItem.AssetItem_BuyPrice) }
        };

        /// <summary>
        /// Used by Update with the same keys; the price entries parse the text and can throw, and
        /// because the asset is changed in place, fields copied before the failing entry stay
        /// written.
        /// </summary>
        static readonly Dictionary<string, Action<AssetDetail, string>> Setters = new Dictionary<string, Action<AssetDetail, string>>
        {
            { "txtTitle", (a, v) => a.AssetMaster.AssetMaster_Title = v },
            { "txtSummary", (a, v) => a.AssetMaster.AssetMaster_Summary = v },
            { "txtMake", (a, v) => a.AssetMaster.AssetMaster_Make = v },
            { "txtModel", (a, v) => a.AssetMaster.AssetMaster_Model = v },
            { "txtManufacturer", (a, v) => a.AssetMaster.AssetMaster_Manufacturer = v },
            { "txtProductCode", (a, v) => a.AssetMaster.AssetMaster_ProductCode = v },
            { "txtDescription", (a, v) => a.AssetItem.AssetItem_Description = v },
            { "txtBarcode", (a, v) => a.AssetItem.AssetItem_Barcode = v },
            { "txtSerial", (a, v) => a.AssetItem.AssetItem_SerialNumber = v },
            { "txtEAN", (a, v) => a.AssetItem.AssetItem_EAN = v },
            { "txtModelNumber", (a, v) => a.AssetItem.AssetItem_ModelNumber = v },
            { "txtColor", (a, v) => a.AssetItem.AssetItem_ColorName = v },
            { "txtLocation", (a, v) => a.AssetItem.AssetItem_LocationName = v },
            { "txtCurrencyCode", (a, v) => a.AssetItem.AssetItem_CurrencyCode = v },
            { "txtNotes", (a, v) => a.AssetItem.AssetItem_Notes = v },
            { "txtPrice", (a, v) => a.AssetItem.AssetItem_Price = ParseMoney(v, "txtPrice") },
            { "txtBuyPrice", (a, v) => a.AssetItem.AssetItem_BuyPrice = ParseMoney(v, "txtBuyPrice") }
        };

        /// <summary>
        /// Each completed upload adds one id, and callers read the list through AttachImageIds.
        /// </summary>
        readonly List<Guid> _attachImageIds = new List<Guid>();

        public List<Guid> AttachImageIds
        {
            get { return _attachImageIds; }
        }

        /// <summary>
        /// Set by the first product answer; while it is set, leaving the EAN box sends no further
        /// query.
        /// </summary>
        public ProductDescription Product { get; set; }
        public bool Queryable { get; set; }

        /// <summary>Sets the dialog up once its XAML is loaded; a queryable kind looks its product up by EAN.</summary>
        protected void Initialise(bool blnQueryable)
        {
            Queryable = blnQueryable;
            // The root named LayoutRoot must be a Panel, or the cast throws.
            Panel objRoot = (Panel)FindName("LayoutRoot");
            Assets.Common.Language.Instance.ApplyLocalization(objRoot.Children);
            Theming.ApplyTheme(objRoot);
            // A dialog may lack the image button or the EAN box; the handler is then simply not
            // attached.
            Button btnAddImage = FindName("btnAddImage") as Button;
            if (btnAddImage != null)
                btnAddImage.Click += new RoutedEventHandler(AddImage_Click);
            TextBox txtEAN = FindName("txtEAN") as TextBox;
            if (Queryable && txtEAN != null)
            {
                txtEAN.LostFocus += new RoutedEventHandler(EAN_LostFocus);
                // This is an event on a shared instance, so the dialog keeps receiving product
                // answers until RemoveHandles detaches it.
                Services.Instance.OnGotProductQuery += Instance_OnGotProductQuery;
            }
        }

        void AddImage_Click(object sender, RoutedEventArgs e)
        {
            // Declared before the assignment so the OnComplete lambda can capture it and close the
            // window once the upload finishes.
            Utility.WindowExtended objWindow = null;
            objWindow = Utility.OpenWindow(new FileUploadControl
            {
                MaxNumberToUpload = 1,
                OnComplete = (Guid Id) =>
                {
                    _attachImageIds.Add(Id);
                    objWindow.Close();
                }
            }, Assets.Common.Language.Instance.GetLocalizationText("Window_File*Upload"));
        }

        void EAN_LostFocus(object sender, RoutedEventArgs e)
        {
            string strEAN = ((TextBox)sender).Text;
            // A query is sent only when no product has been found yet and the EAN box is not
            // empty.
            if (Product == null && !string.IsNullOrEmpty(strEAN))
                Services.Instance.Product_Query(strEAN);
        }

        void Instance_OnGotProductQuery(ProductDescription obj)
        {
            // Every subscribed dialog gets each answer; a null answer, or a dialog that is
            // collapsed, ignores it.
            if (obj == null || Visibility == Visibility.Collapsed)
                return;
            Product = obj;
            Fill("txtTitle", obj.Title);
            Fill("txtSummary", obj.Summary);
            Fill("txtDescription", obj.Description);
            Fill("txtMake", obj.Make);
            Fill("txtModel", obj.Model);
            Fill("txtManufacturer", obj.Manufacturer);
            Fill("txtSerial", obj.SerialNumber);
            Fill("txtCurrencyCode", obj.CurrencyCode);
            Fill("txtPrice", Money(obj.Price));
            Fill("txtBuyPrice", Money(obj.BuyPrice));
        }

        /// <summary>
        /// Only empty boxes are filled, so what the user typed wins: a typed title "My car" stays,
        /// while an empty summary box takes the product's summary.
        /// </summary>
        void Fill(string strName, string strValue)
        {
            TextBox objBox = FindName(strName) as TextBox;
            if (objBox != null && string.IsNullOrEmpty(objBox.Text))
                objBox.Text = strValue;
        }

        public void RemoveHandles()
        {
            Services.Instance.OnGotProductQuery -= Instance_OnGotProductQuery;
        }

        /// <summary>Copies the shown fields into the asset; a missing title or an unreadable price fails validation.</summary>
        public void Update(ref AssetDetail objAsset)
        {
            // The title is checked before anything is copied, so a missing title leaves the asset
            // untouched; a dialog without a title box skips the check.
            TextBox txtTitle = FindName("txtTitle") as TextBox;
            if (txtTitle != null && string.IsNullOrEmpty(txtTitle.Text))
                Fail("Window_Add*Asset_Validation_Title*Required");
            foreach (KeyValuePair<string, Action<AssetDetail, string>> objField in Setters)
            {
                TextBox objBox = FindName(objField.Key) as TextBox;
                if (objBox != null)
                    objField.Value(objAsset, objBox.Text);
            }
        }

        public void Set(AssetDetail objAsset)
        {
            // An asset missing its master or item part leaves the boxes as they are; null field
            // values show as empty text.
            if (objAsset == null || objAsset.AssetMaster == null || objAsset.AssetItem == null)
                return;
            foreach (KeyValuePair<string, Func<AssetDetail, string>> objField in Getters)
            {
                TextBox objBox = FindName(objField.Key) as TextBox;
                if (objBox != null)
                    objBox.Text = objField.Value(objAsset) ?? string.Empty;
            }
        }

        public void SetBarcode(string strBarcode)
        {
            TextBox txtBarcode = FindName("txtBarcode") as TextBox;
            if (txtBarcode != null)
                txtBarcode.Text = strBarcode;
        }

        public void SetSerial(string SerialNumber)
        {
            TextBox txtSerial = FindName("txtSerial") as TextBox;
            if (txtSerial != null)
                txtSerial.Text = SerialNumber;
        }

        /// <summary>
        /// Example: 1234.5 shows as "1,234.50" under en-US.
        /// </summary>
        static string Money(decimal? value)
        {
            return value.HasValue ? value.Value.ToString("N2", CultureInfo.CurrentCulture) : string.Empty;
        }

        /// <summary>
        /// Empty text means no price. NumberStyles.Number accepts group separators and a decimal
        /// point, so "1,234.50" gives 1234.50 under en-US, while "12 USD" fails.
        /// </summary>
        static decimal? ParseMoney(string strValue, string strField)
        {
            if (string.IsNullOrEmpty(strValue))
                return null;
            decimal value;
            if (!decimal.TryParse(strValue, NumberStyles.Number, CultureInfo.CurrentCulture, out value))
                Fail("Window_Add*Asset_Validation_Invalid*Price");
            return value;
        }

        /// <summary>
        /// Shows the localized message, then throws, so this call never returns normally.
        /// </summary>
        static void Fail(string strKey)
        {
            string strText = Assets.Common.Language.Instance.GetLocalizationText(strKey);
            Utility.ShowMessageBox(strText, Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), Utility.DialogType.OK);
            throw new FailedValidationException(strText);
        }
    }
}
