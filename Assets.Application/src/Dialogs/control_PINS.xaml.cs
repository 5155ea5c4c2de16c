/*
 * Lists PIN records in a view presenter and opens an editor window for a new or selected record.
 * Selecting a row requests that record from the shared service, tagged with this control's State
 * object. The completion handler then opens control_PIN_Edit filled with the result. Add and
 * delete completions run an empty search to refresh the list. Service handlers are attached in the
 * constructor, re-attached on each Loaded and removed on Unloaded.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Common;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
    public partial class control_PINS : UserControl
    {
        public Action OnClose;

        /// <summary>
        /// Tags this instance's item requests; the handler compares by reference, because both
        /// sides are typed object, so replies to other requests are ignored.
        /// </summary>
        object State = Guid.NewGuid();

        public control_PINS()
        {
            InitializeComponent();

            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            Base.Instance.PINS_DelCompleted += new Action(Instance_PINS_DelCompleted);
            Base.Instance.PINS_AddCompleted += new Action(Instance_PINS_AddCompleted);

            ViewPresenter.Initialise(SystemTableEnum.PINView);
            ViewPresenter.OnSelectionChanged += new Action<Guid>(ViewPresenter_OnSelectionChanged);
            Base.Instance.PINS_GetItemCompleted += new Action<PINS_GetItemCompletedEventArgs>(Instance_PINS_GetItemCompleted);

            // Removing before adding keeps one subscription per event: delegates built from the
            // same method and target compare equal, so the detach cancels the constructor's or an
            // earlier load's subscription.
            Loaded += (s, e) => { DetachServiceHandlers(); AttachServiceHandlers(); };
            Unloaded += (s, e) => { DetachServiceHandlers(); };
        }

        private void AttachServiceHandlers()
        {
            Base.Instance.PINS_DelCompleted += new Action(Instance_PINS_DelCompleted);
            Base.Instance.PINS_AddCompleted += new Action(Instance_PINS_AddCompleted);
            Base.Instance.PINS_GetItemCompleted += new Action<PINS_GetItemCompletedEventArgs>(Instance_PINS_GetItemCompleted);
        }

        private void DetachServiceHandlers()
        {
            Base.Instance.PINS_DelCompleted -= new Action(Instance_PINS_DelCompleted);
            Base.Instance.PINS_AddCompleted -= new Action(Instance_PINS_AddCompleted);
            Base.Instance.PINS_GetItemCompleted -= new Action<PINS_GetItemCompletedEventArgs>(Instance_PINS_GetItemCompleted);
        }

        void ViewPresenter_OnSelectionChanged(Guid obj)
        {
            // Tags the request with State so that only this control opens an editor for the reply.
            Base.Instance.PINS_GetItem(obj, State);
        }

        private void Instance_PINS_AddCompleted()
        {
            // An empty search reloads the whole list so the new record appears.
            ViewPresenter.Search(string.Empty);            
        }

        private void Instance_PINS_DelCompleted()
        {
            ViewPresenter.Search(string.Empty);
        }

        private void OnClose_Clicked(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
            {
                OnClose();
            }
        }

        private void Instance_PINS_GetItemCompleted(PINS_GetItemCompletedEventArgs e)
        {
            if (e.UserState == State)
            {
                // objWindow is captured by the OnClose lambda and assigned once OpenWindow
                // returns, so closing the editor closes the window it was opened in.
                Utility.WindowExtended objWindow = null;
                control_PIN_Edit objControl = new control_PIN_Edit()
                {
                    OnClose = () => { objWindow.Close(); },
                };
                objControl.Populate(e.Result);
                objWindow = Utility.OpenWindow(objControl, "Menu_Tools_PINS_Edit");
                // When the window closes, its content is collapsed.
                objWindow.Closing += new C1.Silverlight.CancelEventHandler( (a,b) => { (objWindow.Content as UIElement).Visibility = Visibility.Collapsed; });
            }
        }

        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            Utility.WindowExtended objWindow = null;
            control_PIN_Edit objControl = new control_PIN_Edit()
            {
                OnClose = () => { objWindow.Close(); },
            };
            // Same editor window as for a selected row, but without Populate, so it starts empty.
            objWindow = Utility.OpenWindow(objControl, "Menu_Tools_PINS_Edit");
            objWindow.Closing += new C1.Silverlight.CancelEventHandler( (a,b) => { (objWindow.Content as UIElement).Visibility = Visibility.Collapsed; });
        }

        private void btnDel_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing when no row is selected; the list refresh comes later from
            // Instance_PINS_DelCompleted.
            if (ViewPresenter.SelectedId.HasValue)
            {
                Base.Instance.PINS_Del(ViewPresenter.SelectedId.Value);
            }
        }
    }
}
