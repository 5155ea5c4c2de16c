/*
 * Lists the email templates of one EmailTemplateType in a tree split into system and custom
 * groups, and lets the user add, edit, delete, mark as default or pick one. Requests go through
 * Base.Instance and results come back on its events. A static constructor hooks those events to
 * static handlers, which act on the most recently constructed control held in instance. Loading
 * the control requests the list for Type; the list handler stores it in Templates and rebuilds the
 * tree, and the add, delete and default-set handlers request the list again. Each template row is
 * a StackPanel whose Tag holds the template Id, which the buttons cast back to Guid.
 */
using System;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using System.Windows;
using System.Collections.Generic;

namespace Assets.Application.Dialogs
{
    public partial class control_EmailTemplates : UserControl
    {
        /// <summary>
        /// Unhooks the list, add and get handlers; the default-set and delete subscriptions made in
        /// the static constructor are left in place.
        /// </summary>
        public void Detach()
        {
            Base.Instance.OnGotEmailTemplatesForType -= Instance_OnGotEmailTemplatesForType;
            Base.Instance.OnEmal_AddCompleted -= new Action(Instance_OnEmal_AddCompleted);
            Base.Instance.OnGotEmails_Get -= new Action<EmailTemplate>(Instance_OnGotEmails_Get);
        }
        /// <summary>
        /// Set by every constructor run and read by all the static event handlers.
        /// </summary>
        static control_EmailTemplates instance;         //Private member holding the singleton instance
        public static control_EmailTemplates Instance { get { return instance; } set { instance = value; } }
        /// <summary>
        /// Sent with every list request and handed to each editor window, so it must be set before
        /// Loaded fires.
        /// </summary>
        public EmailTemplateType Type
        {
            get;
            set;
        }
        /// <summary>
        /// Runs once, before the first use of the class, so these subscriptions exist once however
        /// many controls are built.
        /// </summary>
        static control_EmailTemplates()
        {
            Base.Instance.OnGotEmailTemplatesForType += Instance_OnGotEmailTemplatesForType;
            Base.Instance.OnEmal_AddCompleted += new Action(Instance_OnEmal_AddCompleted);
            Base.Instance.OnGotEmails_Get += new Action<EmailTemplate>(Instance_OnGotEmails_Get);
            Base.Instance.OnEmailTemplateDefaultCompleted += new Action(Instance_OnEmailTemplateDefaultCompleted);
            Base.Instance.OnEmailTemplateDelCompleted += new Action(Instance_OnEmailTemplateDelCompleted);
        }
        public control_EmailTemplates()
        {
            InitializeComponent();
            // A newer control replaces the older one here, so the static handlers then see only
            // the newest.
            instance = this;
            EditWindow = null;
            Assets.Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);
            Theming.ApplyTheme(this.LayoutRoot);

            Loaded += (s, e) =>
            {
                // The Select button appears only if a caller assigned OnSelected before the
                // control loaded.
                btnSelect.Visibility = OnSelected == null ? Visibility.Collapsed : Visibility.Visible;
                Base.Instance.Emails_GetSpecificType(Type);
            };
            // Each construction adds one subscription on top of the static one; after two controls
            // are built, one add completion runs the handler three times, each time requesting the
            // list.
            Base.Instance.OnEmal_AddCompleted += new Action(Instance_OnEmal_AddCompleted);
        }

        /// <summary>
        /// Requesting the list again after a delete makes the tree drop the removed row.
        /// </summary>
        static void Instance_OnEmailTemplateDelCompleted()
        {
            Base.Instance.Emails_GetSpecificType(Instance.Type);
        }

        /// <summary>
        /// Reloading after a default change moves the " [DEFAULT]" marker to the newly chosen
        /// template.
        /// </summary>
        static void Instance_OnEmailTemplateDefaultCompleted()
        {
            Base.Instance.Emails_GetSpecificType(Instance.Type);
        }

        /// <summary>
        /// A collapsed control skips the reload.
        /// </summary>
        static void Instance_OnEmal_AddCompleted()
        {
            if (instance.Visibility == Visibility.Collapsed)
                return;
            Base.Instance.Emails_GetSpecificType(Instance.Type);
        }

        /// <summary>
        /// The received list replaces Templates wholesale before the tree is rebuilt from it.
        /// </summary>
        static void Instance_OnGotEmailTemplatesForType(List<EmailTemplate_Summary> obj)
        {
            if (instance.Visibility == Visibility.Collapsed)
                return;
            Instance.Templates = obj;
            Instance.PopulateTemplates();
        }

       /// <summary>
       /// Clears and rebuilds the whole tree from Templates; system rows go under one header, all
       /// other rows under a second header.
       /// </summary>
       void PopulateTemplates()
       {
           tvTemplates.Items.Clear();

           TreeViewItem tvSystem = new TreeViewItem() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Prining*Options_System*Templates") };
           foreach (var item in this.Templates.Where (a => a.System))
           {
               StackPanel sp = new StackPanel();
               sp.Width = 300;
               sp.Orientation = System.Windows.Controls.Orientation.Horizontal;

               var img = new Image();
               img.Width = img.Height = 40;
               img.Source = new BitmapImage(Utility.GetIconUri("summary.png"));
               var brd = new Border();
               brd.BorderThickness = new System.Windows.Thickness(1);
               brd.Child = img;
               brd.Width = brd.Height = 40;
               sp.Children.Add(brd);

               sp.VerticalAlignment = System.Windows.VerticalAlignment.Center;
               // A default template with Subject "Invoice" shows as "Invoice [DEFAULT]".
               sp.Children.Add(new TextBlock() { Margin = new Thickness(10, 0, 0, 0), Text = item.Subject + (item.Default ? " [DEFAULT]" : string.Empty), VerticalAlignment = VerticalAlignment.Center });
               // The edit, delete, default and select buttons cast this Tag back to Guid.
               sp.Tag = item.Id;
               tvSystem.Items.Add(sp);
           }
           tvSystem.IsExpanded = true;
           // The system header is added only when at least one system template exists.
           if (Templates.Where(a => a.System).Count() > 0)
            tvTemplates.Items.Add(tvSystem);

           TreeViewItem tvUser = new TreeViewItem() { Header = Assets.Common.Language.Instance.GetLocalizationText("Window_Prining*Options_Custom*Templates") };
           foreach (var item in this.Templates.Where(a => !a.System))
           {
               StackPanel sp = new StackPanel();
               sp.Width = 300;
               sp.Orientation = System.Windows.Controls.Orientation.Horizontal;

               var img = new Image();
               img.Width = img.Height = 40;
               img.Source = new BitmapImage(Utility.GetIconUri("summary.png"));
               var brd = new Border();
               brd.BorderThickness = new System.Windows.Thickness(1);
               brd.Child = img;
               brd.Width = brd.Height = 40;
               sp.Children.Add(brd);

               sp.VerticalAlignment = System.Windows.VerticalAlignment.Center;
               sp.Children.Add(new TextBlock() { Margin = new Thickness(10, 0, 0, 0), Text = item.Subject + (item.Default ? " [DEFAULT]" : string.Empty), VerticalAlignment = VerticalAlignment.Center });
               sp.Tag = item.Id;
               tvUser.Items.Add(sp);
           }
           tvUser.IsExpanded = true;
           // Unlike the system header, the custom header is added even when it has no rows.
           tvTemplates.Items.Add(tvUser);

       }

       private void dgData_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
       {

       }

       /// <summary>
       /// Plain holder of three string properties with a parameterless constructor.
       /// </summary>
       public class EmailItem
       {
           public string Table_EmailTemplate_Default { get; set; }
           public string Table_EmailTemplate_System { get; set; }
           public string Table_EmailTemplate_Description { get; set; }

           public EmailItem() { }
       }

       List<EmailTemplate_Summary> Templates { get; set; }

       /// <summary>
       /// Saves nothing itself; it only runs the caller's OnClose callback when one is set.
       /// </summary>
       private void On_Save_Click(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
            {
                OnClose();
            }
        }
        Utility.WindowExtended EditWindow;
       public Action OnClose;
        /// <summary>
        /// Runs after the Emails_Get request made by btnEdit_Click, and opens the editor prefilled
        /// with the returned template.
        /// </summary>
        private static void Instance_OnGotEmails_Get(EmailTemplate obj)
        {

            if (Instance.Visibility == Visibility.Collapsed)
                return;

            // Declared before assignment so the callback captures the variable; the null check
            // covers a callback that runs before OpenWindow has returned.
            Utility.WindowExtended objWindow = null;
           objWindow = Utility.OpenWindow(new control_EmailTemplate()
           {
               Type = instance.Type,
               CurrentTemplate = obj,
               OnAdded = (Template =>
               {
                   // Submitting sends the template through Emails_Add, then hides the editor
                   // content and closes its window; the add-completed handler then reloads the
                   // list.
                   Base.Instance.Emails_Add(Template);
                   if (objWindow != null)
                   {
                       (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                       objWindow.Close();
                   }
               })
           }, Assets.Common.Language.Instance.GetLocalizationText("Window_Email*Options_Edit_Title"));
        }

        /// <summary>
        /// Mouse-button twin of btnNew_Click, opening an empty editor for Type.
        /// </summary>
        private void On_Add_Clicked(object sender, MouseButtonEventArgs e)
        {
           Utility.WindowExtended objWindow = null;
           objWindow = Utility.OpenWindow (new control_EmailTemplate() 
           { 
               Type = Type, 
               OnAdded = (Template => 
               {
                   Base.Instance.Emails_Add(Template);
                   if (objWindow != null)
                   {
                       (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                       objWindow.Close();                   
                   }
               })
           }, Assets.Common.Language.Instance.GetLocalizationText("Window_Email*Options_Edit_Title"));
        }

        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            // A group header is a TreeViewItem, not a StackPanel, so selecting one makes this
            // button do nothing.
            if (!(tvTemplates.SelectedItem is StackPanel))
                return;
            // The result arrives through OnGotEmails_Get, which opens the editor.
            Base.Instance.Emails_Get((Guid)(tvTemplates.SelectedItem as StackPanel).Tag);
        }

        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            if (!(tvTemplates.SelectedItem is StackPanel))
                return;
            // The delete-completed handler reloads the list afterwards.
            Base.Instance.EmailTemplate_Del((Guid) (tvTemplates.SelectedItem as StackPanel).Tag);
        }

        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            Utility.WindowExtended objWindow = null;
            objWindow = Utility.OpenWindow(new control_EmailTemplate() 
            { 
                Type = Type, 
                OnAdded = (Template => 
                {
                    Base.Instance.Emails_Add(Template);
                    if (objWindow != null)
                    {
                        (objWindow.Content as UIElement).Visibility = Visibility.Collapsed;
                        objWindow.Close();
                    }
                })
            }, Assets.Common.Language.Instance.GetLocalizationText("Window_Email*Options_Edit_Title"));
        }

        /// <summary>
        /// Receives the Id of the chosen template; also decides on load whether the Select button
        /// is shown.
        /// </summary>
        public Action<Guid> OnSelected { get; set; }

        private void btnDefault_Click(object sender, RoutedEventArgs e)
        {
            if (!(tvTemplates.SelectedItem is StackPanel))
                return;
            // The default-completed handler reloads the list so the new default is marked.
            Base.Instance.EmailTemplate_DefaultSet((Guid)(tvTemplates.SelectedItem as StackPanel).Tag);
        }

        private void btnSelect_Click(object sender, RoutedEventArgs e)
        {
            if (!(tvTemplates.SelectedItem is StackPanel))
                return;
            if (OnSelected != null)
            {
                // The Tag holds the template Id set in PopulateTemplates.
                OnSelected((Guid)(tvTemplates.SelectedItem as StackPanel).Tag);
            }
        }
    }
}
