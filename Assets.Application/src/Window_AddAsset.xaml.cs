using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using static Assets.Common.Utility;
using Assets.Application.Service.SystemDAS;
using Assets.Application.Service;
using Assets.Common;
using System.Windows.Media.Imaging;
using Assets.Application.Dialogs.Asset;
using System.Windows.Resources;
using C1.Silverlight;
using Barcode = Bridge.Barcode;
using Assets.Application.Service.SupportServices;


namespace Assets.Application
{
    public partial class Window_AddAsset : UserControl, iDispose, BarcodeHandler
    {
        #region Events
        public string SerialNumber { get; set; } 
        /// <summary>
        ///   On close, call this event to update the main list.
        /// </summary>
        public Action OnClose;

        #endregion


        #region Visibility Flags

        /// <summary>
        ///   Is this window visible (or is another window on top of this one).
        /// </summary>
        private bool IsVisible = false;

        /// <summary>
        ///   Is this the first time the screen loaded), or has the window been rendered and the load function has been called.
        /// </summary>
        private bool LoadedCheck = false;

        #endregion


        /// <summary>
        /// Handlers are hooked onto the shared Base.Instance, so every open window receives every
        /// reply. That is why each handler first checks Visibility or IsVisible before touching its
        /// own screen.
        /// </summary>
        public Window_AddAsset()
		{
            InitializeComponent();


            //Every time the window has been loaded, perform extra checks.
            Loaded += new RoutedEventHandler(Window_AddAsset_Loaded);

            //disable print buttons at the start
            btnPrint.IsEnabled = false;
            btnPrintOptions.IsEnabled = false;

            //Set the localized language values for all the UI components
            Theming.ApplyTheme(LayoutRoot);
            btnPrint.Content = Assets.Common.Language.Instance.GetLocalizationText(btnPrint.Tag as string);
            btnPrintOptions.Content = Assets.Common.Language.Instance.GetLocalizationText(btnPrintOptions.Tag as string);

            //When the asset is loaded
            Base.Instance.OnGotAssetDetailByBarcode += new Action<Service.SystemDAS.AssetDetail>(Instance_OnGotAssetDetail);

            //When the asset has been loaded from the barcode scanner
            Base.Instance.OnGotAssetDetailFromItem += new Action<AssetDetail>(Instance_OnGotAssetDetailFromItem);

            //Load the categories, in-case of categories being requested manually.
            Base.Instance.OnGotAssetCategories += new Action<List<AssetCategory>>(Instance_OnGotAssetCategories);

            //When data has been found for this asset
            Base.Instance.OnGotAsset += new Action<AssetDetail>(Instance_OnGotAsset);

            //If the asset has been added successfuly
            Base.Instance.On_AddedAsset += new Action(Instance_On_AddedAsset);

            IsVisible = true;

            //Get the template summary items
            Base.Instance.OnGotPrint_TemplateSummary += new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            Base.Instance.Print_GetForType(Print_Template_Type.Asset);
        }

        private void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
        {
            //If thehre is a default print template setup.
            IEnumerable<Print_TemplateSummary> defaultSelected = from a in obj where a.Default == true select a;
            if (defaultSelected.Count() != 0)
            {
                //enable the buttons and set the id
                btnPrint.IsEnabled = true;
                PrintTemplateId = defaultSelected.First().Id;
            }
            else
            {
                //Otherwise, select the first.
                defaultSelected = from a in obj select a;
                if (defaultSelected.Count() != 0)
                {
                    //enable the buttons and set the id
                    btnPrint.IsEnabled = true;
                    PrintTemplateId = defaultSelected.First().Id;
                }
                else
                {
                    //if nothing exists, disable print.
                    btnPrint.IsEnabled = false;
                }
            }           
        }


        /// <summary>
        /// Runs when an asset is resolved from an item. The asset's own type replaces whatever Type
        /// the window was opened with.
        /// </summary>
        private void Instance_OnGotAssetDetailFromItem(AssetDetail obj)
        {
            try
            {
                // A null detail is ignored silently here, unlike Instance_OnGotAssetDetail, which
                // offers to associate the barcode.
                if (Visibility == System.Windows.Visibility.Collapsed || obj == null)
                    return;

                /*
                 *  The asset has been found, as a result, we need to change the type to that which was loaded.
                 */

                /***************************
                 *  Set the asset type
                 ***************************/
                if (DialogInstance != null && Type != obj.AssetMaster.AssetMaster_Type)
                {
                    DialogInstance.RemoveHandles();
                    canvasContent.Children.Remove(DialogInstance as UIElement);
                    DialogInstance = null;
                }
                Type = obj.AssetMaster.AssetMaster_Type; //This doesn't automatically change the icon image at the top, but does change the dialog instance.

                //This method performs a bunch of functions to close the opened dialog and open a new one with the 
                //type specified above. This is required as the asset wasnt initially loaded with a type, but with
                //a scanned barcode (or serial number, onclick edit).
                SelectCurrentScreen();

                //Set the current asset (may not be necessary)
                CurrentAsset = obj;

                btnPrint.IsEnabled = true;
                btnPrintOptions.IsEnabled = true;

                //Load it for edit
                DialogInstance.Set(obj);

                //Change the 'add' button to 'update'
                btnCreate.Content = new TextBlock()
                {
                    Text = Assets.Common.Language.Instance.GetLocalizationText("Common_UPDATE")
                };
            }
            catch
            {
                // Any exception while switching screens closes the window before the error message
                // is shown.
                OnClose();
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add_Add*Asset_Error"), Assets.Common.Language.Instance.GetLocalizationText("Common_ERROR"), DialogType.OK, (objData) =>
                {

                });
            }
        }

        /// <summary>
        ///  Event called when an asset is ready to be edited.
        /// </summary>
        /// <param name="obj"></param>
        private void Instance_OnGotAssetDetail(AssetDetail obj)
        {
            //If the window is not visible, dont go any further, wrong method!
            if (Visibility == System.Windows.Visibility.Collapsed)
                return;


            /*
             *  If NO data could be found, show a message to ask if they want to associate the barcode
             *  with this asset, if Yes, save it..
             */
            if (obj == null)
            {
                // A null detail means nothing matched the scanned barcode. On Yes, the barcode
                // kept by SetBarcode is put into the dialog so it is stored on the next save.
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_AddAsset_Simple_ASSOCIATE_BARCODE"), Assets.Common.Language.Instance.GetLocalizationText("Common_QUESTION"), DialogType.YesNo, (objResult) =>
                {
                    if (objResult == DialogResponse.Yes)
                    {
                        //Set the text on screen so the barcode can be saved with it                      
                        DialogInstance.SetBarcode(ScannedBarcode.Value);
                    }
                });
            }
            else
            {
                // CurrentAsset is set before the dialog is filled because printing and GetAsset
                // both read it.
                CurrentAsset = obj;
                btnPrint.IsEnabled = true;
                btnPrintOptions.IsEnabled = true;
                //Load the asset into the dialog
                DialogInstance.Set(obj);
            }
        }

        /// <summary>
        ///   Event called when a list of asset categories can be loaded.
        /// </summary>
        /// <param name="obj"></param>
        private void Instance_OnGotAssetCategories(List<AssetCategory> obj)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
                return;

            //If the screen is not currently visible, dont select one.
            if (!IsVisible)
                return;

            //Find the category (uses the Descriptor ID)
            IEnumerable<AssetCategory> category = from a in obj where a.Id == AssetDescriptorId select a;
            // If no category matches AssetDescriptorId, AssetCategory keeps its previous value,
            // which is null on a fresh window.
            if (category.Count() != 0)
            {
                //Set the category
                AssetCategory = (from a in obj where a.Id == AssetDescriptorId select a).First();
            }
            
            //Unhook the instance
            Base.Instance.OnGotAssetCategories -= new Action<List<AssetCategory>>(Instance_OnGotAssetCategories);

            //Load the screen in for the categories
            SelectCurrentScreen();
        }

        /// <summary>
        ///  The current  barcode scanned
        /// </summary>
        private Barcode ScannedBarcode { get; set; }

        

        /// <summary>
        ///   An event to catch the barcodes scanned from the screen
        /// </summary>
        /// <param name="obj"></param>
        public void SetBarcode(Barcode obj)
        {

            // Scans arriving while this window is not the visible one are dropped. The barcode is
            // kept so the not-found path can offer to associate it.
            try
            {
                if (!IsVisible)
                    return;


                //Find the barcode and populate.
                
                ScannedBarcode = obj;
                // A null barcode throws here, the catch swallows it, and nothing is requested.
                Base.Instance.GetAssetDetailByBarcode(obj.Value);
            }
            catch
            {

            }
        }

        private Guid AssetDescriptorId { get; set; }

        /// <summary>
        ///  Perform a few extra checks when this window loads. 
        /// </summary>
        /// <param name="sender">Unused</param>
        /// <param name="e">Unused</param>
        private void Window_AddAsset_Loaded(object sender, RoutedEventArgs e)
        {
            // Loaded can fire again when the control is re-added to the visual tree, so setup runs
            // only once. Sources are tried in order: CurrentAsset, then AssetItemId, then AssetId,
            // and finally a blank screen for the current Type. OnGotAssetMasterDetail is hooked
            // before the request is sent so an early reply is not missed.
            if (LoadedCheck)
                return;

            //We've now called the load method, so don't do it from the first time again.
            LoadedCheck = true;

            //If the current asset has been set (from the event), use this one.
            if (CurrentAsset != null)
            {
                //Select the default screen
                SelectCurrentScreen();

                //Load the asset into the window as if the asset has just loaded.
                Instance_OnGotAssetDetail(CurrentAsset);
            }
            else
            {
                //Wait for this event to check if we're loading in an asset or not.
                Base.Instance.OnGotAssetMasterDetail += new Action<AssetDetail>(Instance_OnGotAssetMasterDetail);

                //If an item ID has been passed as a parameter, load the asset from the ID.
                if (AssetItemId != null)
                {
                    //Load the asset
                    Base.Instance.AssetMaster_GetDetailFromItem((Guid)AssetItemId);
                }
                else if (AssetId != null)
                {
                    //Load the asset
                    Base.Instance.AssetMaster_GetDetail((Guid)AssetId);
                }
                else
                {
                    //(if they dont exist) Set the default Virtual Screen
                    SelectCurrentScreen();
                    imgIcon.Source = new BitmapImage(Utility.GetAssetIconUri(Type, IconSize.FullSize));
                }
            }
        }

        /// <summary>
        /// Called when the database has successfully added an asset.
        /// </summary>
        private void Instance_On_AddedAsset()
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
                return;

            // OnClose is optional here, and exceptions thrown by the caller's callback are
            // swallowed.
            try
            {
                if (OnClose != null)
                    OnClose();
            }
            catch
            {

            }
        }


        /// <summary>
       /// A second event called for loading the asset or category details.
        /// </summary>
        private void Instance_OnGotAssetMasterDetail(AssetDetail obj)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
                return;

            //If the screen is not visible, dont do anything
            if (!IsVisible)
                return;

            //Set the current asset
            CurrentAsset = obj;

            //We can now select the screen safely (from the event or the parameter)
            SelectCurrentScreen();
        }



        #region OnLoadAsset
        private void Instance_OnGotAsset(AssetDetail obj)
        {
            if (Visibility == System.Windows.Visibility.Collapsed)
                return;

            //Dont use the screen, wrong method for the function.
            if (Visibility == System.Windows.Visibility.Collapsed)
                return;

            // IsVisible goes false in DetachEvent, so a detached window ignores late replies.
            if (!IsVisible)
                return;

            // Printing needs a loaded asset, because On_Print sends CurrentAsset's item id.
            btnPrint.IsEnabled = true;
            btnPrintOptions.IsEnabled = true;
            //Set the current asset rather than using the methodss
            CurrentAsset = obj;
                        
            //Set the asset screen
            SelectCurrentScreen();
        }

  
        #endregion

        #region Public Properties

        /// <summary>
        ///  If an asset has already been loaded before this screen has been shown, use this one.
        /// </summary>
        public AssetDetail CurrentAsset { get; set; }


        /// <summary>
        ///  If an ID is set, load up this asset for editing
        /// </summary>
        public Guid? AssetId { get; set; }

        /// <summary>
        ///  If an ItemID has been set, query the database for it
        /// </summary>
        public Guid? AssetItemId { get; set; }

        /// <summary>
        /// The type of asset to be created
        /// </summary>
        public AssetType Type { get;  set; }

        #endregion


        /// <summary>
        ///  Get the newo or updated asset
        /// </summary>
        /// <returns></returns>
        public AssetDetail GetAsset()
        {


            // For a new asset, an empty AssetItem and AssetMaster are created so Update has
            // objects to fill. For an edit, data refers to CurrentAsset itself, so changes Update
            // makes to that object show up in CurrentAsset.
            AssetDetail data = CurrentAsset == null ? new Func<AssetDetail>(() => { return new AssetDetail()
            {
                AssetItem = new AssetItem(),
                AssetMaster = new AssetMaster()
            };}).Invoke() : CurrentAsset;

            //Update the values in the window
            DialogInstance.Update(ref data);

            //Set an Id if this method is being used to save an item rather than just get values
            /*  We don't change the 'Type' here, because on Edit, we cant  'move' this type 
             *     into a new type (i.e. building != vehicle), there's nothing to pass to the server
             *     for the getItem class for example. Where as when 'add new' is pressed, 
             *     this class is then used to call the Add method, rather than a get on the server.
             *     That method (add) calls a customized switch statement.
             */
            if (CurrentAsset != null)
            {
                data.AssetMaster.AssetMaster_Type = Type;
                // The master id is reapplied after Update so an edit always saves against the
                // loaded record.
                data.AssetMaster.AssetMaster_ID = CurrentAsset.AssetMaster.AssetMaster_ID;
            }
            else //if its a new asset, we need to set this value, to handle update issues
            {
                data.AssetMaster.AssetMaster_Type = Type;
            }

            return data;
        }


        
        /*
         *  Click events
         */
        #region Click Events

        /// <summary>
        ///   An instance of the current window visibile.
        /// </summary>
        private iAssetDialog DialogInstance { get; set; }
        /// <summary>
        /// GetAsset throws FailedValidationException when the dialog rejects its input. In that
        /// case nothing is sent.
        /// </summary>
        private void SaveEntity(object sender, RoutedEventArgs e)
        {
            //Get the data in the screens
            try
            {
                
                //Get the data
                AssetDetail data = GetAsset();

                //Save the product details
                Base.Instance.AddAsset(DialogInstance.AttachImageIds, data);

                // A product description is recorded only when the dialog is queryable, no
                // existing product was picked, and BuyPrice and Price both have values.
                // By this point AddAsset has already been requested.
                if (DialogInstance.Queryable && DialogInstance.Product == null
                    && data.AssetItem.AssetItem_BuyPrice.HasValue && data.AssetItem.AssetItem_Price.HasValue)
                {
                    //save decription
                    Services.Instance.Product_Add(new ProductDescription()
                    {
                        BuyPrice = data.AssetItem.AssetItem_BuyPrice.Value,
                        Price = data.AssetItem.AssetItem_Price.Value,
                        CurrencyCode = data.AssetItem.AssetItem_CurrencyCode,
                        Description = data.AssetItem.AssetItem_Description,
                        Make = data.AssetMaster.AssetMaster_Make,
                        Model = data.AssetMaster.AssetMaster_Model,
                        Manufacturer = data.AssetMaster.AssetMaster_Manufacturer,
                        SerialNumber = data.AssetItem.AssetItem_SerialNumber,
                        UPC = data.AssetItem.AssetItem_EAN,
                        Title = data.AssetMaster.AssetMaster_Title,
                        Summary = data.AssetMaster.AssetMaster_Summary
                    });
                }

                // Clearing the picked product makes the next save start without one. When
                // validation fails, this line is skipped and the pick is kept.
                DialogInstance.Product = null;
            }
            catch (FailedValidationException)
            {
                //don't save the entity
            }
        }
        #endregion

        public C1Window WindowInstance { get; set; }

        public void Closing()
        {
            // Only a screen that was actually created has handles to remove.
            if (DialogInstance != null)
            {
                //Remove the handles of the dialog
                DialogInstance.RemoveHandles();

                //First scren was never loaded
                (DialogInstance as UIElement).Visibility = Visibility.Collapsed;
            }

            //The window is going away, so its handlers on the shared instance go too
            DetachEvent();
        }

        /// <summary>
        ///  Selects the screen, must be done on constructor for ques, or Back() Event.
        /// </summary>
        private void SelectCurrentScreen()
        {
            //Dont select two dialogs, as this selects based on the type above.
            if (DialogInstance != null)
                return;

           //depending on the ID passed, show this screen, use the 'Type' Property set from the constructor if this is a new asset
       
            switch (Type)
            {
                //vehicle
                case AssetType.Vehicle:
                    DialogInstance = new control_Vehicle();
                    break;
                case AssetType.Item:
                    DialogInstance = new control_Part_Item();
                    break;
                // land
                case AssetType.Land:
                    DialogInstance = new control_Land();
                    break;
                //building
                case AssetType.Building:
                    DialogInstance = new control_Building();
                    break;
                //product
                case AssetType.Product:
                    DialogInstance = new control_Product();
                    break;
                //part
                case AssetType.Part:
                    DialogInstance = new control_Asset_Item();
                    break;
                //money
                case AssetType.Currency:
                    DialogInstance = new control_Money();
                    break;
                //equipment
                case AssetType.Equipment:
                    DialogInstance = new control_Equipment();
                    break;

            }


            // A Type outside the switch leaves DialogInstance null. Nothing is added, a later call
            // will try again, and the icon is still updated.
            if (DialogInstance != null)
            {

                //Load the extended asset
                if (CurrentAsset != null)
                {
                    // Only the options button is enabled here. btnPrint depends on a template
                    // having been found or chosen.
                    btnPrintOptions.IsEnabled = true;
                    DialogInstance.Set(CurrentAsset);

                    //Change the 'add' button to 'update'
                    btnCreate.Content = new TextBlock()
                    {
                        Text = Assets.Common.Language.Instance.GetLocalizationText("Common_UPDATE")
                    };
                }

                //set this value
                if (SerialNumber != null)
                {
                    // SerialNumber takes effect only if it is set before the screen is first
                    // selected, since later calls return early.
                    DialogInstance.SetSerial(SerialNumber);
                }

                //Add this dialog
                canvasContent.Children.Add(DialogInstance as UIElement);
            }



            imgIcon.Source = new BitmapImage(Utility.GetAssetIconUri(Type, IconSize.FullSize));
        }


        /// <summary>
        ///  This window handles the decision for a new asset type to be passed to it, from then onwards it loads in the correct class (Building.cs, Vehicle.cs).
        /// </summary>
        private AssetCategory AssetCategory { get; set; }

        /// <summary>
        ///  Clean up
        /// </summary>
        public void DetachEvent()
        {
            // Disabling the window and clearing IsVisible makes the handlers that check IsVisible
            // return early after detach.
            IsEnabled = false;
            IsVisible = false;

            //Unhook the load event
            Loaded -= new RoutedEventHandler(Window_AddAsset_Loaded);

            //Unload the choice actions.
            Base.Instance.OnGotAssetDetailByBarcode -= new Action<AssetDetail>(Instance_OnGotAssetDetail);

            //Unhook the event
            Base.Instance.OnGotAssetCategories -= new Action<List<AssetCategory>>(Instance_OnGotAssetCategories);

            Base.Instance.OnGotAssetDetailFromItem -= new Action<AssetDetail>(Instance_OnGotAssetDetailFromItem);
            Base.Instance.OnGotAsset -= new Action<AssetDetail>(Instance_OnGotAsset);
            Base.Instance.On_AddedAsset -= new Action(Instance_On_AddedAsset);
            Base.Instance.OnGotPrint_TemplateSummary -= new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
            Base.Instance.OnGotAssetMasterDetail -= new Action<AssetDetail>(Instance_OnGotAssetMasterDetail);
        }

        #region Printing
        private void On_Print(object sender, RoutedEventArgs e)
        {
            // Needs CurrentAsset to be set. The template comes from the loaded list or from the
            // options dialog.
            if (CurrentAsset == null)
                return;
            Base.Instance.Asset_Print(CurrentAsset.AssetItem.AssetItem_ID, PrintTemplateId);
        }
        /// <summary>
        ///   The currently selected template ID for printing
        /// </summary>
        private Guid PrintTemplateId { get; set; }


        private void On_Print_Options(object sender, RoutedEventArgs e)
        {
            // The callback enables print with the chosen template, even when the template list
            // came back empty.
            Management.Instance.PrintingOptions_Show((Guid TemplateId) =>
            {
                //When we get an OK, update the ID
                btnPrint.IsEnabled = true;
                PrintTemplateId = TemplateId;
            }, Print_Template_Type.Asset);
        }
        #endregion
    }
}
