/*
 * Builds the About panel. The constructor localizes and themes the layout, asks the shared Base
 * service for the licence disclaimer text and the component versions, and fills a two-column table
 * of licensed modules from the licence detail. Replies come back through events on Base.Instance,
 * so each handler is hooked before its request is made. The disclaimer reply is matched to this
 * panel through the UserState token, while the version reply is taken as is. OnClose lets the host
 * decide how the panel is closed.
 */
namespace Assets.Application.Dialogs
{
    using System;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Controls;
    using Assets.Application.Service;
    using Assets.Application.Service.SystemDAS;
    using Assets.Common;

    /// <summary>
    /// Interaction logic for control_About.xaml
    /// </summary>
    public partial class control_About : UserControl
    {
        /// <summary>
        /// Set by the host and invoked when the close button is clicked; nothing happens if it is
        /// left null.
        /// </summary>
        public Action OnClose;

        /// <summary>
        /// Token passed with the text-file request. The boxed Guid is compared by reference in
        /// Instance_OnGotTextFile, so only a reply carrying this very object fills the licence box.
        /// </summary>
        private object UserState = Guid.NewGuid();

        public control_About()
        {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            // Subscribing before the request means a reply raised during the call itself is still
            // caught.
            Base.Instance.OnGotTextFile += Instance_OnGotTextFile;
            Base.Instance.Application_GetTextFile("LICDISCLAIMER", UserState);

            // Two vertical stacks placed side by side form the module table, with labels on the
            // left and values on the right. They are matched by position, so both lists must keep
            // the same order.
            StackPanel spModules = new StackPanel();

            spModules.Orientation = Orientation.Horizontal;

            StackPanel spModulesHeader = new StackPanel() { };
            spModulesHeader.Children.Add(new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Modules_Financials") + "   " });
            spModulesHeader.Children.Add(new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Modules_Ecommerce") + "   " });
            spModulesHeader.Children.Add(new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Modules_Inventory") + "   " });
            spModulesHeader.Children.Add(new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Modules_POS") + "   " });
            spModulesHeader.Children.Add(new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Modules_Reporting") + "   " });
            spModulesHeader.Children.Add(new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Modules_Stockcheck") + "   " });
            spModulesHeader.Children.Add(new TextBlock() { Text = Assets.Common.Language.Instance.GetLocalizationText("Modules_Visuals") + "   " });


            spModules.Children.Add(spModulesHeader);

            StackPanel spModulesValues = new StackPanel() { };

            // Each licence flag maps to one of these two localized strings; for example,
            // Financials set to true shows the Common_True text on the first value row.
            var TrueB = Assets.Common.Language.Instance.GetLocalizationText("Common_True");
            var FalseB = Assets.Common.Language.Instance.GetLocalizationText("Common_False");

            spModulesValues.Children.Add(new TextBlock() { Text = Base.Instance.Application_Configuration.LicenceDetail.Financials ? TrueB : FalseB });
            spModulesValues.Children.Add(new TextBlock() { Text = Base.Instance.Application_Configuration.LicenceDetail.ECommerce ? TrueB : FalseB });
            spModulesValues.Children.Add(new TextBlock() { Text = Base.Instance.Application_Configuration.LicenceDetail.Inventory ? TrueB : FalseB });
            spModulesValues.Children.Add(new TextBlock() { Text = Base.Instance.Application_Configuration.LicenceDetail.POS ? TrueB : FalseB });
            spModulesValues.Children.Add(new TextBlock() { Text = Base.Instance.Application_Configuration.LicenceDetail.Reporting ? TrueB : FalseB });
            spModulesValues.Children.Add(new TextBlock() { Text = Base.Instance.Application_Configuration.LicenceDetail.Stockcheck ? TrueB : FalseB });
            spModulesValues.Children.Add(new TextBlock() { Text = Base.Instance.Application_Configuration.LicenceDetail.Visuals ? TrueB : FalseB });

            spModules.Children.Add(spModulesValues);
            bdModules.Child = spModules;

            // The localized template is expected to contain %date, which is replaced by the
            // support expiry in the current culture's short date form.
            txtSupportExpir.Text = Assets.Common.Language.Instance.GetLocalizationText("Window_About_Expiration").Replace("%date", Base.Instance.Application_Configuration.LicenceDetail.SupportExpiration.ToShortDateString());

            Base.Instance.ApplicationVersionGetComplete += Instance_ApplicationVersionGetComplete;
            Base.Instance.Application_GetVersion();
        }

        /// <summary>
        /// Appends three lines rather than replacing the text, so each completion event adds
        /// another block. The DAL and BLL versions come from the service reply, and the FEI version
        /// is read from the assembly that holds this control.
        /// </summary>
        void Instance_ApplicationVersionGetComplete(ApplicationVersion obj)
        {
            txtVersion.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
            txtVersion.Text += "DAL Version - " + obj.DALVersion + Environment.NewLine;
            txtVersion.Text += "BLL Version - " + obj.BLLVersion + Environment.NewLine;
            txtVersion.Text += "FEI Version - " + new AssemblyName(typeof(control_About).Assembly.FullName).Version.ToString() + Environment.NewLine;
        }


        void Instance_OnGotTextFile(string Result, object State)
        {
            // Other panels share the OnGotTextFile event, so a reply carrying a different state
            // object is ignored.
            if (State == UserState)
            {
                txtLicence.Text = Result;
            }
        }

        private void OnClose_Clicked(object sender, RoutedEventArgs e)
        {
            if (OnClose != null)
            {
                OnClose();
            }
        }
    }
}
