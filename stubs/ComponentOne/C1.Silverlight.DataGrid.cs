// Stands in for ComponentOne's C1DataGrid for Silverlight 5 (assembly C1.Silverlight.DataGrid, namespaces
// C1.Silverlight.DataGrid and .Filter): the grid, its columns and event data, as the client uses them.
// The grid keeps its items, columns and selection; there is no cell rendering.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media;
using System.Reflection;

namespace C1.Silverlight.DataGrid
{
    public enum DataGridUnitType
    {
        Auto,
        Pixel,
        Star
    }

    /// <summary>Reads a column width as XAML writes it: "Auto", "Star n" or a number of pixels.</summary>
    public class DataGridLengthConverter : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            string[] parts = ((string)value).Trim().Split(' ');
            if (parts[0] == "Auto")
                return new DataGridLength(1, DataGridUnitType.Auto);
            if (parts[0] == "Star")
                return new DataGridLength(parts.Length > 1 ? double.Parse(parts[1], System.Globalization.CultureInfo.InvariantCulture) : 1, DataGridUnitType.Star);
            return new DataGridLength(double.Parse(parts[0], System.Globalization.CultureInfo.InvariantCulture));
        }
    }

    [TypeConverter(typeof(DataGridLengthConverter))]
    public struct DataGridLength
    {
        public DataGridLength(double value) : this(value, DataGridUnitType.Pixel)
        {
        }

        public DataGridLength(double value, DataGridUnitType type)
        {
            Value = value;
            UnitType = type;
        }

        public double Value { get; private set; }
        public DataGridUnitType UnitType { get; private set; }
    }

    public class DataGridColumn : DependencyObject
    {
        public object Header { get; set; }
        public string SortMemberPath { get; set; }
        public DataGridLength Width { get; set; }
        public bool IsReadOnly { get; set; }
        public Visibility Visibility { get; set; }
        public int DisplayIndex { get; set; }
        public string Name { get; set; }
    }

    public class DataGridBoundColumn : DataGridColumn
    {
        public DataGridBoundColumn()
        {
            Binding = new Binding();
        }

        public DataGridBoundColumn(PropertyInfo property) : this()
        {
            Binding = new Binding(property.Name);
            Header = property.Name;
            SortMemberPath = property.Name;
        }

        public Binding Binding { get; set; }
        public IValueConverter GroupContentConverter { get; set; }
        public string Format { get; set; }
        public TextWrapping TextWrapping { get; set; }
    }

    public class DataGridTextColumn : DataGridBoundColumn
    {
    }

    public class DataGridNumericColumn : DataGridBoundColumn
    {
        public DataGridLength ColumnWidth { get; set; }
    }

    public class DataGridImageColumn : DataGridBoundColumn
    {
        public DataGridImageColumn(PropertyInfo property) : base(property)
        {
        }
    }

    public class DataGridRow
    {
        public object DataItem { get; internal set; }
        public int Index { get; internal set; }
    }

    public class CellPresenter : ContentControl
    {
    }

    public class DataGridCell
    {
        public DataGridRow Row { get; internal set; }
        public DataGridColumn Column { get; internal set; }
        public CellPresenter Presenter { get; internal set; }
    }

    public class DataGridCellEventArgs : EventArgs
    {
        public DataGridCell Cell { get; internal set; }
    }

    public class DataGridSelectionChangedEventArgs : EventArgs
    {
    }

    public class DataGridAutoGeneratingColumnEventArgs : EventArgs
    {
        public PropertyInfo Property { get; internal set; }
        public DataGridBoundColumn Column { get; set; }
        public bool Cancel { get; set; }
    }

    public class DataGridDeletingRowsEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }

    public class DataGridBeginningNewRowEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }

    /// <summary>What a mouse press does in the grid.</summary>
    public enum DataGridMouseMode
    {
        LeftDown
    }

    public enum DataGridGroupedColumnsSelectionMode
    {
        Inline
    }

    /// <summary>
    /// The grid: it keeps its items and the columns it has or generates from the items' public properties
    /// (raising AutoGeneratingColumn for each), and raises SelectionChanged when SelectedIndex moves.
    /// </summary>
    public class C1DataGrid : Control
    {
        readonly ObservableCollection<DataGridColumn> _columns = new ObservableCollection<DataGridColumn>();
        IEnumerable _itemsSource;
        int _selectedIndex = -1;

        public C1DataGrid()
        {
            AutoGenerateColumns = true;
        }

        public ObservableCollection<DataGridColumn> Columns
        {
            get { return _columns; }
        }

        public bool AutoGenerateColumns { get; set; }
        public bool IsLoading { get; set; }
        public bool IsReadOnly { get; set; }
        public bool CanUserAddRows { get; set; }
        public bool CanUserEditRows { get; set; }
        public bool CanUserRemoveRows { get; set; }
        public bool CanUserFilter { get; set; }
        public bool CanUserSort { get; set; }
        public bool ShowGroupingPanel { get; set; }
        public double ColumnHeaderHeight { get; set; }
        public int FrozenTopRowsCount { get; set; }
        public int FrozenBottomRowsCount { get; set; }
        public Brush AlternatingRowBackground { get; set; }
        public Brush AlternatingRowForeground { get; set; }
        public Brush SelectedItemBackground { get; set; }
        public Brush SelectedItemForeground { get; set; }
        public DataGridMouseMode MouseMode { get; set; }
        public DataGridGroupedColumnsSelectionMode GroupedColumnsSelectionMode { get; set; }

        public event EventHandler<DataGridSelectionChangedEventArgs> SelectionChanged;
        public event EventHandler<DataGridAutoGeneratingColumnEventArgs> AutoGeneratingColumn;
        public event EventHandler<DataGridCellEventArgs> LoadedCellPresenter;
        public event EventHandler<DataGridDeletingRowsEventArgs> DeletingRows;
        public event EventHandler<DataGridBeginningNewRowEventArgs> BeginningNewRow;

        public IEnumerable ItemsSource
        {
            get { return _itemsSource; }
            set
            {
                _itemsSource = value;
                if (AutoGenerateColumns)
                    GenerateColumns();
                SelectedIndex = -1;
                // Unlike C1DataGrid, which raises LoadedCellPresenter as each cell's presenter is
                // loaded for display, this stub raises it at once for every item and column when
                // ItemsSource is set, each time with a new empty CellPresenter; columns added
                // later get no such call.
                if (LoadedCellPresenter != null)
                    foreach (DataGridRow objRow in Items.Select((a, i) => new DataGridRow { DataItem = a, Index = i }))
                        foreach (DataGridColumn objColumn in _columns)
                            LoadedCellPresenter(this, new DataGridCellEventArgs { Cell = new DataGridCell { Row = objRow, Column = objColumn, Presenter = new CellPresenter() } });
            }
        }

        IList<object> Items
        {
            get { return _itemsSource == null ? new List<object>() : _itemsSource.Cast<object>().ToList(); }
        }

        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set
            {
                if (_selectedIndex == value)
                    return;
                _selectedIndex = value;
                if (SelectionChanged != null)
                    SelectionChanged(this, new DataGridSelectionChangedEventArgs());
            }
        }

        public object SelectedItem
        {
            get { IList<object> objItems = Items; return _selectedIndex >= 0 && _selectedIndex < objItems.Count ? objItems[_selectedIndex] : null; }
            set { SelectedIndex = Items.IndexOf(value); }
        }

        /// <summary>Asks to delete the selected row; the handlers may cancel.</summary>
        public void RemoveRow()
        {
            // The stub only raises DeletingRows, and no row is removed whether a handler cancels
            // or not, unlike C1DataGrid, which deletes the row when the event is not cancelled.
            DataGridDeletingRowsEventArgs args = new DataGridDeletingRowsEventArgs();
            if (DeletingRows != null)
                DeletingRows(this, args);
        }

        /// <summary>Asks to start a new row; the handlers may cancel.</summary>
        public void BeginNewRow()
        {
            DataGridBeginningNewRowEventArgs args = new DataGridBeginningNewRowEventArgs();
            if (BeginningNewRow != null)
                BeginningNewRow(this, args);
        }

        void GenerateColumns()
        {
            foreach (DataGridColumn objOld in _columns.Where(a => a.Name == "generated").ToList())
                _columns.Remove(objOld);
            object objFirst = Items.FirstOrDefault();
            if (objFirst == null)
                return;
            foreach (PropertyInfo objProperty in objFirst.GetType().GetProperties())
            {
                DataGridAutoGeneratingColumnEventArgs args = new DataGridAutoGeneratingColumnEventArgs
                {
                    Property = objProperty,
                    Column = new DataGridTextColumn { Header = objProperty.Name, SortMemberPath = objProperty.Name, Binding = new Binding(objProperty.Name), Name = "generated" }
                };
                if (AutoGeneratingColumn != null)
                    AutoGeneratingColumn(this, args);
                if (!args.Cancel && args.Column != null)
                {
                    args.Column.Name = "generated";
                    _columns.Add(args.Column);
                }
            }
        }
    }
}

namespace C1.Silverlight.DataGrid.Filter
{
    /// <summary>The grid's column filter (the client only imports the namespace).</summary>
    public class DataGridFilterState
    {
    }
}
