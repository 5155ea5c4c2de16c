using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;
using C1.Silverlight.DataGrid;

namespace Assets.Application.Dialogs
{
    public partial class control_TaxSettings
    {
        /// <summary>
        /// Called when the control needs to be closed.
        /// </summary>
        public Action OnClose;

        /// <summary>
        /// This holds the open edit window. While it is set, further selection changes open
        /// nothing, so only one editor exists at a time.
        /// </summary>
        Utility.WindowExtended EditWindow = null;
 
        /// <summary>
        /// Default constructor for the control_TaxSettings control.
        /// </summary>
        public control_TaxSettings()
        {
            InitializeComponent();
            Base.Instance.OnGotTaxSettings += new Action<TaxSettings[]>(Instance_OnGotTaxSettings);
            this.Loaded += new RoutedEventHandler(control_TaxSettings_Loaded);
            // The grid is read-only, and editing happens in the separate window opened on
            // selection.
            dgTax.IsReadOnly = true;
            dgTax.SelectionChanged += new EventHandler<DataGridSelectionChangedEventArgs>(dgTax_SelectionChanged);
            Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);
            Theming.ApplyTheme(this.LayoutRoot);
        }

        void dgTax_SelectionChanged(object sender, DataGridSelectionChangedEventArgs e)
        {
            try
            {
                // A selection change made while an editor is open, including one caused by
                // reloading the grid, is ignored.
                if (EditWindow != null)
                    return;

                var control = new control_TaxSettings_Add();
                // The editor receives a new list, so additions there do not change this control's
                // array.
                control.TaxSettings = TaxSettings == null ? new List<TaxSettings>() : TaxSettings.ToList();
                // SelectedIndex lines up with TaxSettings because the grid rows are built from
                // that array in the same order.
                control.Id = TaxSettings[dgTax.SelectedIndex].Id;
                control.OnClose = () =>
                {
                    // The reference is cleared so the next selection can open a new editor.
                    EditWindow.Close(); 
                    EditWindow = null;
                };
                EditWindow = Utility.OpenWindow(control, Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
            }
            catch
            { }
        }

        /// <summary>
        /// Called when the control has been added/loaded.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void control_TaxSettings_Loaded(object sender, RoutedEventArgs e)
        {
            // Settings that are already loaded are not fetched again when the control is reloaded.
            if (TaxSettings != null)
            { return; }

            Base.Instance.TaxSettings_Get();
        }

        /// <summary>
        /// Returns the current tax settings.
        /// </summary>
        TaxSettings[] TaxSettings { get; set; }

        /// <summary>
        /// Call when tax settings have been obtained from the server.
        /// </summary>
        /// <param name="obj"></param>
        void Instance_OnGotTaxSettings(TaxSettings[] obj)
        {
            TaxSettings = obj;

            // The rows are display strings: a value of 15 shows as "15%", and the
            // sales-and-purchases type uses localized text.
            dgTax.ItemsSource = TaxSettings.Select(a => new DataItem()
            {
                Code = a.Code,
                Description = a.Description,
                Type = a.Type == TaxType.Both ? Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Sales*And*Purchases") : a.Type.ToString(),
                Value = a.Value + "%",
            });
        }
 

        /// <summary>
        /// Fires when the save button has been clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void On_Save_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Fires when the Add button has been pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void On_Add_Clicked(object sender, MouseButtonEventArgs e)
        {
            // The variable is declared first so the OnClose closure can reach the window that
            // OpenWindow returns.
            Utility.WindowExtended objWindow = null;
            objWindow = Utility.OpenWindow(new control_TaxSettings_Add()
            {
                TaxSettings = TaxSettings == null ? new List<TaxSettings>() : TaxSettings.ToList(),
                OnClose = delegate
                {
                    objWindow.Close();
                    // The content is detached from the window after it closes.
                    objWindow.Content = null;
                    objWindow = null;
                }
            }, Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New*Tax"));
        }

        /// <summary>
        /// A row of the tax grid.
        /// </summary>
        public class DataItem
        {
            /// <summary>
            /// The type of tax.
            /// </summary>
            public string Type { get; set; }
            /// <summary>
            /// The description of the tax.
            /// </summary>
            public string Description { get; set; }
            /// <summary>
            /// The code of the tax.
            /// </summary>
            public string Code { get; set; }
            /// <summary>
            /// The value of the tax.
            /// </summary>
            public string Value { get; set; }
        }
    }
}
