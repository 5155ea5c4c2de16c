/*
 * Offers one button per kind of asset, or per kind of entity when Type is anything but AssetsView.
 * A click hides the buttons and shows the matching add form in their place. Each form receives its
 * kind, plus SerialNumber for assets, and this control's OnClose, so closing the form closes the
 * window. The asset form is kept in AddAsset so that barcodes passed to SetBarcode reach it.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application
{
    /// <summary>
    /// The add window of the management screen: it offers the kinds of asset (or entity) there are, and the
    /// kind picked opens Window_AddAsset (or Window_AddEntity) in its place.
    /// </summary>
    public partial class Window_Add : UserControl
    {
        public Action OnClose;
        public SystemTableEnum Type { get; set; }
        public string SerialNumber { get; set; }

        Window_AddAsset AddAsset;

        public Window_Add()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(Window_Add_Loaded);
            Theming.ApplyTheme(LayoutRoot);
        }

        void Window_Add_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded can fire more than once, and this check stops the buttons from being added
            // twice.
            if (wpTypes.Children.Count > 0)
                return;
            if (Type == SystemTableEnum.AssetsView)
            {
                foreach (AssetType objType in Enum.GetValues(typeof(AssetType)))
                {
                    // Copied to a local so each button's factory keeps its own kind.
                    AssetType Picked = objType;
                    // The localization key appends the enum value's name; for example, a kind
                    // named X looks up "Asset_Type_X". The factory also stores the new form in
                    // AddAsset, because the assignment expression returns the form.
                    AddChoice("Asset_Type_" + objType, Utility.GetAssetIconUri(objType, IconSize.FullSize), () =>
                        AddAsset = new Window_AddAsset { Type = Picked, SerialNumber = SerialNumber, OnClose = OnClose });
                }
            }
            else
            {
                foreach (EntityType objType in Enum.GetValues(typeof(EntityType)))
                {
                    EntityType Picked = objType;
                    // Entity forms are not kept, so SetBarcode passes nothing to them.
                    AddChoice("Entity_Type_" + objType, Utility.GetEntityIconUri(objType), () =>
                        new Window_AddEntity { Type = Picked, OnClose = OnClose });
                }
            }
        }

        /// <summary>
        /// The form is created only on click, so nothing is built for kinds the user does not pick.
        /// </summary>
        void AddChoice(string strKey, Uri objIcon, Func<UIElement> objCreate)
        {
            Button objButton = new Button { Margin = new Thickness(4), Width = 110 };
            StackPanel objPanel = new StackPanel();
            objPanel.Children.Add(new Image { Source = new BitmapImage(objIcon), Width = 48, Height = 48 });
            objPanel.Children.Add(new TextBlock { Text = Assets.Common.Language.Instance.GetLocalizationText(strKey), HorizontalAlignment = System.Windows.HorizontalAlignment.Center });
            objButton.Content = objPanel;
            objButton.Click += delegate
            {
                wpTypes.Visibility = Visibility.Collapsed;
                // Each click builds a fresh form, and the button panel stays collapsed afterwards.
                ccAdd.Content = objCreate();
            };
            wpTypes.Children.Add(objButton);
        }

        /// <summary>A scanned barcode goes to the asset being added, once its kind has been picked.</summary>
        public void SetBarcode(Bridge.Barcode obj)
        {
            // A barcode scanned before a kind is picked, or after an entity kind is picked, is
            // dropped.
            if (AddAsset != null)
                AddAsset.SetBarcode(obj);
        }
    }
}
