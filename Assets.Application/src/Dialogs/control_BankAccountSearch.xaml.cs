/*
 * Lists bank accounts in a searchable view and opens an editor window for the account a user picks
 * or adds. Selecting a row asks Base for that account. The reply arrives through a handler wired
 * once in the static constructor, which routes it to the static Instance, the last constructed
 * search panel. Saves and editor closes re-run the search with the current text so the list stays
 * current. Closing clears Instance, and after that the static handlers do nothing.
 */
namespace Assets.Application.Dialogs
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using Assets.Application.Service;
    using Assets.Application.Service.SystemDAS;
    using Assets.Common;


    /// <summary>
    /// Interaction logic for control_BankAccountsSearch.xaml
    /// </summary>
    public partial class control_BankAccountSearch : UserControl
    {
        public Action OnClose;

        public void Closing()
        {
            Detach();
        }

        /// <summary>
        /// Runs once per type, so these handlers are attached a single time however many panels are
        /// created. They reach the panel through Instance instead of capturing this.
        /// </summary>
        static control_BankAccountSearch()
        {
            Base.Instance.OnSaveBankAccount += Instance_OnSaveBankAccount;
            Base.Instance.OnGotBankAccount += (obj) =>
            {
                if (Instance == null)
                {
                    return;
                }

                // A hidden panel ignores the reply, so only a visible search opens an editor.
                if (Instance.Visibility == Visibility.Collapsed)
                {
                    return;
                }

                // Declared before the call so the OnClose lambda can capture it; the null check
                // covers a close raised before OpenWindow has returned.
                Utility.WindowExtended objBankAccount = null;

                objBankAccount = Utility.OpenWindow(new control_BankAccount()
                {
                    BankAccount = obj,
                    OnClose = () =>
                        {
                            if (objBankAccount != null)
                            {
                                objBankAccount.Close();
                            }
                            // Instance is checked again because the search may have been closed
                            // while the editor stayed open.
                            if (Instance != null)
                            {
                                Instance.vpData.Search(Instance.txtSearch.Text);
                            }
                        }
                }, "Menu_Settings_Payment*Bank*Accounts_Title");
                objBankAccount.Closing += (a, b) =>
                    {
                        (objBankAccount.Content as UIElement).Visibility = Visibility.Collapsed;
                    };
            };
        }

        /// <summary>
        /// Holds the most recently constructed panel; it is set by the constructor and cleared by
        /// Detach.
        /// </summary>
        private static control_BankAccountSearch Instance { get; set; }
        public control_BankAccountSearch()
        {
            InitializeComponent();
            Instance = this;
            Theming.ApplyTheme(LayoutRoot);
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            // Binds the view to the bank accounts table; the Search calls below pass it the
            // current txtSearch text.
            vpData.Initialise(SystemTableEnum.BankAccountsView);
            vpData.DoubleClickEnable = true;

            vpData.OnSelectionChanged += vpData_OnSelectionChanged;

            txtSearch.KeyUp += txtSearch_KeyUp;
        }

        void vpData_OnSelectionChanged(Guid Id)
        {
            // Only requests the account; the editor opens later, when OnGotBankAccount fires.
            Base.Instance.BankAccount_Get(Id);
        }

        public void Detach()
        {
            Instance = null;
        }

        private void On_SearchClicked(object sender, RoutedEventArgs e)
        {
            vpData.Search(txtSearch.Text);
        }

        /// <summary>
        /// Raised by any bank account save; it refreshes the list only while a visible panel is
        /// registered.
        /// </summary>
        private static void Instance_OnSaveBankAccount(Guid obj)
        {
            if (Instance == null)
            {
                return;
            }

            if (Instance.Visibility == Visibility.Collapsed)
            {
                return;
            }

            //If this search overlay was  clicked, we need to re search depending on what we are doing
            Instance.vpData.Search(Instance.txtSearch.Text);
        }

        void txtSearch_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                vpData.Search(txtSearch.Text);
            }
        }

        /// <summary>
        /// Opens an empty editor for a new account. When the editor closes, the list is searched
        /// again with the current text so the new entry can appear.
        /// </summary>
        private void On_AddClicked(object sender, RoutedEventArgs e)
        {
            Utility.WindowExtended objBankAccount = null;

            objBankAccount = Utility.OpenWindow(new control_BankAccount()
            {
                OnClose = () =>
                {
                    if (objBankAccount != null)
                    {
                        objBankAccount.Close();
                    }
                    vpData.Search(txtSearch.Text);
                }
            }, "Menu_Settings_Payment*Bank*Accounts_Title");
            objBankAccount.Closing += (a, b) =>
            {
                (objBankAccount.Content as UIElement).Visibility = Visibility.Collapsed;
            };
        }
    }
}
