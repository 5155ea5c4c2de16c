/*
 * Lets the user pick a field of the current view, list the values found in it, and ask the shared
 * service object to replace one value with another. Service results arrive as events wired once to
 * static handlers, which act on the most recently constructed control and ignore results while it
 * is collapsed. On load the control requests the table's fields. Their arrival fills the field
 * combo, whose selection change requests occurrences, which then fill the grid and the replacement
 * suggestions.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Assets.Application.Service.SystemDAS;
using Assets.Application.Service;
using Assets.Control;

namespace Assets.Application.Dialogs
{
	public partial class control_QuickReplace : UserControl
	{
        public Action OnClose;
		
		public control_QuickReplace()
		{
			InitializeComponent();

			Assets.Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);
			Assets.Common.Theming.ApplyTheme(LayoutRoot);

			this.dgOccurences.SelectionChanged += new EventHandler<C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs>(dgOccurences_SelectionChanged);
			this.Loaded += new RoutedEventHandler(control_QuickReplace_Loaded);
			this.cbFields.SelectedIndexChanged += new EventHandler<C1.Silverlight.PropertyChangedEventArgs<int>>(cbFields_SelectedIndexChanged);
			
			// Only the latest constructed control receives service results, since every static
			// handler reads this property.
			Instance = this;
			dgOccurences.IsReadOnly = true;
		}

		static control_QuickReplace()
		{
			// A static constructor runs once per application domain, so each event gets a single
			// subscription however many dialogs are created.
			Base.Instance.QuickReplace_ProcessCompleted += new Action<bool>(Instance_QuickReplace_ProcessCompleted);
			Base.Instance.OnView_GetAvailableFieldsCompleted += new Action<List<ViewPropertyInfo>>(Instance_OnView_GetAvailableFieldsCompleted);
			Base.Instance.OnGotQuickReplaceItems += new Action<List<QuickReplaceItem>>(Instance_OnGotQuickReplaceItems);
		}


      
		private static void Instance_QuickReplace_ProcessCompleted(bool obj)
		{
			if (Instance == null) return;
			if (Instance.Visibility == Visibility.Collapsed) return;

			if (Instance.OnClose != null)
			{
				Instance.OnClose();
			}

			Management.Instance.RefreshGrid();
		}

       
		private static control_QuickReplace Instance { get; set; }

      
 
		private bool blnPrepared = false;
		private void cbFields_SelectedIndexChanged(object sender, C1.Silverlight.PropertyChangedEventArgs<int> e)
		{
			// The grid stays in its loading state until the occurrence list arrives in
			// Instance_OnGotQuickReplaceItems.
			dgOccurences.IsLoading = true;
			Assets.Application.Service.Base.Instance.QuickReplace_GenerateOccurences(View, SearchText, cbFields.SelectedItem as string, IsFiltered);
		}

		void control_QuickReplace_Loaded(object sender, RoutedEventArgs e)
		{
			// Loaded can fire again when the control re-enters the visual tree; without this guard
			// the fields would be requested again and appended to Fields a second time.
			if (blnPrepared) return;
			blnPrepared = true;

			if (View.Table == SystemTableEnum.AssetsView)
			{
				Assets.Application.Service.Base.Instance.View_GetAvailableFields("AssetMaster");
				Assets.Application.Service.Base.Instance.View_GetAvailableFields("AssetItem");
			}

			if (View.Table == SystemTableEnum.EntitiesView)
			{
				Assets.Application.Service.Base.Instance.View_GetAvailableFields("Entity");
			}

		}

		#region private void PopulateFields()
		private void PopulateFields()
		{
			// Only names are bound, so the combo's SelectedItem is the property-name string that
			// later requests send as Field.
			this.cbFields.ItemsSource = Fields.OrderBy(a => a.PropertyName).Select(a => a.PropertyName).ToList();
			cbFields.SelectedIndex = 0;
        }
      
		#endregion

       
		private static void Instance_OnView_GetAvailableFieldsCompleted(List<ViewPropertyInfo> obj)
		{
			if (Instance == null) return;
			if (Instance.Visibility == Visibility.Collapsed) return;

			// Drops any property whose name contains "ID" (case-sensitive, so "CategoryID" goes
			// but "Valid" stays), and keeps only types whose name contains String, DateTime, Int
			// or Long.
			Instance.Fields.AddRange(obj.Where(a => !a.PropertyName.Contains("ID") && (a.Type.Contains("String") || a.Type.Contains("DateTime") || a.Type.Contains("Int") || a.Type.Contains("Long"))).OrderBy(a => a.PropertyName));
			Instance.PopulateFields();
        }
 
		private List<ViewPropertyInfo> Fields = new List<ViewPropertyInfo>();

		public View View { get; set; }

  
        public string SearchText = string.Empty;
 
		#region bool IsFiltered
		private bool _isFiltered;
		public bool IsFiltered
		{
			get { return _isFiltered; }
			set { _isFiltered = value; }
		}
		#endregion

		private void dgOccurences_SelectionChanged(object sender, C1.Silverlight.DataGrid.DataGridSelectionChangedEventArgs e)
		{
			QuickReplaceItem selectedItem = dgOccurences.SelectedItem as QuickReplaceItem;
			if (selectedItem == null) return;
			// Picking a row copies its value into the look-for box that Replace_Clicked sends.
			txtLookFor.Text = selectedItem.Value;
		}

		private static void Instance_OnGotQuickReplaceItems(List<QuickReplaceItem> QuickReplaceItems)
		{
			if (Instance == null) return;
			if (Instance.Visibility == Visibility.Collapsed) return;

			Instance.dgOccurences.IsLoading = false;
			Instance.QuickReplaceItems = QuickReplaceItems = QuickReplaceItems.OrderBy(a => a.Value).ToList();
			// Null or empty values are left out of the replacement suggestions but still appear as
			// grid rows.
			Instance.txtReplaceWith.ItemsSource = (from b in QuickReplaceItems
												   where !string.IsNullOrEmpty(b.Value)
												   select b.Value).ToList();
			Instance.dgOccurences.ItemsSource = QuickReplaceItems;
        }
  
		private List<QuickReplaceItem> QuickReplaceItems = new List<QuickReplaceItem>();

      
		private void Replace_Clicked(object sender, RoutedEventArgs e)
		{
			// Sends the box texts as typed; the outcome arrives through
			// Instance_QuickReplace_ProcessCompleted.
			Assets.Application.Service.Base.Instance.QuickReplace_Process(new QuickReplyDescriptor
			{
				View = View,
				Field = cbFields.SelectedItem as string,
				LookFor = txtLookFor.Text,
				ReplaceWith = txtReplaceWith.Text
			});
        }

      
      
		private void btnClose_Click(object sender, RoutedEventArgs e)
		{

		}
	}
}
