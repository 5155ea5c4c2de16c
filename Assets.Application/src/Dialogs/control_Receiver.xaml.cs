/*
 * Lets a user build a list of received assets by scanning barcodes, typing them, or picking assets
 * in a find window, then submits the list. Each input sends a request to the shared service, and
 * the service's response events lead to Process_Item. Process_Item asks for a count or a purchase
 * order where needed, adds the items, and has Repopulate merge them by barcode for the grid.
 * Scanner and service events are ignored unless the control is visible and focused. Detach removes
 * the subscriptions held on the shared singletons.
 */
using Assets.Application.Service.SystemDAS;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Assets.Common;
using C1.Silverlight.DataGrid;
using System.Windows.Data;
using Assets.Application.Service;
using System.Windows.Media.Imaging;
using DataGridTextColumn = C1.Silverlight.DataGrid.DataGridTextColumn;

namespace Assets.Application.Dialogs
{
    public partial class control_Receiver : UserControl
    {
        /// <summary>
        /// Barcode of the last item whose details were requested, so adding the same barcode
        /// several times in a row does not repeat the detail lookup.
        /// </summary>
        string LastItemRequested = string.Empty;
        /// <summary>
        /// Set by the GotFocus and LostFocus handlers below, so only the focused, visible receiver
        /// reacts to scanner and service events.
        /// </summary>
        bool HasFocus
        {
            set;
            get;
        }

        /// <summary>
        /// Working list of received items. Repopulate replaces it with a merged copy holding one
        /// entry per barcode in first-seen order, so its indexes match the grid rows.
        /// </summary>
        List<ReceivingItem> ReceivedItems = new List<ReceivingItem>();
        /// <summary>
        /// Invoked after a save, if set.
        /// </summary>
        public Action OnClose;

        public control_Receiver()
        {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization( LayoutRoot.Children );
            Theming.ApplyTheme( LayoutRoot );
            this.Loaded += new RoutedEventHandler( control_Order_Payment_Loaded );

            chkPrompt.Content = new TextBlock { Text = Assets.Common.Language.Instance.GetLocalizationText( "Window_Receiving_Prompt*For*Count" ) };

            dgItems.Columns.Add( new DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText( "Window_Receiving_Purchase*Order*Reference" ), Binding = new Binding( "Purchase_Order_Number" ) } );
            dgItems.Columns.Add( new DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText( "Window_Receiving_Asset*Title" ), Binding = new Binding( "Asset_Title" ) } );
            dgItems.Columns.Add( new DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText( "Window_Receiving_Asset*Description" ), Binding = new Binding( "Asset_Description" ) } );
            dgItems.Columns.Add( new DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText( "Window_Receiving_Asset*Count" ), Binding = new Binding( "Asset_Count" ) } );
            dgItems.Columns.Add( new DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText( "Window_Receiving_Asset*Barcode" ), Binding = new Binding( "Asset_Barcode" ) } );
            dgItems.Columns.Add( new DataGridTextColumn { Header = Assets.Common.Language.Instance.GetLocalizationText( "Window_Receiving_Supplier*Name" ), Binding = new Binding( "Supplier_Name" ) } );
            dgItems.IsReadOnly = true;
            // Columns are defined above with localized headers bound to the ReceieveItem property
            // names, so auto-generation is turned off.
            dgItems.AutoGenerateColumns = false;

            // These subscriptions on shared singletons stay in place until Detach removes them.
            Bridge.Bridge.Instance.OnBarcodeScanned += new Action<Bridge.Barcode>( Instance_OnBarcodeScanned );
            Base.Instance.OnGotReceivingItem += new Action<List<ReceivingItem>>( Instance_OnGotReceivingItem );
            Base.Instance.OnGotReceivingItemFromId += new Action<List<ReceivingItem>>( Instance_OnGotReceivingItemFromId );
            txtBacode.KeyUp += new System.Windows.Input.KeyEventHandler( txtBacode_KeyUp );
            dgItems.LostFocus += new RoutedEventHandler( dgItems_LostFocus );
            dgItems.SelectionChanged += new EventHandler<DataGridSelectionChangedEventArgs>( dgItems_SelectionChanged );
            // Detach also removes this handler.
            Base.Instance.OnGotAssetDetailByBarcode += new Action<AssetDetail>( Instance_OnGotAssetDetailByBarcode );



            this.LostFocus += ( s, en ) =>
            {
                HasFocus = false;
            };

            this.GotFocus += ( s, en ) =>
            {
                HasFocus = true;
            };
        }

        /// <summary>
        /// Fills the detail panel for a selected or newly added asset. AssetMaster_ID must have a
        /// value, or .Value throws.
        /// </summary>
        void Instance_OnGotAssetDetailByBarcode( AssetDetail obj )
        {
            txtItemBarcode.Text = obj.AssetItem.AssetItem_Barcode;
            txtItemDescription.Text = obj.AssetMaster.AssetMaster_Title + Environment.NewLine + obj.AssetItem.AssetItem_Description;
            imgPhoto.Source = new BitmapImage( Utility.GetPictUri( Utility.ImageType.AssetMaster, obj.AssetMaster.AssetMaster_ID.Value, 200, 150 ) );
        }

        void dgItems_SelectionChanged( object sender, DataGridSelectionChangedEventArgs e )
        {
            // -1 means no row is selected, as set when the grid loses focus. The row index maps
            // straight to ReceivedItems because Repopulate builds both in the same order.
            if ( dgItems.SelectedIndex != -1 )
            {
                // Any failure in the index lookup or the request is swallowed, and the detail
                // panel is left unchanged.
                try
                {
                    Base.Instance.GetAssetDetailByBarcode( ReceivedItems[dgItems.SelectedIndex].AssetBarcode );
                }
                catch
                { }
            }
        }

        void dgItems_LostFocus( object sender, RoutedEventArgs e )
        {
            // Clearing the selection lets reselecting the same row raise SelectionChanged and
            // request its details again.
            dgItems.SelectedIndex = -1;
        }

        public void Detach()
        {
            // New delegates for the same method and target compare equal to those added in the
            // constructor, so these removals take effect.
            Bridge.Bridge.Instance.OnBarcodeScanned -= new Action<Bridge.Barcode>( Instance_OnBarcodeScanned );
            Base.Instance.OnGotReceivingItem -= new Action<List<ReceivingItem>>( Instance_OnGotReceivingItem );
            Base.Instance.OnGotReceivingItemFromId -= new Action<List<ReceivingItem>>( Instance_OnGotReceivingItemFromId );
            Base.Instance.OnGotAssetDetailByBarcode -= new Action<AssetDetail>( Instance_OnGotAssetDetailByBarcode );
        }

        /// <summary>
        /// Handles a lookup made from the find window, filtered the same way as scanner input.
        /// </summary>
        void Instance_OnGotReceivingItemFromId( List<ReceivingItem> obj )
        {
            if ( Visibility == System.Windows.Visibility.Collapsed || !HasFocus )
            {
                return;
            }


            Process_Item( obj );
        }

        /// <summary>
        /// Last barcode text sent for lookup. It fills the new-asset message and is passed to the
        /// add-asset screen when a lookup returns no items.
        /// </summary>
        string LastValue
        {
            set;
            get;
        }

        void Instance_OnGotReceivingItem( List<ReceivingItem> obj )
        {
            if ( Visibility == System.Windows.Visibility.Collapsed || !HasFocus )
            {
                return;
            }


            Process_Item( obj );
        }
        /// <summary>
        /// Branches on the result size. No items offers to create an asset. One item is added with
        /// count 1, or with a prompted count. Several items open a purchase-order choice, and the
        /// chosen item is fed back in as a one-item list.
        /// </summary>
        void Process_Item( List<ReceivingItem> Items )
        {
            if ( Items.Count == 0 )
            {
                // The %s placeholder in the localized text is replaced with the looked-up value.
                var strMessage = Assets.Common.Language.Instance.GetLocalizationText( "Window_Receiving_New*Asset" ).Replace( "%s", LastValue );
                var strTitle = Assets.Common.Language.Instance.GetLocalizationText( "Common_Do*You*Want*To" );
                var dialogType = Utility.DialogType.YesNo;

                Utility.ShowMessageBox( strMessage, strTitle, dialogType, ( Response ) =>
                    {
                        if ( Response == Utility.DialogResponse.Yes )
                        {
                            Management.Instance.AddAssetScreen( LastValue );
                        }
                    } );
            }
            if ( Items.Count == 1 )
            {
                // When the box is unchecked, the item is added at once with a count of 1.
                if ( !chkPrompt.IsChecked.Value )
                {
                    if ( LastItemRequested != Items.First().AssetBarcode )
                    {
                        LastItemRequested = Items.First().AssetBarcode;
                        Assets.Application.Service.Base.Instance.GetAssetDetailByBarcode( Items.First().AssetBarcode );
                    }
                    // Overwrites the count on the received item object. Repopulate then merges it
                    // into any existing row with the same barcode.
                    Items.First().AssetCount = 1;
                    ReceivedItems.AddRange( Items );
                    Repopulate();
                }
                else
                {
                    Utility.WindowExtended objWindow = null;
                    // The callback captures the window reference so it can close the window after
                    // applying the count. The item is added only when the user confirms.
                    objWindow = Utility.OpenWindow( new control_Receiving_Prompt { OnClick = ( Count ) =>
                    {
                        Items.First().AssetCount = Count;
                        if ( LastItemRequested != Items.First().AssetBarcode )
                        {
                            LastItemRequested = Items.First().AssetBarcode;
                            Assets.Application.Service.Base.Instance.GetAssetDetailByBarcode( Items.First().AssetBarcode );
                        }
                        ReceivedItems.AddRange( Items );
                        Repopulate();
                        if ( objWindow != null )
                        {
                            objWindow.Close();
                        }
                    }}, Assets.Common.Language.Instance.GetLocalizationText( "Window_Receiving_Prompt_Title" ) );
                }
            }
            if ( Items.Count > 1 )
            {
                Utility.WindowExtended objWindow = null;
                // The chosen item re-enters Process_Item as a single item, so it follows the
                // count-prompt rules above.
                objWindow = Utility.OpenWindow( new control_Receiving_PurchaseOrderPrompt { Items = Items, OnClick = ( Item ) =>
                {

                    (objWindow.Content as UIElement ).Visibility = System.Windows.Visibility.Collapsed;
                    objWindow.Close();
                    Process_Item( new List<ReceivingItem> { Item } );
                }}, Assets.Common.Language.Instance.GetLocalizationText( "Window_Receiving_Multiple*PurchaseOrder_Title" ) );
            }

            // Runs on every path, including when adding is deferred to a prompt window.
            Repopulate();
        }





        /// <summary>
        /// Merges ReceivedItems by barcode, summing each count into the first entry seen; for
        /// example A×1, B×2, A×3 becomes A×4, B×2. That first entry object is changed in place.
        /// </summary>
        void Repopulate()
        {
            List<ReceivingItem> ItemsNew = new List<ReceivingItem>();
            foreach ( var objItem in ReceivedItems )
            {
                var temp = ItemsNew.Where( item => item.AssetBarcode == objItem.AssetBarcode );

                if ( temp.Count() == 0 )
                {
                    ItemsNew.Add( objItem );
                }
                else
                {
                    temp.First().AssetCount += objItem.AssetCount;
                }
            }
            ReceivedItems = ItemsNew;
            // The lazy projection turns each merged item into a row of strings for the grid
            // bindings, count included.
            dgItems.ItemsSource = ReceivedItems.Select( item => new ReceieveItem
            {
                Asset_Count = item.AssetCount.ToString(),
                Asset_Barcode = item.AssetBarcode,
                Asset_Description = item.AssetDescription,
                Asset_Title = item.AssetTitle,
                Purchase_Order_Number = item.PurchaseOrderReference,
                Supplier_Name = item.Supplier
            } );
        }

        void txtBacode_KeyUp( object sender, System.Windows.Input.KeyEventArgs e )
        {
            if ( e.Key == System.Windows.Input.Key.Enter )
            {
                // Enter behaves like the barcode button.
                On_Barcode( null, null );
            }
        }

        /// <summary>
        /// Scanner input is ignored while the control is hidden or unfocused. Otherwise it is kept
        /// in LastValue for the no-result prompt and sent for lookup.
        /// </summary>
        void Instance_OnBarcodeScanned( Bridge.Barcode obj )
        {
            if ( Visibility == System.Windows.Visibility.Collapsed || !HasFocus )
            {
                return;
            }


            LastValue = obj.Value;
            Base.Instance.Receiving_GetItem( obj.Value );
        }


        bool IsLoaded
        {
            set;
            get;
        }
        /// <summary>
        /// Sets IsLoaded on the first Loaded event; later Loaded events return early.
        /// </summary>
        void control_Order_Payment_Loaded( object sender, RoutedEventArgs e )
        {
            if ( IsLoaded )
            {
                return;
            }
            IsLoaded = true;
        }
        /// <summary>
        /// Row shape for the grid, where every value is a string.
        /// </summary>
        public class ReceieveItem
        {
            public string Asset_Barcode
            {
                set;
                get;
            }
            public string Supplier_Name
            {
                set;
                get;
            }
            public string Purchase_Order_Number
            {
                set;
                get;
            }
            public string Asset_Title
            {
                set;
                get;
            }
            public string Asset_Description
            {
                set;
                get;
            }
            public string Asset_Count
            {
                set;
                get;
            }
        }

        private void On_Find( object sender, RoutedEventArgs e )
        {
            // Each ID picked in the find window sends its own lookup request, and each response is
            // handled separately.
            Management.Instance.FindWindow( ( Data ) =>
            {
                foreach ( var objId in Data )
                {

                    Base.Instance.Receiving_GetItemFromId( objId );
                }
            }, control_FindWindow.SearchMode.Asset );

        }

        private void On_Barcode( object sender, RoutedEventArgs e )
        {
            // Empty text sends no request and leaves LastValue unchanged.
            if ( txtBacode.Text == string.Empty )
            {
                return;
            }
            LastValue = txtBacode.Text;
            Base.Instance.Receiving_GetItem( txtBacode.Text );



        }

        private void On_Save( object sender, RoutedEventArgs e )
        {
            // Sends the already merged list, then notifies the owner through OnClose.
            Base.Instance.Receiving_Process( ReceivedItems );
            if ( OnClose != null )
            {
                OnClose();
            }
        }
    }
}
