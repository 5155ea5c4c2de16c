/*
 * Lets the user build a stock check from a description and an optional query list, then submits it
 * through Base.Instance. The constructor requests the fields of "AssetsView", which are later
 * handed to the advanced-search window. That window's result replaces Queries and refreshes the
 * summary text. Saving sends the description and Queries, and the creation-completed event then
 * calls OnCLose.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Assets.Application.Dialogs.Views;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;
using Assets.Common;

namespace Assets.Application.Dialogs
{
	public partial class control_StockCheckCreate 
    {
        /// <summary>
        /// Called once stock check creation completes. When null, completion is ignored.
        /// </summary>
        public Action OnCLose = null;

        public control_StockCheckCreate()
        {
            InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
            Theming.ApplyTheme(LayoutRoot);

            // The handler is attached before the request is issued, so a result raised during the
            // call still reaches it.
            Base.Instance.OnView_GetAvailableFieldsCompleted += Instance_OnView_GetAvailableFieldsCompleted;
            Base.Instance.View_GetAvailableFields("AssetsView");
            Base.Instance.OnStockCheckCreateCompleted += Instance_OnStockCheckCreateCompleted;

            // Queries is empty here, so the summary starts as the select-everything text.
            GenerateDescriptionText();
        }

        void Instance_OnStockCheckCreateCompleted()
        {
            if(OnCLose != null)
            {
                OnCLose();
            }
        }

        /// <summary>
        /// Stays null until the available-fields event fires. The search window gets whatever value
        /// it holds at launch.
        /// </summary>
        private List<ViewPropertyInfo> Properties { get; set; }
        private List<ViewQuery> Queries = new List<ViewQuery>();

        void Instance_OnView_GetAvailableFieldsCompleted(List<ViewPropertyInfo> obj)
        {
            Properties = obj;
        }

        void OnLaunch_AdvanceSearch(object sender,RoutedEventArgs e)
        {
            Utility.WindowExtended objStatusCheck = null;
            objStatusCheck = Utility.OpenWindow(new control_AdvancedSearch()
            {
                Properties = Properties,
                Queries = Queries,
                OnComplete = (Queries1) =>
                { 
                    // A null result leaves the current queries and summary unchanged.
                    if(Queries1 != null)
                    {
                        Queries = Queries1;
                        GenerateDescriptionText();
                    }
                }
            },"Menu_Modules_Status*Check_Item*Generator_Title");
            // Collapses the window's content while it closes.
            objStatusCheck.Closing += (param0,param1) =>
            {
                (objStatusCheck.Content as UIElement).Visibility = Visibility.Collapsed;
            };
        }

        private void GenerateDescriptionText()
        {
            txtSearchSummary.Text = string.Empty;

            if(Queries.Count == 0)
            {
                txtSearchSummary.Text += Assets.Common.Language.Instance.GetLocalizationText("Common_Select*Everything");
            }

            foreach (ViewQuery vqr in Queries)
            {
                // Only the first query gets a prefix: "Where" when its Type is None, else its Type
                // and a space. Field, operator and value are joined without spaces, e.g. "Where
                // Aβ=5 And ...".
                txtSearchSummary.Text += (txtSearchSummary.Text == string.Empty ?
                (vqr.Type == OperationType.None ? "Where" : vqr.Type.ToString() + " ") : vqr.Type.ToString()) + " " + vqr.Field + vqr.Operator.ToString() + vqr.Value + " " ;
            }
            
        }

        private void On_Save(object sender,RoutedEventArgs e)
        {
            // This control never re-enables the button, so it stays disabled after a save.
            btnCreate.IsEnabled = false;
            Base.Instance.StockCheck_Create(new StockCheckSelection()
            {
                Description = txtDescription.Text,
                Queries = Queries
            });
        }
    }
}
