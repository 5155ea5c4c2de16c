/*
 * Lists stock checks fetched through the shared Base service, showing each as a row with an icon,
 * creation date and time, description and a Completed or Pending marker. The constructor
 * subscribes to the result event and then requests all checks, so rows appear when that event
 * fires. Double-click or Edit opens a detail dialog for the selected check in its own window, and
 * New opens a creation dialog. Delete sends the selected check's ID to the service. Close is left
 * to the host through OnClose.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using Assets.Common;
using Assets.Application.Service;
using Assets.Application.Service.SystemDAS;

namespace Assets.Application.Dialogs
{
	public partial class control_StockCheck : UserControl
	{
		public Action OnClose;		
			
		public control_StockCheck()
		{
			InitializeComponent();
            Assets.Common.Language.Instance.ApplyLocalization(LayoutRoot.Children);
			Theming.ApplyTheme(LayoutRoot);

			// Attach the handler before requesting so the reply has somewhere to land.
			Base.Instance.OnGotAllStockChecks += Instance_OnGotAllStockChecks;
			Base.Instance.StockCheck_GetAll();
		}
		
		List<StockCheck> _stockChecks;
		private List<StockCheck> StockChecks
		{
			get { return _stockChecks; }
			set { _stockChecks = value; }
		}
		
		/// <summary>
		/// Replaces the list, rebuilds every row and turns Delete back on after btnDelete_Click
		/// switched it off.
		/// </summary>
		void Instance_OnGotAllStockChecks(List<StockCheck> obj)
		{
			StockChecks = obj;
			PopulateStockChecks();
			btnDelete.IsEnabled = true;
		}

		void PopulateStockChecks()
		{
			// Clearing first keeps repeated results from stacking duplicate rows; a null list
			// leaves the view empty.
			tvViews.Items.Clear();
			if (StockChecks != null)
				foreach (StockCheck objItem in StockChecks)
				{
					StackPanel SPnlObject = new StackPanel();
					SPnlObject.Width = 300;
					SPnlObject.Orientation = Orientation.Horizontal;

					Image objImage = new Image();
					objImage.Width = 40; objImage.Height = 40;
					objImage.Source = new System.Windows.Media.Imaging.BitmapImage(Utility.GetIconUri("dss_32.png"));

					Border objImageHolder = new Border();
					objImageHolder.BorderThickness = new Thickness(1); objImageHolder.Child = objImage;
					objImageHolder.Width = 40; objImageHolder.Height = 40;
					SPnlObject.Children.Add(objImageHolder);

					SPnlObject.VerticalAlignment = System.Windows.VerticalAlignment.Center;
					// A check with DateCompleted set shows " [Completed]", any other shows "
					// [Pending]".
					SPnlObject.Children.Add(new TextBlock { Text = objItem.StockCheck_DateCreated.Value.ToShortDateString() + " " + objItem.StockCheck_DateCreated.Value.ToShortTimeString() + " - " + objItem.StockCheck_Description + (objItem.StockCheck_DateCompleted.HasValue == true ? " [Completed]" : " [Pending]"), VerticalAlignment = System.Windows.VerticalAlignment.Center, Margin = new Thickness(10, 0, 0, 0) });

					// The row's Tag carries its StockCheck so the click, Edit and Delete handlers
					// can recover it from the selected item.
					SPnlObject.Tag = objItem;
					SPnlObject.MouseLeftButtonDown += objViewGrid_MouseLeftButtonDown;

					tvViews.Items.Add(SPnlObject);
				}
		}
		
		void objViewGrid_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
		{
			// Only a double click opens the dialog; a single click just selects the row.
			if (e.ClickCount == 2)
			{				
				if (tvViews.SelectedItem == null)
					return;

                // Declared before assignment so the OnClose lambda can capture the window that
                // OpenWindow returns.
                Utility.WindowExtended objStatusCheck =null;
                objStatusCheck = Utility.OpenWindow(new control_StockCheck_Dialog { OnClose = () => objStatusCheck.Close(), CurrentStockCheck = (tvViews.SelectedItem as StackPanel).Tag as StockCheck }, "Menu_Modules_Status*Check_Title");
                // Collapses the hosted dialog as its window closes.
                objStatusCheck.Closing += delegate { (objStatusCheck.Content as UIElement).Visibility = Visibility.Collapsed; };
		
			}
		}

		private void btnNew_Click(object sender, RoutedEventArgs e)
		{
            Utility.WindowExtended objStatusCheck = null;
            objStatusCheck = Utility.OpenWindow(new control_StockCheckCreate() { OnCLose = () => objStatusCheck.Close() }, "Menu_Modules_Status*Check_Create_Title");
            objStatusCheck.Closing += delegate { (objStatusCheck.Content as UIElement).Visibility = Visibility.Collapsed; };
		}

		private void btnEdit_Click(object sender, RoutedEventArgs e)
		{
			if (tvViews.SelectedItem == null)
				return;

            Utility.WindowExtended objStatusCheck = null;
            objStatusCheck = Utility.OpenWindow(new control_StockCheck_Dialog { OnClose = () => objStatusCheck.Close(), CurrentStockCheck = (tvViews.SelectedItem as StackPanel).Tag as StockCheck }, "Menu_Modules_Status*Check_Title");
            objStatusCheck.Closing += delegate { (objStatusCheck.Content as UIElement).Visibility = Visibility.Collapsed; };
		
		}

		private void btnDelete_Click(object sender, RoutedEventArgs e)
		{
			if (tvViews.SelectedItem == null)
				return;
			// Stays off until the next list result re-enables it.
			btnDelete.IsEnabled = false;
			Base.Instance.StockCheck_Delete(((tvViews.SelectedItem as StackPanel).Tag as StockCheck).StockCheck_ID);
		}

		private void btnClose_Click(object sender, RoutedEventArgs e)
		{
			// With no host callback set, the click does nothing.
			if (OnClose != null)
				OnClose.Invoke();
		}

	}
}
