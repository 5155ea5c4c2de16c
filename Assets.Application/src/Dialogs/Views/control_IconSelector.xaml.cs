/*
 * Lets the user pick a view icon: each constructed control asks the shared service for icon
 * collections and registers itself as the static Instance, and one static handler fills that
 * instance's category list when the result arrives. Item i of the category list is built from
 * Icons[i], so the list's selected index picks the matching collection. Choosing a category fills
 * the wrap panel with that collection's icons, and clicking an icon puts its URL into the preview
 * image's Tag. Select passes that Tag to OnIconSelected and Cancel passes null.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using Assets.Common;
using Assets.Application.Service.SystemDAS;
using C1.Silverlight;

namespace Assets.Application.Dialogs.Views
{
    public partial class control_IconSelector : UserControl
    {
        static control_IconSelector()
        {
            // A static constructor runs once per type, so there is one subscription for all
            // controls, and it only reaches whichever control was constructed last.
            Service.Base.Instance.OnGotViewIcons += new Action<List<IconCollection>>(Instance_OnGotViewIcons);
        }
        /// <summary>
        /// Overwritten by each new control, so earlier controls no longer receive icon results.
        /// </summary>
        static control_IconSelector Instance { get; set; }
        public Action<string> OnIconSelected;

        public control_IconSelector()
        {
            InitializeComponent();
            
            Service.Base.Instance.View_GetIcons();

            Theming.ApplyTheme(this.LayoutRoot);
            Instance = this;
        }

        private List<IconCollection> Icons { get; set; }

        private static void Instance_OnGotViewIcons(List<IconCollection> Icons)
        {
            // The result is dropped if no control exists yet or the current one is not visible.
            if (Instance != null)
            {
                if (Instance.Visibility == Visibility.Visible)
                {
                    Instance.Icons = Icons;
                    foreach (IconCollection objCollection in Icons)
                    {
                        StackPanel spItem = new StackPanel();
                        spItem.Orientation = Orientation.Horizontal;
                        BitmapImage objBmp = new BitmapImage();
                        objBmp.UriSource = Utility.GetViewIconUri(objCollection.Default);
                        Image objImage = new Image()
                        {
                            Width = 16,
                            Height = 16,
                            Source = objBmp
                        };
                        spItem.Children.Add(objImage);
                        // The leading spaces separate the label from the 16 by 16 image in the
                        // row.
                        spItem.Children.Add(new TextBlock() { Text = "  " + objCollection.Category });
                        Instance.lstImageCategories.Items.Add(spItem);
                    }
                    // Setting index 0 raises SelectionChanged, which shows the first category's
                    // icons at once.
                    Instance.lstImageCategories.SelectedIndex = 0;
                }
            }
        }

        private void SelectButton_Click(object sender, RoutedEventArgs e)
        {
            if (OnIconSelected != null)
            {
                OnIconSelected(imgCurrent.Tag as string);
            }
        }

        private void CancelButton_Click(object sender, RoutedEventArgs e)
        {
            if (OnIconSelected != null)
            {
                OnIconSelected(null);
            }
        }

        private void lstImageCategories_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Relies on the list items having been added in the same order as the Icons
            // collections.
            IconCollection objIcons = Icons[this.lstImageCategories.SelectedIndex];
            this.wpIcons.Children.Clear();
            foreach (Icons objIcon in objIcons.Icons)
            {
                BitmapImage objBmp = new BitmapImage();
                // The delegate captures this loop's bitmap, so each download failure is reported
                // with its own image.
                objBmp.DownloadFailed += delegate { objBmp_ImageFailed(objBmp, null); };
                objBmp.UriSource = Utility.GetViewIconUri(objIcon.Url.Trim());
                Image objImage = new Image()
                {
                    Margin = new Thickness(8),
                    MaxHeight = 72,
                    MaxWidth = 72,
                    Source = objBmp
                };
                // The Tag keeps the untrimmed Url, and that string is what the preview and the
                // Select button report.
                objImage.Tag = objIcon.Url;
                objImage.MouseLeftButtonDown += new MouseButtonEventHandler(objImage_MouseLeftButtonDown);
                wpIcons.Children.Add(objImage);
            }
        }

        void objImage_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // The preview's Tag is the value that SelectButton_Click hands to OnIconSelected.
            this.imgCurrent.Tag = (sender as Image).Tag;
            this.imgCurrent.Source = new BitmapImage(Utility.GetViewIconUri((sender as Image).Tag as string));
        }

        void objBmp_ImageFailed(object sender, ExceptionRoutedEventArgs e)
        {
        }
    }
}
