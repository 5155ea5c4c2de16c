/*
 * This dialog adds or edits one tax setting inside a list the caller supplies. The caller sets
 * TaxSettings, and optionally Id, before the control loads. On the first Loaded with an Id, the
 * matching entry fills the form. Saving checks that at least one type box is ticked, then updates
 * the entry with that Id or appends a new one. It then sends the whole list to
 * Base.Instance.TaxSettings_Set and calls OnClose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using Assets.Application.Service.SystemDAS;
using Assets.Application.Service;
using Assets.Common;

namespace Assets.Application.Dialogs
{
    public partial class control_TaxSettings_Add : UserControl
    {
        public List<TaxSettings> TaxSettings { get; set; }

        /// <summary>
        /// This guards the form fill so that a repeated Loaded event does not overwrite what the
        /// user has already typed.
        /// </summary>
        public bool IsLoaded = false;
        public control_TaxSettings_Add()
        {
            InitializeComponent();
            Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);
            Loaded += new RoutedEventHandler(control_TaxSettings_Add_Loaded);
        }

        void control_TaxSettings_Add_Loaded(object sender, RoutedEventArgs e)
        {
            // When Id is set, TaxSettings must already be assigned. The query is enumerated by
            // Count() outside the try block.
            if (Id != null && !IsLoaded)
            {
            var a = from b in TaxSettings
                    where b.Id == Id
                    select b;
            // If no entry matches, the form stays blank, but IsLoaded is still set.
            if (a.Count() != 0)
            {
                //UI
                try
                {
                    TaxSettings c = a.First();
                    txtName.Text = c.Code;
                    txtDesc.Text = c.Description;
                    txtRate.Text = c.Value;
                    // A Both entry ticks both boxes. Purchases ticks only the purchases box, and
                    // Sales ticks only the sales box.
                    chkPurchases.IsChecked = c.Type == TaxType.Both || c.Type == TaxType.Purchases;
                    chkSales.IsChecked = c.Type == TaxType.Both || c.Type == TaxType.Sales;
                }
                catch(Exception ex)
                {
                    // The message appends the exception's message and stack trace to the localized
                    // error text.
                    Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New_ErrorWithTaxCodeInstance") + "(" + ex.Message + " at " + ex.StackTrace + ")", Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New_ErrorWithTaxCodeInstance_MsgTitle"));
                }
            }

                IsLoaded = true;
            }
        }

        /// <summary>
        /// A null Id means add mode. A value means edit the entry with that Id.
        /// </summary>
        public Guid? Id;

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // At least one box must be ticked. The type mapping below falls back to Sales whenever
            // Purchases is unticked, so this check is what makes that fallback mean "sales only".
            if (!chkPurchases.IsChecked.Value && !chkSales.IsChecked.Value)
            {
                Utility.ShowMessageBox(Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New_ErrorNoTYpeSelected"), Common.Language.Instance.GetLocalizationText("Window_Tax*Settings_Add*New_ErrorWithTaxCodeInstance_MsgTitle"));
                return;
            }

            if (TaxSettings == null)
            {
                // A missing list is replaced with an empty one, so a save still produces a
                // one-entry list.
                TaxSettings = new List<TaxSettings>();
            }

            if (Id != null)
            {
                bool found = false;
                // The loop does not stop at the first match, so every entry with this Id is
                // updated.
                foreach (TaxSettings a in TaxSettings)
                {
                    if (a.Id == Id.Value)
                    {
                        found = true;
                        a.Code = txtName.Text;
                        a.Description = txtDesc.Text;
                        // Both boxes ticked gives Both, and only purchases gives Purchases.
                        // Otherwise the result is Sales, which the check above narrows to only
                        // sales being ticked.
                        a.Type =((Func<TaxType>)(()=>{ if (chkPurchases.IsChecked.Value && chkSales.IsChecked.Value)
                        {
                            return TaxType.Both;
                        }
                        else if (chkPurchases.IsChecked.Value)
                            {
                            return TaxType.Purchases;
                            }else
                            {
                            return TaxType.Sales;
                                            }  }))();
                        a.Value = txtRate.Text;
                    }
                }
                // If the Id is not found in the list, the setting is appended under a new Guid,
                // not under the requested Id.
                if (!found)
                {
                    TaxSettings.Add(new TaxSettings {Code = txtName.Text, Description = txtDesc.Text, Id = Guid.NewGuid(), Value = txtRate.Text, Type = ((Func<TaxType>)(() => { if (chkPurchases.IsChecked.Value && chkSales.IsChecked.Value)
                        {
                            return TaxType.Both;
                        }
                        else if (chkPurchases.IsChecked.Value)
                            {
                            return TaxType.Purchases;
                            }else
                            {
                            return TaxType.Sales;
                                            }  }))() });
                }
            }
            else
            {
                TaxSettings.Add(new TaxSettings { Code = txtName.Text, Description = txtDesc.Text, Id = Guid.NewGuid(), Value = txtRate.Text, Type = ((Func<TaxType>)(() => { if (chkPurchases.IsChecked.Value && chkSales.IsChecked.Value)
                        {
                            return TaxType.Both;
                        }
                        else if (chkPurchases.IsChecked.Value)
                            {
                            return TaxType.Purchases;
                            }else
                            {
                            return TaxType.Sales;
                                            }  }))() });
            }

            // The entire list is sent as an array, including entries this dialog did not change.
            Base.Instance.TaxSettings_Set(TaxSettings.ToArray());

            if (OnClose != null)
            {
                // The close callback runs only after the list has been handed to the service.
                OnClose();
            }
        }

        public Action OnClose;
    }
}
