/*
 * Shows a list of items ten at a time on buttons btn1 to btn10, with btn11 moving to the next page
 * and btn12 moving back. Setting ItemSource resets CurrentPage to 1 and fills the first page. Each
 * page change recomputes the start index as (CurrentPage - 1) * 10 and calls SelectFrom, which
 * collapses every button and then shows only the buttons that have an item, plus the navigation
 * buttons that apply. Clicking an item button raises ItemClick with the item stored in its Tag,
 * and pressing back on page 1 raises BaseReturn instead.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Collections.Generic;
using Assets.Common;
using Assets.Application.Service;

namespace Assets.Application
{
    /// <summary>
    /// Provides a 10 Items template UI
    /// </summary>
    public partial class control_ButtonPad : UserControl
    {

        #region Accessors
        /// <summary>
        /// Returns button item
        /// </summary>
        public class ButtonPadItem
        {
            /// <summary>
            /// Data payload
            /// </summary>
            public object State { get; set; }
            /// <summary>
            /// Identifier
            /// </summary>
            public Guid Id { get; set; }
            /// <summary>
            /// Button text to display
            /// </summary>
            public string Name { get; set; }
        }
        #endregion

        /// <summary>
        /// Event triggered when back button is pressed
        /// </summary>
        public event Action BaseReturn;
        /// <summary>
        /// Event triggered when button item is selected
        /// </summary>
        public event Action<ButtonPadItem> ItemClick;
        /// <summary>
        /// SelectFrom reads this list directly, so it has to be set through ItemSource before any
        /// page is drawn.
        /// </summary>
        List<ButtonPadItem> _itemSrc = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public control_ButtonPad()
        {
            // Required to initialize variables
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(control_ButtonPad_Loaded);
            Assets.Common.Language.Instance.ApplyLocalization(this.LayoutRoot.Children);

            // All ten item buttons share one handler, which tells them apart only by the item that
            // SelectFrom placed in each Tag.
            btn1.Click +=new RoutedEventHandler(btn_Click);
            btn2.Click += new RoutedEventHandler(btn_Click);
            btn3.Click += new RoutedEventHandler(btn_Click);
            btn4.Click += new RoutedEventHandler(btn_Click);
            btn5.Click += new RoutedEventHandler(btn_Click);
            btn6.Click += new RoutedEventHandler(btn_Click);
            btn7.Click += new RoutedEventHandler(btn_Click);
            btn8.Click += new RoutedEventHandler(btn_Click);
            btn9.Click += new RoutedEventHandler(btn_Click);
            btn10.Click += new RoutedEventHandler(btn_Click);
            // btn11 and btn12 are the forward and back navigation buttons, and their arrow labels
            // are set here in code.
            btn11.Content = new TextBlock() { TextAlignment = TextAlignment.Left, Text = ">" };
            btn11.Click += new RoutedEventHandler(btn11_Click);
            btn12.Content = new TextBlock() { TextAlignment = TextAlignment.Left, Text = "<" };
            btn12.Click += new RoutedEventHandler(btn12_Click);
        }

        /// <summary>
        /// The Tag holds the ButtonPadItem that was assigned when the current page was drawn.
        /// </summary>
        void btn_Click(object sender, RoutedEventArgs e)
        {
            ItemClick((sender as Button).Tag as ButtonPadItem);
        }

        void btn12_Click(object sender, RoutedEventArgs e)
        {
            // On the first page, back leaves the pad through BaseReturn rather than paging. From
            // page 3, for example, it goes to page 2, which starts at item 10.
            if (this.CurrentPage == 1)
            {
                if (BaseReturn != null) BaseReturn();
            }
            else
            {
                CurrentPage--;
                SelectFrom((CurrentPage - 1) * 10);
            }
        }

        /// <summary>
        /// No upper bound is checked here; instead, SelectFrom shows btn11 only while items remain
        /// past the current page.
        /// </summary>
        void btn11_Click(object sender, RoutedEventArgs e)
        {
            CurrentPage++;
            SelectFrom((CurrentPage - 1) * 10);
        }

        /// <summary>
        /// Determines if return to previous level button is visible
        /// </summary>
        public bool ReturnVisible { get; set; }
        
        /// <summary>
        /// List of items to display
        /// </summary>
        public List<ButtonPadItem> ItemSource
        {
            get
            {
                return this._itemSrc;
            }
            // Any assigned list, even the same one, resets the pad to page 1 and redraws it.
            // ReturnVisible is read during that redraw, so setting it afterwards has no effect
            // until the next page change.
            set
            {
                this._itemSrc = value;
                this.CurrentPage = 1;
                this.SelectFrom(0);
            }
        }
        /// <summary>
        /// Determines the current paging
        /// </summary>
        public int CurrentPage { get; set; }

        /// <summary>
        /// Determines which index of item sources to begin display buttons from
        /// </summary>
        private void SelectFrom(int Index)
        {
            // Collapsing everything first keeps buttons left over from a fuller page hidden when
            // the current page has fewer items.
            HideAll();
            // Index is both the list position and, after the loop, the first item not shown. With
            // 23 items, page 3 starts at 20, fills btn1 to btn3 and ends with Index 23.
            for (int i = 1; i <= 10 && Index < this.ItemSource.Count; i++)
            {
                try
                {
                    // Buttons are looked up by name, so the names btn1 to btn10 must match this
                    // pattern.
                    Button objButton = this.FindName("btn" + i) as Button;
                    objButton.Tag = this.ItemSource[Index];
                    objButton.Content = new TextBlock() 
                    { 
                        TextAlignment = TextAlignment.Left, 
                        Text = this.ItemSource[Index].Name, 
                        TextWrapping = TextWrapping.Wrap
                    };
                    // Index moves on only after the Tag and label are set. If anything throws, the
                    // catch skips that button, and the same item is tried on the next one.
                    Index++;

                    objButton.Visibility = System.Windows.Visibility.Visible;
                }
                catch { }
            }
            // Back is offered past page 1, or on page 1 when ReturnVisible lets it lead to
            // BaseReturn.
            if (this.CurrentPage != 1 || this.ReturnVisible)
            {
                btn12.Visibility = System.Windows.Visibility.Visible;
            }
            // Forward appears only when items remain. With 23 items it shows on pages 1 and 2
            // (Index 10 and 20) but not on page 3 (Index 23).
            if (Index < this.ItemSource.Count)
            {
                btn11.Visibility = System.Windows.Visibility.Visible;
            }
        }
        /// <summary>
        /// Hides all items
        /// </summary>
        private void HideAll()
        {
            btn1.Visibility = System.Windows.Visibility.Collapsed;
            btn2.Visibility = System.Windows.Visibility.Collapsed;
            btn3.Visibility = System.Windows.Visibility.Collapsed;
            btn4.Visibility = System.Windows.Visibility.Collapsed;
            btn5.Visibility = System.Windows.Visibility.Collapsed;
            btn6.Visibility = System.Windows.Visibility.Collapsed;
            btn7.Visibility = System.Windows.Visibility.Collapsed;
            btn8.Visibility = System.Windows.Visibility.Collapsed;
            btn9.Visibility = System.Windows.Visibility.Collapsed;
            btn10.Visibility = System.Windows.Visibility.Collapsed;
            btn11.Visibility = System.Windows.Visibility.Collapsed;
            btn12.Visibility = System.Windows.Visibility.Collapsed;
        }
        /// <summary>
        /// Displays all buttons
        /// </summary>
        private void ShowAll()
        {
            btn1.Visibility = System.Windows.Visibility.Visible;
            btn2.Visibility = System.Windows.Visibility.Visible;
            btn3.Visibility = System.Windows.Visibility.Visible;
            btn4.Visibility = System.Windows.Visibility.Visible;
            btn5.Visibility = System.Windows.Visibility.Visible;
            btn6.Visibility = System.Windows.Visibility.Visible;
            btn7.Visibility = System.Windows.Visibility.Visible;
            btn8.Visibility = System.Windows.Visibility.Visible;
            btn9.Visibility = System.Windows.Visibility.Visible;
            btn10.Visibility = System.Windows.Visibility.Visible;
            btn11.Visibility = System.Windows.Visibility.Visible;
            btn12.Visibility = System.Windows.Visibility.Visible;
        }

        private void control_ButtonPad_Loaded(object sender, RoutedEventArgs e)
        {
        }
    }
}
