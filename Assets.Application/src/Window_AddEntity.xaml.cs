/*
 * Hosts a form for creating a new entity or editing an existing one, placing the type-specific
 * editor chosen by Type inside canvasContent. Requests go out through the shared Base.Instance
 * service, and the replies come back as events. The constructor subscribes to those events and
 * asks for the entity print templates. Loaded either picks the editor at once for a new entity or
 * asks for the stored entity, which Instance_OnGotEntity loads into the editor when it arrives.
 * Saving collects the editor's values through GetEntity and sends them with State as a token, and
 * Closing or DetachEvent must be called to drop the service subscriptions.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Collections.Generic;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Application.Dialogs.Entities;
using Assets.Application.Dialogs;
using static Assets.Common.Utility;
using Assets.Common;
using System.ComponentModel.DataAnnotations;

namespace Assets.Application
{
    public partial class Window_AddEntity : UserControl, iDispose, BarcodeHandler
    {
        /// <summary>
        /// Cleared by DetachEvent so that every handler that checks it ignores replies the shared
        /// service raises after detaching.
        /// </summary>
        bool IsVisible = true;
        public Action OnClose;
        /// <summary>
        /// Guards against Loaded firing again when the control is re-added to the visual tree,
        /// which would request the entity twice or add a second editor.
        /// </summary>
        bool IsLoaded = false;

        public List<Entity> Managers = null;
        /// <summary>
        /// Boxed once, or handed in by the screen that opens this window so that the screen's own
        /// check matches the reply; the reference check in Instance_OnAddEntityCompleted matches
        /// only saves that carry this token, not saves from other screens' windows.
        /// </summary>
        public object State = Guid.NewGuid();

        /// <summary>
        /// Print buttons start disabled and are enabled only after an existing entity has loaded,
        /// so On_Print runs only once CurrentAsset is set. The handlers are attached to the
        /// process-wide Base.Instance and keep this control reachable until Closing or DetachEvent
        /// removes them.
        /// </summary>
        public Window_AddEntity()
        {
            InitializeComponent();
            btnPrint.Content = Assets.Common.Language.Instance.GetLocalizationText(btnPrint.Tag as string);
            btnPrintOptions.Content = Assets.Common.Language.Instance.GetLocalizationText(btnPrintOptions.Tag as string);
            btnPrint.IsEnabled = false;
            btnPrintOptions.IsEnabled = false;

            Loaded += new RoutedEventHandler(Window_AddEntity_Loaded);

            Common.Theming.ApplyTheme(LayoutRoot);

            Base.Instance.OnGotEntity += new Action<Assets.Application.Service.SystemDAS.Entity>(Instance_OnGotEntity);
            Base.Instance.OnAddEntityCompleted += new Action<bool, object>(Instance_OnAddEntityCompleted);

            Assets.Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);
            Assets.Common.Theming.ApplyTheme(LayoutRoot);

            btnCreate.Content = Assets.Common.Language.Instance.GetLocalizationText("Common_SAVE");

            Base.Instance.OnGotPrint_TemplateSummary += new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);

            // The reply arrives through Instance_OnGotPrint_TemplateSummary, which sets
            // PrintTemplateId.
            Base.Instance.Print_GetForType(Print_Template_Type.Entity);
        }

        /// <summary>
        /// Takes the first template flagged Default, otherwise the first in the list. For [A,
        /// B(default)] the result is B, for [A, B] it is A, and an empty list leaves
        /// PrintTemplateId unchanged.
        /// </summary>
        void Instance_OnGotPrint_TemplateSummary(List<Print_TemplateSummary> obj)
        {
            var defaults = from a in obj
                           where a.Default == true
                           select a;

            if (defaults.Count() != 0)
            {
                PrintTemplateId = defaults.First().Id;
            }
            else
            { // No default template, fall back to the first one

                var defaultd = from a in obj
                               select a;

                if (defaultd.Count() != 0)
                {
                    PrintTemplateId = defaultd.First().Id;
                }
            }
        }

        public void Closing()
        {
            // Removing with a new delegate works because delegates compare equal when their target
            // and method match.
            Base.Instance.OnGotEntity -= new Action<Assets.Application.Service.SystemDAS.Entity>(Instance_OnGotEntity);
            Base.Instance.OnAddEntityCompleted -= new Action<bool, object>(Instance_OnAddEntityCompleted);
            Base.Instance.OnGotPrint_TemplateSummary -= new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
        }

        public Guid? EntityId { get; set; }

        /// <summary>
        /// The parameter State hides the field. The reference comparison with this.State lets only
        /// the save sent by this window trigger the refresh and close.
        /// </summary>
        void Instance_OnAddEntityCompleted(bool obj, object State)
        {
            if (IsVisible == false || State != this.State)
                return;

            // Saving an employee refreshes the departments held by the service, and saving a
            // department refreshes the managers.
            if (this.Type == EntityType.Employee)
                Base.Instance.GetEntities(EntityType.Department);

            if (this.Type == EntityType.Department)
                Base.Instance.GetEntities(EntityType.Manager);

            if (this.OnClose != null)
                this.OnClose();
        }

        private void ddEmployeeDepartment_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
           
        }

        void Instance_OnUpdatedSecurityGroups()
        {
            if (IsVisible == false)
                return;

           
        }


        public EntityType Type { get; set; }

        /// <summary>
        /// Type must already be set for a new entity, because the editor and icon are chosen from
        /// it here.
        /// </summary>
        void Window_AddEntity_Loaded(object sender, RoutedEventArgs e)
        {
            if (IsLoaded == true)
                return;

            IsLoaded = true;

            // A caller that supplied its own editor has already set up the form, so nothing is
            // requested or added.
            if (DialogInstance != null)
                return;

            // The stored entity is fetched asynchronously, and the editor is chosen later in
            // Instance_OnGotEntity from the returned type.
            if ((EntityId != null && CurrentAsset == null))
                Base.Instance.GetEntity(EntityId.Value);

            if (EntityId == null)
            {
                SelectCurrentScreen();
                imgIcon.Source = new BitmapImage(Utility.GetEntityIconUri(Type));
            }
        }

        public iEntityDialog DialogInstance { get; set; }

        Entity CurrentAsset { get; set; }

        void Instance_OnGotEntity(Entity obj)
        {
            // The service event is shared by all open windows, so replies for other ids are
            // dropped. A non-null CurrentAsset turns later copies of the same reply into no-ops.
            if (IsVisible == false || obj == null || CurrentAsset != null || obj.Entity_ID != EntityId)
                return;

            try
            {
                btnPrint.IsEnabled = true;
                btnPrintOptions.IsEnabled = true;

                CurrentAsset = obj;
                // The stored entity's own type overrides whatever Type the opener set.
                Type = obj.Entity_Type;
                imgIcon.Source = new BitmapImage(Utility.GetEntityIconUri(Type));
                SelectCurrentScreen();
                DialogInstance.Set(obj);

                btnCreate.Content = new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Common_UPDATE") };
            }
            catch
            {
                Utility.ShowMessageBox(Assets.Common.Language.Instance.GetLocalizationText("Window_Add_Add*Entity_Error"),
                    Assets.Common.Language.Instance.GetLocalizationText("Window_Add_Add*Entity_Error_Title"),
                    Utility.DialogType.OK,
                    (objData) => { });

                if (OnClose != null)
                    OnClose();
            }
        }


        /// <summary>
        /// Starts from the loaded entity when editing or from a blank one when creating, and lets
        /// the editor write its fields into it (the reference may be replaced). It then restores
        /// the loaded Entity_ID so an edit keeps targeting the same record.
        /// </summary>
        public Entity GetEntity()
        {
            Entity TempObject = (CurrentAsset == null ? new Entity() : CurrentAsset);

            DialogInstance.Update(ref TempObject);

            if (CurrentAsset != null) { TempObject.Entity_ID = CurrentAsset.Entity_ID; }


            return TempObject;
        }

        private void SaveEntity(object sender, RoutedEventArgs e)
        {
            // A missing attached image is sent as Guid.Empty, and the fourth argument tells the
            // service whether this is an update of CurrentAsset.
            Base.Instance.AddEntity(
                DialogInstance.AttachImageId == null ? Guid.Empty : DialogInstance.AttachImageId.Value,
                Type,
                GetEntity(),
                CurrentAsset != null,
                State);

            // The window closes right after sending, without waiting for
            // Instance_OnAddEntityCompleted.
            if (this.OnClose != null)
                OnClose();
        }

        public C1.Silverlight.C1Window WindowInstance { get; set; }

        /// <summary>
        /// Called from Loaded for a new entity or from Instance_OnGotEntity for an existing one,
        /// and each path reaches it once per window because of the IsLoaded and CurrentAsset
        /// guards.
        /// </summary>
        void SelectCurrentScreen()
        {
            switch (Type)
            {
                case EntityType.Company:
                    DialogInstance = new control_Entity_Company();
                    break;
                case EntityType.Customer:
                    DialogInstance = new control_Entity_Customer();
                    break;
                case EntityType.Department:
                    DialogInstance = new control_Entity_Department();
                    break;
                case EntityType.Employee:
                    DialogInstance = new control_Entity_Employee();
                    break;
                case EntityType.Supplier:
                    DialogInstance = new control_Entity_Supplier();
                    break;
                case EntityType.Manager:
                    DialogInstance = new control_Entity_Manager();
                    break;
                case EntityType.Manufacturer:
                    DialogInstance = new control_Entity_Manufacturer();
                    break;
                case EntityType.Contact:
                    DialogInstance = new control_Entity_Contact();
                    break;
                case EntityType.Location:
                    DialogInstance = new control_Entity_Location();
                    break;
            }

            // The chosen editor serves both as the data interface and as the visible element.
            canvasContent.Children.Add(DialogInstance as UIElement);
        }

        public void DetachEvent()
        {
            this.IsVisible = false;

            Loaded -= new RoutedEventHandler(Window_AddEntity_Loaded);
            Assets.Application.Service.Base.Instance.OnGotEntity -= new Action<Assets.Application.Service.SystemDAS.Entity>(Instance_OnGotEntity);
            Assets.Application.Service.Base.Instance.OnAddEntityCompleted -= new Action<bool, object>(Instance_OnAddEntityCompleted);
            Assets.Application.Service.Base.Instance.OnGotPrint_TemplateSummary -= new Action<List<Print_TemplateSummary>>(Instance_OnGotPrint_TemplateSummary);
        }

        public void SetBarcode(Bridge.Barcode Barcode)
        {
        }

        private void On_Print(object sender, RoutedEventArgs e)
        { 
            Service.Base.Instance.Entity_Print(CurrentAsset.Entity_ID, PrintTemplateId);
        }

        Guid PrintTemplateId = Guid.Empty;
        /// <summary>
        /// The chosen template replaces the one picked from the template list and is used by the
        /// next On_Print.
        /// </summary>
        private void On_Print_Options(object sender, RoutedEventArgs e)
        {
            Management.Instance.PrintingOptions_Show((TemplateId) =>
            {
                PrintTemplateId = TemplateId;
            },Print_Template_Type.Entity);
        }
    }
}
