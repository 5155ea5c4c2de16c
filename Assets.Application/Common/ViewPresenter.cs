/*
 * Turns view results from the service into grid rows keyed by field name, and drives paging
 * through the grid's selection. PopulateGridFromView sets the shared state (_view, _totalRecords,
 * _pageSize), rebuilds the columns and replaces the rows. Grid_SelectionChanged reads that state,
 * so it only acts once a populate has run. When the last loaded row is selected it raises
 * OnStartSeek and sets _seeking, and the caller's AppendGrid then adds the rows and clears
 * _seeking. ApplyGroupBy can be applied to either kind of results before they are handed in, so
 * that grouped items arrive sorted together.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Data;
using C1.Silverlight.DataGrid;
using Assets.Application.Service.SystemDAS;

namespace Assets.Common
{
    public static partial class Utility
    {
        /// <summary>
        /// Shows a view's results in a grid: one column per visible field of the view, one row per item.
        /// Selecting a row reports the item (and its table); selecting the last loaded row of a view that
        /// has more asks (OnStartSeek) for the next rows, which AppendGrid then adds.
        /// </summary>
        public class ViewPresenter
        {
            /// <summary>
            /// Mode reports Filtered while fewer rows are loaded than the view's total (for example
            /// 50 of 120), and All once every record has been appended.
            /// </summary>
            public enum GridMode
            {
                /// <summary>The grid holds every record of the view.</summary>
                All,
                /// <summary>The grid holds part of the view's records.</summary>
                Filtered
            }

            /// <summary>
            /// Payload of OnSelectionChanged: the selected row's id and the table of the view
            /// currently shown.
            /// </summary>
            public class SelectionChanged
            {
                public Guid? Id { get; set; }
                public SystemTableEnum Table { get; set; }
            }

            /// <summary>A grid row: the item's values by field name.</summary>
            public class Row
            {
                public Guid? Id { get; set; }
                public Dictionary<string, object> Values { get; set; }

                /// <summary>
                /// Columns bind with the path "[FieldName]", so each cell is read through this
                /// indexer; a field the item has no value for shows as null instead of throwing.
                /// </summary>
                public object this[string FieldName]
                {
                    get { object objValue; return Values.TryGetValue(FieldName, out objValue) ? objValue : null; }
                }
            }

            readonly C1DataGrid _grid;
            /// <summary>
            /// One collection for the presenter's whole life: populate clears and refills it, and
            /// AppendGrid adds to it, so the grid sees appended rows through collection-change
            /// notifications.
            /// </summary>
            readonly ObservableCollection<Row> _rows = new ObservableCollection<Row>();
            View _view;
            int _totalRecords;
            int _pageSize;
            /// <summary>
            /// Set when OnStartSeek is raised and cleared by AppendGrid, so selecting the last row
            /// again while a page is still on its way asks for nothing more.
            /// </summary>
            bool _seeking;

            public event Action<SelectionChanged> OnSelectionChanged;
            /// <summary>
            /// Arguments are the index of the first row to fetch (the count already loaded) and the
            /// end index, capped at the total.
            /// </summary>
            public event Action<int, int> OnStartSeek;

            /// <summary>Keep the selected item selected when the grid is filled again.</summary>
            public bool Sticky { get; set; }

            public GridMode Mode
            {
                get { return _rows.Count < _totalRecords ? GridMode.Filtered : GridMode.All; }
            }

            public ViewPresenter(C1DataGrid objGrid)
            {
                _grid = objGrid;
                _grid.AutoGenerateColumns = false;
                _grid.SelectionChanged += new EventHandler<DataGridSelectionChangedEventArgs>(Grid_SelectionChanged);
            }

            public void PopulateGridFromView(ViewResults objResults)
            {
                // The selected id is read before the rows are cleared, because clearing drops the
                // selected row.
                Guid? SelectedId = Sticky && _grid.SelectedItem is Row ? ((Row)_grid.SelectedItem).Id : null;
                _view = objResults.View;
                _totalRecords = objResults.TotalRecords;
                _pageSize = objResults.PageRecordSize;
                // Columns are rebuilt on every populate because the view may differ; fields marked
                // Hidden get no column, and each column's Name is the field name that
                // View_GetColumns and View_ColumnGetWidth rely on.
                _grid.Columns.Clear();
                foreach (VisibleField objField in _view.VisibleFields.Where(a => !a.Hidden))
                {
                    _grid.Columns.Add(new DataGridTextColumn
                    {
                        Header = Language.Instance.GetLocalizationText("Field_" + objField.FieldName),
                        Binding = new Binding("[" + objField.FieldName + "]"),
                        SortMemberPath = objField.FieldName,
                        Name = objField.FieldName
                    });
                }
                _rows.Clear();
                AddRows(objResults.Items);
                _grid.ItemsSource = _rows;
                _grid.IsLoading = false;
                // The selection is restored by id; if the item is no longer in the results,
                // FirstOrDefault gives null and nothing stays selected.
                if (SelectedId != null)
                    _grid.SelectedItem = _rows.FirstOrDefault(a => a.Id == SelectedId);
            }

            public void AppendGrid(ViewSeekResults objResults)
            {
                _seeking = false;
                AddRows(objResults.Items);
                _grid.IsLoading = false;
            }

            void AddRows(IEnumerable<ViewItem> objItems)
            {
                // Null item lists or value lists add nothing; if an item repeats a column name,
                // the later value wins.
                foreach (ViewItem objItem in objItems ?? Enumerable.Empty<ViewItem>())
                {
                    Dictionary<string, object> objValues = new Dictionary<string, object>();
                    foreach (ViewColumn objColumn in objItem.Values ?? new List<ViewColumn>())
                        objValues[objColumn.Name] = objColumn.Value;
                    _rows.Add(new Row { Id = objItem.Id, Values = objValues });
                }
            }

            void Grid_SelectionChanged(object sender, DataGridSelectionChangedEventArgs e)
            {
                Row objRow = _grid.SelectedItem as Row;
                if (objRow == null)
                    return;
                // Rows without an id are not reported, but they can still trigger a seek below.
                if (objRow.Id.HasValue && OnSelectionChanged != null)
                    OnSelectionChanged(new SelectionChanged { Id = objRow.Id, Table = _view.Table });
                // Example: total 120, page size 50, 50 rows loaded. Selecting index 49 raises
                // OnStartSeek(50, 100); after that append, selecting index 99 raises (100, 120).
                // Max(_pageSize, 1) still asks for at least one row when the page size is 0.
                if (!_seeking && _grid.SelectedIndex == _rows.Count - 1 && _rows.Count < _totalRecords && OnStartSeek != null)
                {
                    _seeking = true;
                    OnStartSeek(_rows.Count, System.Math.Min(_totalRecords, _rows.Count + System.Math.Max(_pageSize, 1)));
                }
            }

            /// <summary>The columns shown, in order: each field's name (Tag) and heading (Value).</summary>
            public List<ExportColumbValuePair> View_GetColumns()
            {
                // A header that is not a string gives a null Value.
                return _grid.Columns.Select(a => new ExportColumbValuePair { Tag = a.Name, Value = a.Header as string }).ToList();
            }

            /// <summary>The width the grid gives a field's column; 0 when the field has no column.</summary>
            public double View_ColumnGetWidth(string FieldName)
            {
                DataGridColumn objColumn = _grid.Columns.FirstOrDefault(a => a.Name == FieldName);
                return objColumn == null ? 0 : objColumn.Width.Value;
            }

            /// <summary>Orders the items so that those with equal values in the view's group-by fields come together.</summary>
            public ViewResults ApplyGroupBy(ViewResults objResults)
            {
                objResults.Items = GroupBy(objResults.View, objResults.Items);
                return objResults;
            }

            public ViewSeekResults ApplyGroupBy(ViewSeekResults objResults)
            {
                // Seek results are ordered only among themselves, so an appended page is not
                // merged into the order of the rows already loaded.
                objResults.Items = GroupBy(objResults.View, objResults.Items);
                return objResults;
            }

            static List<ViewItem> GroupBy(View objView, List<ViewItem> objItems)
            {
                // Group-by fields are taken in VisibleFields order, and hidden fields still count
                // because only GroupBy is tested.
                List<string> objFields = objView.VisibleFields.Where(a => a.GroupBy).Select(a => a.FieldName).ToList();
                if (objFields.Count == 0 || objItems == null)
                    return objItems;
                // Values are compared as text: a missing column or a null value becomes the empty
                // string and sorts first, and numbers order as strings, so "10" comes before "9".
                Func<ViewItem, string, string> Value = (objItem, strField) =>
                {
                    ViewColumn objColumn = objItem.Values == null ? null : objItem.Values.FirstOrDefault(a => a.Name == strField);
                    return objColumn == null || objColumn.Value == null ? string.Empty : objColumn.Value.ToString();
                };
                // OrderBy and ThenBy are stable, so items with equal group values keep their
                // incoming order.
                IOrderedEnumerable<ViewItem> objOrdered = objItems.OrderBy(a => Value(a, objFields[0]));
                foreach (string strField in objFields.Skip(1))
                {
                    // The copy gives each ThenBy lambda its own field; the sort runs lazily at
                    // ToList after the loop, so a lambda that shared the loop variable could see
                    // only its last value.
                    string strThis = strField;
                    objOrdered = objOrdered.ThenBy(a => Value(a, strThis));
                }
                return objOrdered.ToList();
            }
        }
    }
}
