// Stands in for ComponentOne Studio for Silverlight 5, assembly C1.Silverlight (namespace C1.Silverlight):
// the window, combo box, menu, tree, tab, numeric and text controls the client uses, over the WPF controls.
// Called members only; no ComponentOne code is included.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace C1.Silverlight
{
    /// <summary>Cancelable event data (C1Window.Closing).</summary>
    public class CancelEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }

    public delegate void CancelEventHandler(object sender, CancelEventArgs e);

    /// <summary>Event data naming the element an event started on (C1MenuItem.Click).</summary>
    public class SourcedEventArgs : RoutedEventArgs
    {
        public SourcedEventArgs(RoutedEvent routedEvent, object source) : base(routedEvent, source)
        {
        }
    }

    public class PropertyChangedEventArgs<T> : EventArgs
    {
        public T OldValue { get; set; }
        public T NewValue { get; set; }
    }

    /// <summary>
    /// A floating window inside the plug-in. There is no plug-in surface here: Show keeps the window
    /// among the open ones, Close asks the Closing handlers and then removes it.
    /// </summary>
    public class C1Window : ContentControl
    {
        static readonly List<C1Window> _open = new List<C1Window>();

        public object Header { get; set; }

        public event CancelEventHandler Closing;
        public event EventHandler Closed;

        public void Show()
        {
            if (!_open.Contains(this))
                _open.Add(this);
            Visibility = Visibility.Visible;
        }

        public void Close()
        {
            CancelEventArgs args = new CancelEventArgs();
            if (Closing != null)
                Closing(this, args);
            if (args.Cancel)
                return;
            _open.Remove(this);
            Visibility = Visibility.Collapsed;
            if (Closed != null)
                Closed(this, EventArgs.Empty);
        }
    }

    public class C1ComboBox : ComboBox
    {
        int _oldIndex = -1;
        object _oldValue;

        public event EventHandler<PropertyChangedEventArgs<object>> SelectedItemChanged;
        public event EventHandler<PropertyChangedEventArgs<int>> SelectedIndexChanged;
        public event EventHandler<PropertyChangedEventArgs<object>> SelectedValueChanged;

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            if (SelectedItemChanged != null)
                SelectedItemChanged(this, new PropertyChangedEventArgs<object>
                {
                    OldValue = e.RemovedItems.Count > 0 ? e.RemovedItems[0] : null,
                    NewValue = SelectedItem
                });
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, new PropertyChangedEventArgs<int> { OldValue = _oldIndex, NewValue = SelectedIndex });
            if (SelectedValueChanged != null)
                SelectedValueChanged(this, new PropertyChangedEventArgs<object> { OldValue = _oldValue, NewValue = SelectedValue });
            _oldIndex = SelectedIndex;
            _oldValue = SelectedValue;
        }
    }

    public class C1ComboBoxItem : ComboBoxItem
    {
    }

    public class C1Menu : Menu
    {
    }

    public class C1MenuItem : HeaderedItemsControl
    {
        public static readonly RoutedEvent ClickEvent = EventManager.RegisterRoutedEvent("Click", RoutingStrategy.Bubble, typeof(EventHandler<SourcedEventArgs>), typeof(C1MenuItem));

        public object Icon { get; set; }

        public event EventHandler<SourcedEventArgs> Click
        {
            add { AddHandler(ClickEvent, value); }
            remove { RemoveHandler(ClickEvent, value); }
        }

        protected override void OnMouseLeftButtonUp(System.Windows.Input.MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonUp(e);
            RaiseEvent(new SourcedEventArgs(ClickEvent, this));
        }
    }

    /// <summary>A menu shown at a point of an element; there is no pop-up surface here, so it is only marked open.</summary>
    public class C1ContextMenu : C1Menu
    {
        public bool IsOpen { get; private set; }
        public Point Position { get; private set; }

        public void Show(FrameworkElement relativeTo, Point position)
        {
            Position = position;
            IsOpen = true;
        }
    }

    public class C1Separator : Separator
    {
    }

    public enum C1SelectionMode
    {
        Single,
        Multiple,
        Extended
    }

    /// <summary>A tree whose items are C1TreeViewItems; it enumerates its top-level items.</summary>
    public class C1TreeView : ItemsControl, IEnumerable<C1TreeViewItem>
    {
        C1TreeViewItem _selectedItem;

        public C1SelectionMode SelectionMode { get; set; }

        public event SelectionChangedEventHandler SelectionChanged;

        public C1TreeViewItem SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                if (_selectedItem == value)
                    return;
                C1TreeViewItem objOld = _selectedItem;
                _selectedItem = value;
                if (SelectionChanged != null)
                    SelectionChanged(this, new SelectionChangedEventArgs(Selector.SelectionChangedEvent,
                        objOld == null ? new object[0] : new object[] { objOld }, value == null ? new object[0] : new object[] { value }));
            }
        }

        public List<T> ToList<T>()
        {
            return Items.OfType<T>().ToList();
        }

        public IEnumerator<C1TreeViewItem> GetEnumerator()
        {
            return Items.OfType<C1TreeViewItem>().GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class C1TreeViewItem : TreeViewItem
    {
        /// <summary>
        /// Only held; nothing draws it, unlike the real item, which paints its background with it
        /// when selected.
        /// </summary>
        public System.Windows.Media.Brush SelectedBackground { get; set; }
    }

    public class C1TabControl : TabControl
    {
    }

    public class C1NumericBox : Control
    {
        /// <summary>
        /// Value is a plain property here: no range is applied and no change event is raised,
        /// unlike the real C1NumericBox.
        /// </summary>
        public double Value { get; set; }
    }

    public class C1TextBoxBase : TextBox
    {
    }

    public class C1WrapPanel : WrapPanel
    {
    }
}
