// Stand-in for the DevExpress WinForms controls, written for this project (DevExpress is not served
// to this build). This file: the grid views. ColumnView does the data work on the view's list (row
// handles are the list's indexes, so RowCount, GetRowCellValue, SetRowCellValue, summaries and
// master-detail work before the grid is shown) and drives its own DataGridView once the
// GridControl has a handle: bound, lookup and check columns, display formats, unbound expression
// columns, cell appearance, the new item row, footer sums and the view's events. Mono's DataGridView
// is used only for its plain features: lookups, check boxes, new rows and scrolling are done here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// Imitates the DevExpress grid views on a WinForms DataGridView. ColumnView keeps the data
    /// source as an IList whose indexes serve as row handles, and reads and writes cells through
    /// DataAccess. It computes footer sums and tracks one expanded master row. Once the GridControl
    /// has a handle, it builds a DataGridView with a caption, a separate new item row and a painted
    /// footer. Its own handlers do lookups, check boxes and row adding. Unlike DevExpress, where
    /// row handles follow the view's sorted order, handles here are list positions, and only a
    /// DataView source is ever re-sorted.
    /// </summary>
    public enum ShowFilterPanelMode { Default, Never }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    public class BaseView : Component, ISupportInitialize
    {
        string caption = "";
        public GridControl GridControl { get; set; }
        public string Name { get; set; }
        public string ViewCaption { get { return caption; } set { caption = value ?? ""; OptionsChanged(); } }
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
        internal virtual void OptionsChanged() { }
        /// <summary>
        /// BeginInit and EndInit are empty in this stub, unlike DevExpress, where they hold back
        /// layout updates until initialization ends; here a caption or option change made between
        /// them applies at once when the grid is live.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class ColumnView : BaseView
    {
        const string Expander = "\u0001expand";
        readonly GridColumnCollection columns;
        internal IList List;
        IBindingList notifier;
        BindingSource position;
        Panel panel, footer;
        Label caption;
        XGrid grid;
        DataGridView newRow;
        internal ColumnView Master;
        internal int ExpandedRow = GridControl.InvalidRowHandle;
        int focused, lastCount, top;
        string sig;
        bool building, pending, pushing, bestFit;
        GridColumn focusedColumn;
        ComboBox lookupBox;

        public ColumnView()
        {
            columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            OptionsView.Changed = OptionsBehavior.Changed = OptionsChanged;
        }

        public GridColumnCollection Columns => columns;
        public GridColumnSortInfoCollection SortInfo { get; }
        public StyleFormatConditionCollection FormatConditions { get; } = new StyleFormatConditionCollection();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public event CellValueChangedEventHandler CellValueChanged;
        public event EventHandler RowCountChanged, TopRowChanged;
        public event CancelEventHandler ShowingEditor;

        bool Live => panel != null && panel.Parent != null && GridControl != null && GridControl.IsHandleCreated;

        /// <summary>The view's DataGridView with its caption and new item row above and its footer (sums) below, made on first use.</summary>
        internal Control UI
        {
            get
            {
                if (panel != null) return panel;
                panel = new Panel { Dock = DockStyle.Fill };
                grid = new XGrid { Dock = DockStyle.Fill, AutoGenerateColumns = false };
                newRow = new DataGridView { ColumnHeadersVisible = false, ScrollBars = ScrollBars.None, Visible = false, Dock = DockStyle.Top };
                newRow.Height = newRow.RowTemplate.Height + 4;
                footer = new Panel { Dock = DockStyle.Bottom, Height = 22, Visible = false, BorderStyle = BorderStyle.FixedSingle };
                caption = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleCenter, Visible = false };
                panel.Controls.AddRange(new Control[] { grid, newRow, footer, caption });
                foreach (var d in new[] { grid, newRow })
                {
                    d.AllowUserToAddRows = d.AllowUserToDeleteRows = d.AllowUserToResizeRows = d.MultiSelect = false;
                    d.BackgroundColor = SystemColors.Window;
                    d.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
                    d.CellBeginEdit += BeginEditCell;
                    d.CellClick += CellClicked;
                    d.KeyDown += GridKeyDown;
                    d.DataError += (s, e) => e.ThrowException = false;
                }
                grid.CellFormatting += FormatCell;
                grid.CellParsing += ParseCell;
                grid.CellValueChanged += GridValueChanged;
                grid.CurrentCellChanged += GridCurrentChanged;
                grid.Scroll += GridScrolled;
                grid.EditingControlShowing += (s, e) => EditorShown(e.Control);
                grid.DoubleClick += (s, e) => RaiseDoubleClick(e);
                grid.ColumnWidthChanged += SyncWidths;
                grid.SizeChanged += SyncWidths;
                newRow.CellFormatting += NewRowFormat;
                newRow.CellValueChanged += NewRowCommit;
                footer.Paint += PaintFooter;
                return panel;
            }
        }
        bool Valid(int h) => h >= 0 && h < RowCount;

        // ---- data ----

        internal void SetDataSource(object ds)
        {
            object l = DataAccess.List(ds);
            if (l != null && !(l is IBindingList)) l = new BindingSource { DataSource = l };
            if (ExpandedRow >= 0) SetMasterRowExpanded(ExpandedRow, false);
            if (notifier != null) notifier.ListChanged -= OnListChanged;
            if (position != null) position.PositionChanged -= OnPosition;
            List = (IList)l;
            notifier = l as IBindingList;
            position = l as BindingSource;
            if (notifier != null) notifier.ListChanged += OnListChanged;
            if (position != null) position.PositionChanged += OnPosition;
            focused = position != null ? Math.Max(position.Position, 0) : 0;
            ApplySort();
            CountChanged();
            if (Live) Bind();
        }

        public int RowCount => List == null ? 0 : List.Count;

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            if (column == null || !Valid(rowHandle)) return null;
            if (column.UnboundType == UnboundColumnType.Bound) return DataAccess.Get(List[rowHandle], column.FieldName);
            object v = Expr.Eval(column.UnboundExpression, f => GetRowCellValue(rowHandle, f));
            return v == null ? null : Convert.ChangeType(v, DataAccess.TypeOf(column.UnboundType));
        }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var c = columns.ByField(fieldName);
            return c != null ? GetRowCellValue(rowHandle, c) : Valid(rowHandle) ? DataAccess.Get(List[rowHandle], fieldName) : null;
        }

        /// <summary>Writes to the row's item or DataRow and raises CellValueChanged.</summary>
        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null || column.UnboundType != UnboundColumnType.Bound || !Valid(rowHandle)) return;
            Write(rowHandle, column.FieldName, value);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, column, GetRowCellValue(rowHandle, column)));
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var c = columns.ByField(fieldName);
            if (c != null) SetRowCellValue(rowHandle, c, value); else if (Valid(rowHandle)) Write(rowHandle, fieldName, value);
        }

        void Write(int rowHandle, string field, object value)
        {
            pushing = true;
            try { DataAccess.Set(List[rowHandle], field, value); } finally { pushing = false; }
            if (Live && rowHandle < grid.Rows.Count) grid.InvalidateRow(rowHandle);
            InvalidateFooter();
        }

        public void DeleteRow(int rowHandle)
        {
            if (!Valid(rowHandle)) return;
            if (Live && grid.IsCurrentCellInEditMode) grid.CancelEdit();
            List.RemoveAt(rowHandle);
            CountChanged();
        }

        internal void AddNewRow()
        {
            var b = List as IBindingList;
            if (b == null || !(b.AllowNew || RowTable() != null)) return;
            int h = AddRow(new List<KeyValuePair<GridColumn, object>>());
            CountChanged();
            MoveFocus(h, true);
        }

        /// <summary>Adds a row with those values: a new DataRow for a DataView, else a new item added to the list.</summary>
        int AddRow(List<KeyValuePair<GridColumn, object>> values)
        {
            var dv = RowTable();
            if (dv != null)
            {
                DataRow row = dv.Table.NewRow();
                foreach (var kv in values)
                {
                    var col = dv.Table.Columns[kv.Key.FieldName];
                    if (col != null) row[col] = DataAccess.To(kv.Value, col.DataType, true);
                }
                dv.Table.Rows.Add(row);
                for (int i = 0; i < List.Count; i++) if (((DataRowView)List[i]).Row == row) return i;
                return -1;
            }
            Type t = ListBindingHelper.GetListItemType(List);
            object item = t != null && t.GetConstructor(Type.EmptyTypes) != null ? Activator.CreateInstance(t) : ((IBindingList)List).AddNew();
            foreach (var kv in values) DataAccess.Set(item, kv.Key.FieldName, kv.Value);
            if (List.IndexOf(item) < 0) List.Add(item);
            if (position != null) position.EndEdit();
            return List.IndexOf(item);
        }

        /// <summary>Sorts a DataView source by SortInfo, so that the row handles, its indexes, follow the sorted order.
        /// Only columns the user cannot edit are sorted by: re-sorting the bound DataView while a typed value is
        /// committed moves the row, and the DataGridView then writes the value into two rows.</summary>
        internal void ApplySort()
        {
            // Unlike DevExpress, which sorts any data source by every SortInfo column, a source
            // that is not a DataView keeps its list order here, and editable columns are left out
            // of the sort.
            var dv = RowTable();
            string sort = string.Join(", ", SortInfo.Where(s => !s.Column.OptionsColumn.AllowEdit).Select(s => "[" + s.Column.FieldName + "]" + (s.SortOrder == ColumnSortOrder.Descending ? " DESC" : "")));
            if (dv != null && sort.Length > 0 && dv.Sort != sort) dv.Sort = sort;
        }

        DataView RowTable() => List as DataView ?? (position == null ? null : position.List as DataView);

        Type ColumnType(GridColumn c) => c.UnboundType != UnboundColumnType.Bound ? DataAccess.TypeOf(c.UnboundType) : DataAccess.TypeOf(List, c.FieldName);

        /// <summary>The Sum (in the column's type) of the column over the view's rows.</summary>
        internal object Summary(GridSummaryItem item)
        {
            var col = columns.ByField(string.IsNullOrEmpty(item.FieldName) ? item.Owner.FieldName : item.FieldName) ?? item.Owner;
            Type t = ColumnType(col);
            decimal sum = 0;
            for (int i = 0; i < RowCount; i++)
            {
                object v = GetRowCellValue(i, col);
                if (v != null && DataAccess.IsNumeric(v.GetType())) sum += Convert.ToDecimal(v);
            }
            // Only Sum is computed in this stub; Count, Average, Min and Max give null, while
            // DevExpress computes them.
            return item.SummaryType != SummaryItemType.Sum ? null : DataAccess.IsNumeric(t) ? Convert.ChangeType(sum, t) : sum;
        }

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            var t = e.ListChangedType;
            if (ExpandedRow >= 0 && (t == ListChangedType.Reset || t == ListChangedType.ItemDeleted || t == ListChangedType.ItemMoved))
                SetMasterRowExpanded(ExpandedRow, false);
            if ((t == ListChangedType.Reset || t >= ListChangedType.PropertyDescriptorAdded) && Live && Sig(DataAccess.Props(List)) != sig)
                LayoutChanged();
            CountChanged();
            InvalidateFooter();
        }

        void CountChanged()
        {
            if (RowCount != lastCount)
            {
                lastCount = RowCount;
                RowCountChanged?.Invoke(this, EventArgs.Empty);
            }
            if (GridControl != null) GridControl.UpdateNavigator();
        }

        // ---- focus, scrolling, hit test ----

        public int FocusedRowHandle
        {
            get
            {
                if (Valid(focused) || focused == GridControl.NewItemRowHandle) return focused;
                return RowCount > 0 ? Math.Max(0, Math.Min(focused, RowCount - 1)) : GridControl.InvalidRowHandle;
            }
            set { MoveFocus(value, true); }
        }

        void OnPosition(object sender, EventArgs e)
        {
            if (position.Position < 0) return;
            MoveFocus(position.Position, false);
            if (Live) grid.BeginInvoke((Action)(() => { if (Live && position != null && position.Position >= 0) MoveFocus(position.Position, true); }));
        }

        /// <summary>Sets the focused row; apply also moves the BindingSource position and the grid's current row.</summary>
        void MoveFocus(int h, bool apply)
        {
            focused = h;
            if (apply && position != null && h >= 0 && h < position.Count && position.Position != h) position.Position = h;
            if (apply && Live && h >= 0 && h < grid.Rows.Count)
            {
                var cc = grid.CurrentCell;
                int col = cc != null ? cc.ColumnIndex : grid.Columns.Cast<DataGridViewColumn>().Where(d => d.Visible).Select(d => d.Index).DefaultIfEmpty(-1).First();
                if (col >= 0 && (cc == null || cc.RowIndex != h)) try { grid.CurrentCell = grid[col, h]; } catch (InvalidOperationException) { }
            }
            if (GridControl != null) GridControl.UpdateNavigator();
        }

        public GridColumn FocusedColumn
        {
            get
            {
                var g = focused == GridControl.NewItemRowHandle && Live ? newRow : grid;
                var c = Live && g.CurrentCell != null ? g.Columns[g.CurrentCell.ColumnIndex].Tag as GridColumn : null;
                return c ?? focusedColumn ?? Shown().FirstOrDefault();
            }
            set
            {
                focusedColumn = value;
                var d = Live ? grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(x => x.Tag == value) : null;
                if (d != null && focused >= 0 && focused < grid.Rows.Count) try { grid.CurrentCell = grid[d.Index, focused]; } catch (InvalidOperationException) { }
            }
        }

        public int TopRowIndex
        {
            get { return Live && grid.Rows.Count > 0 ? TopOf(grid) : top; }
            set
            {
                int v = Math.Max(0, Math.Min(value, RowCount - 1));
                if (Live && v < grid.Rows.Count)
                {
                    try { grid.FirstDisplayedScrollingRowIndex = v; } catch (ArgumentException) { } catch (InvalidOperationException) { }
                    if (TopOf(grid) != v) grid.ScrollTo(v);
                    v = TopOf(grid);
                }
                CheckTop(v);
            }
        }

        /// <summary>The first (partly) shown row, from the scrolled offset (Mono keeps FirstDisplayedScrollingRowIndex stale).</summary>
        static int TopOf(DataGridView g)
        {
            int y = 0, off = g.VerticalScrollingOffset;
            for (int i = 0; i < g.Rows.Count; i++)
                if ((y += g.Rows[i].Height) > off) return i;
            return Math.Max(0, g.Rows.Count - 1);
        }

        void CheckTop(int t)
        {
            if (t < 0 || t == top) return;
            top = t;
            TopRowChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Point in GridControl client coordinates; InRow only over a data row of this view.</summary>
        public GridHitInfo CalcHitInfo(Point pt)
        {
            var hi = new GridHitInfo();
            if (!Live || !grid.Visible) return hi;
            Point q = grid.PointToClient(GridControl.PointToScreen(pt));
            var ht = grid.HitTest(q.X, q.Y);
            if (Valid(ht.RowIndex) && (ht.Type == DataGridViewHitTestType.Cell || ht.Type == DataGridViewHitTestType.RowHeader))
                hi.InRow = true;
            return hi;
        }

        // ---- master-detail ----

        GridLevelNode DetailNode
        {
            get
            {
                var g = GridControl;
                if (g == null || g.MainView != this || !OptionsDetail.EnableMasterViewMode) return null;
                return g.LevelTree.Nodes.FirstOrDefault(n => n.LevelTemplate is ColumnView && n.LevelTemplate != this);
            }
        }

        /// <summary>Shows the child rows of that row (the LevelTree node's relation) in the detail view, below the master.</summary>
        public void SetMasterRowExpanded(int rowHandle, bool expanded)
        {
            var node = DetailNode;
            if (node == null) return;
            var detail = (ColumnView)node.LevelTemplate;
            if (expanded && Valid(rowHandle))
            {
                ExpandedRow = rowHandle;
                detail.Master = this;
                detail.SetDataSource(ChildList(List[rowHandle], node.RelationName));
            }
            else if (!expanded && ExpandedRow >= 0 && (rowHandle == ExpandedRow || rowHandle < 0))
            {
                ExpandedRow = GridControl.InvalidRowHandle;
                detail.SetDataSource(null);
            }
            else return;
            GridControl.ShowDetail(ExpandedRow >= 0 ? detail : null);
            if (Live) grid.Invalidate();
        }

        static object ChildList(object item, string relation)
        {
            var drv = item as DataRowView;
            if (drv == null) return DataAccess.Get(item, relation);
            var rels = drv.DataView.Table.ChildRelations;
            if (string.IsNullOrEmpty(relation) && rels.Count > 0) relation = rels[0].RelationName;
            return rels.Contains(relation) ? drv.CreateChildView(relation) : null;
        }

        // ---- the DataGridView ----

        IEnumerable<GridColumn> Shown() => columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex);
        static string Sig(PropertyDescriptorCollection props) => string.Join(",", props.Cast<PropertyDescriptor>().Select(p => p.Name));

        internal void LayoutChanged()
        {
            if (building || pending || !Live) return;
            pending = true;
            GridControl.BeginInvoke((Action)(() => { pending = false; if (Live) Bind(); }));
        }

        internal override void OptionsChanged() { if (Live) ApplyOptions(); }

        /// <summary>Builds the grid's columns (every field when the view has none) and binds it to the list.</summary>
        internal void Bind()
        {
            var g = grid;
            if (!Live) return;
            LookupDone(false);
            building = true;
            try
            {
                if (g.IsCurrentCellInEditMode) g.EndEdit();
                g.DataSource = null;
                g.Columns.Clear();
                var props = DataAccess.Props(List);
                sig = Sig(props);
                if (columns.All(c => c.Auto))
                {
                    columns.Clear();
                    int i = 0;
                    foreach (PropertyDescriptor pd in props)
                        if (pd.PropertyType == typeof(string) || !typeof(IEnumerable).IsAssignableFrom(pd.PropertyType))
                            columns.Add(new GridColumn { FieldName = pd.Name, VisibleIndex = i++, Auto = true });
                }
                if (DetailNode != null) g.Columns.Add(new DataGridViewTextBoxColumn { Name = Expander, HeaderText = "", Width = 22, ReadOnly = true });
                foreach (var c in Shown()) g.Columns.Add(MakeColumn(c, props, true));
                var n = newRow;
                n.Rows.Clear();
                n.Columns.Clear();
                foreach (DataGridViewColumn d in g.Columns)
                {
                    var c = d.Tag as GridColumn;
                    var nd = c == null ? new DataGridViewTextBoxColumn() : MakeColumn(c, props, false);
                    nd.ReadOnly = d.ReadOnly || c == null;
                    n.Columns.Add(nd);
                }
                n.Rows.Add();
                n.Rows[0].HeaderCell.Value = "*";
                ApplyOptions();
                ApplySort();
                if (List != null) g.DataSource = List;
            }
            finally { building = false; }
            SyncWidths(null, null);
            if (position == null) MoveFocus(focused, true);
            if (bestFit) BestFitColumns();
            InvalidateFooter();
        }

        DataGridViewColumn MakeColumn(GridColumn c, PropertyDescriptorCollection props, bool bound)
        {
            var pd = c.FieldName.IndexOf('.') < 0 && c.UnboundType == UnboundColumnType.Bound ? props.Find(c.FieldName, true) : null;
            Type type = pd == null ? null : Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
            var lookup = c.ColumnEdit as RepositoryItemLookUpEditBase;
            bool check = c.ColumnEdit is RepositoryItemCheckEdit || (c.ColumnEdit == null && type == typeof(bool));
            DataGridViewColumn d = check ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
            if (lookup != null)
            {
                lookup.PropertiesChanged -= OnLookupChanged;
                lookup.PropertiesChanged += OnLookupChanged;
            }
            else if (!check && (type != null && DataAccess.IsNumeric(type) || c.DisplayFormat.FormatType == FormatType.Numeric))
                d.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            d.Tag = c;
            d.HeaderText = c.HeaderText;
            d.SortMode = DataGridViewColumnSortMode.NotSortable;
            d.ReadOnly = pd == null || check;
            if (pd != null && bound) d.DataPropertyName = pd.Name;
            if (OptionsView.ColumnAutoWidth && bound) { d.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill; d.FillWeight = Math.Max(1, Math.Min(c.Width, 1000)); }
            else d.Width = Math.Max(c.Width, 5);
            return d;
        }

        void OnLookupChanged(object sender, EventArgs e) { if (Live) { grid.Invalidate(); newRow.Invalidate(); } }

        /// <summary>A lookup cell is edited with a drop-down list over it: display texts shown, the value member stored.</summary>
        void ShowLookup(DataGridView g, int col, int row, GridColumn c, RepositoryItemLookUpEditBase lu)
        {
            if (lookupBox == null)
            {
                lookupBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Visible = false };
                lookupBox.SelectedIndexChanged += (s, e) => { if (lookupBox.Visible && lookupBox.Focused) LookupDone(true); };
                lookupBox.Leave += (s, e) => LookupDone(false);
                lookupBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab) LookupDone(e.KeyCode != Keys.Escape); };
            }
            var rows = lu.Rows();
            lookupBox.Items.Clear();
            foreach (object r in rows) lookupBox.Items.Add(lu.TextOf(r));
            lookupBox.SelectedIndex = lu.IndexOf(rows, g == grid ? GetRowCellValue(row, c) : g[col, row].Value);
            lookupBox.Tag = new object[] { g, col, row, c, lu, rows };
            lookupBox.Parent = g;
            lookupBox.Bounds = g.GetCellDisplayRectangle(col, row, false);
            lookupBox.Visible = true;
            lookupBox.BringToFront();
            lookupBox.Focus();
        }

        void LookupDone(bool apply)
        {
            var t = lookupBox == null ? null : lookupBox.Tag as object[];
            if (t == null) return;
            lookupBox.Tag = null;
            var g = (DataGridView)t[0];
            int col = (int)t[1], row = (int)t[2], i = lookupBox.SelectedIndex;
            lookupBox.Visible = false;
            g.Focus();
            if (!apply || i < 0) return;
            object v = ((RepositoryItemLookUpEditBase)t[4]).ValueOf(((IList)t[5])[i]);
            if (g == grid) SetRowCellValue(row, (GridColumn)t[3], v); else g[col, row].Value = v;
        }

        void ApplyOptions()
        {
            var b = OptionsBehavior;
            var bl = List as IBindingList;
            bool add = b.AllowAddRows == DefaultBoolean.True || (b.AllowAddRows == DefaultBoolean.Default && OptionsView.NewItemRowPosition != NewItemRowPosition.None);
            caption.Text = ViewCaption;
            caption.Visible = OptionsView.ShowViewCaption;
            footer.Visible = OptionsView.ShowFooter;
            newRow.Visible = add && bl != null && (bl.AllowNew || RowTable() != null);
        }

        public void BestFitColumns()
        {
            bestFit = !Live;
            if (Live && !OptionsView.ColumnAutoWidth) grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        public void CloseEditor() { if (Live && grid.IsCurrentCellInEditMode) grid.EndEdit(); }

        void InvalidateFooter() { if (Live) footer.Invalidate(); }

        void FormatCell(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (!Valid(e.RowIndex) || e.ColumnIndex < 0) return;
            var d = grid.Columns[e.ColumnIndex];
            var c = d.Tag as GridColumn;
            if (c == null)
            {
                e.Value = e.RowIndex == ExpandedRow ? "-" : "+";
                e.FormattingApplied = true;
                return;
            }
            var lookup = c.ColumnEdit as RepositoryItemLookUpEditBase;
            object raw = d.DataPropertyName.Length == 0 ? GetRowCellValue(e.RowIndex, c) : e.Value;
            if (lookup != null || (d is DataGridViewTextBoxColumn && (d.DataPropertyName.Length == 0 || c.DisplayFormat.FormatType != FormatType.None)))
            {
                e.Value = lookup != null ? lookup.GetDisplayText(raw) : c.DisplayFormat.GetDisplayText(raw);
                e.FormattingApplied = true;
            }
            Color back = c.AppearanceCell.BackColor;
            // Only Expression conditions bound to this column that set a back color are applied
            // here, and only that back color; DevExpress also evaluates the other condition kinds,
            // can apply a condition to the whole row and uses the rest of the appearance.
            foreach (var f in FormatConditions)
                if (f.Column == c && f.Condition == FormatConditionEnum.Expression && !f.Appearance.BackColor.IsEmpty &&
                    Expr.Eval(f.Expression, x => GetRowCellValue(e.RowIndex, x)) as bool? == true)
                    back = f.Appearance.BackColor;
            if (!back.IsEmpty) e.CellStyle.BackColor = back;
        }

        void ParseCell(object sender, DataGridViewCellParsingEventArgs e)
        {
            if (!(grid.Columns[e.ColumnIndex] is DataGridViewTextBoxColumn) || !(e.Value is string) || e.DesiredType == null) return;
            try
            {
                e.Value = DataAccess.To(e.Value, e.DesiredType, RowTable() != null);
                e.ParsingApplied = true;
            }
            catch (FormatException) { } catch (InvalidCastException) { } catch (OverflowException) { }
        }

        /// <summary>OptionsColumn.AllowEdit, then ShowingEditor.</summary>
        bool CanEdit(DataGridView g, int col, int row)
        {
            var c = g.Columns[col].Tag as GridColumn;
            if (c == null || !c.OptionsColumn.AllowEdit) return false;
            if (g == grid) MoveFocus(row, false); else MoveFocus(GridControl.NewItemRowHandle, false);
            var a = new CancelEventArgs();
            ShowingEditor?.Invoke(this, a);
            return !a.Cancel;
        }

        void BeginEditCell(object sender, DataGridViewCellCancelEventArgs e)
        {
            var g = (DataGridView)sender;
            e.Cancel = !CanEdit(g, e.ColumnIndex, e.RowIndex);
            var c = (GridColumn)g.Columns[e.ColumnIndex].Tag;
            var lookup = e.Cancel ? null : c.ColumnEdit as RepositoryItemLookUpEditBase;
            if (lookup == null) return;
            e.Cancel = true;
            int col = e.ColumnIndex, row = e.RowIndex;
            g.BeginInvoke((Action)(() => ShowLookup(g, col, row, c, lookup)));
        }

        /// <summary>Check cells are read-only to the DataGridView and toggled here, so the value reaches the source.</summary>
        void Toggle(DataGridView g, int col, int row)
        {
            if (row < 0 || col < 0 || !(g.Columns[col] is DataGridViewCheckBoxColumn) || !CanEdit(g, col, row)) return;
            var c = (GridColumn)g.Columns[col].Tag;
            object v = g == grid ? GetRowCellValue(row, c) : g[col, row].Value;
            bool on = !(v is bool && (bool)v);
            if (g == grid) SetRowCellValue(row, c, on); else g[col, row].Value = on;
        }

        void GridKeyDown(object sender, KeyEventArgs e)
        {
            var g = (DataGridView)sender;
            if (e.KeyCode == Keys.Space && g.CurrentCell != null) Toggle(g, g.CurrentCell.ColumnIndex, g.CurrentCell.RowIndex);
            RaiseKeyDown(e);
        }

        void CellClicked(object sender, DataGridViewCellEventArgs e)
        {
            var g = (DataGridView)sender;
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var c = g.Columns[e.ColumnIndex].Tag as GridColumn;
            if (c == null && g == grid) SetMasterRowExpanded(e.RowIndex, e.RowIndex != ExpandedRow);
            Toggle(g, e.ColumnIndex, e.RowIndex);
            if (c != null && c.ColumnEdit is RepositoryItemLookUpEditBase && !g.IsCurrentCellInEditMode) g.BeginEdit(false);
        }

        void GridValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (building || pushing || !Valid(e.RowIndex) || e.ColumnIndex < 0) return;
            var c = grid.Columns[e.ColumnIndex].Tag as GridColumn;
            if (c != null && CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(e.RowIndex, c, GetRowCellValue(e.RowIndex, c)));
            InvalidateFooter();
        }

        void GridCurrentChanged(object sender, EventArgs e)
        {
            if (building) return;
            if (grid.CurrentCell != null) MoveFocus(grid.CurrentCell.RowIndex, false);
            if (Master != null && Master.ExpandedRow >= 0) Master.MoveFocus(Master.ExpandedRow, true);
        }

        void GridScrolled(object sender, EventArgs e)
        {
            LookupDone(false);
            CheckTop(TopOf(grid));
            grid.BeginInvoke((Action)(() => { if (Live) CheckTop(TopOf(grid)); }));
            InvalidateFooter();
        }

        /// <summary>The text editor starts from the raw value, not the display-formatted text.</summary>
        void EditorShown(Control editor)
        {
            var cell = grid.CurrentCell;
            var c = cell == null ? null : grid.Columns[cell.ColumnIndex].Tag as GridColumn;
            if (editor is TextBox && c != null && c.DisplayFormat.FormatType != FormatType.None)
            {
                object v = GetRowCellValue(cell.RowIndex, c);
                editor.Text = v == null || v is DBNull ? "" : Convert.ToString(v);
            }
        }

        void SyncWidths(object sender, EventArgs e)
        {
            var n = newRow;
            if (n.Columns.Count != grid.Columns.Count) return;
            n.RowHeadersWidth = grid.RowHeadersWidth;
            for (int i = 0; i < n.Columns.Count; i++) n.Columns[i].Width = grid.Columns[i].Width;
        }

        void NewRowFormat(object sender, DataGridViewCellFormattingEventArgs e)
        {
            var c = newRow.Columns[e.ColumnIndex].Tag as GridColumn;
            var lookup = c == null ? null : c.ColumnEdit as RepositoryItemLookUpEditBase;
            if (lookup == null) return;
            e.Value = lookup.GetDisplayText(e.Value);
            e.FormattingApplied = true;
        }

        /// <summary>
        /// A value committed in the new item row adds a row to the source with it, and moves there;
        /// after the commit has ended, since Return and Tab commit the editor's text once more.
        /// </summary>
        void NewRowCommit(object sender, DataGridViewCellEventArgs e)
        {
            int colIndex = e.ColumnIndex;
            if (!building) newRow.BeginInvoke((Action)(() => AddNewRowValues(colIndex)));
        }

        void AddNewRowValues(int colIndex)
        {
            var n = newRow;
            if (building || List == null || n.Rows.Count == 0) return;
            var values = new List<KeyValuePair<GridColumn, object>>();
            foreach (DataGridViewCell cell in n.Rows[0].Cells)
            {
                var c = n.Columns[cell.ColumnIndex].Tag as GridColumn;
                if (c != null && cell.Value != null && !(cell.Value is DBNull) && !"".Equals(cell.Value)) values.Add(new KeyValuePair<GridColumn, object>(c, cell.Value));
            }
            if (values.Count == 0) return;
            int h = -1;
            building = true;
            try
            {
                h = AddRow(values);
                foreach (DataGridViewCell cell in n.Rows[0].Cells) cell.Value = null;
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
            finally { building = false; }
            CountChanged();
            if (h < 0) return;
            foreach (var kv in values)
                CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(h, kv.Key, GetRowCellValue(h, kv.Key)));
            InvalidateFooter();
            grid.Focus();
            MoveFocus(h, true);
            FocusedColumn = n.Columns[colIndex].Tag as GridColumn;
        }

        void PaintFooter(object sender, PaintEventArgs pe)
        {
            var g = grid;
            var gr = pe.Graphics;
            int x = (g.RowHeadersVisible ? g.RowHeadersWidth : 0) - g.HorizontalScrollingOffset;
            using (var sf = new StringFormat { Alignment = StringAlignment.Far, LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter })
                foreach (var d in g.Columns.Cast<DataGridViewColumn>().Where(d => d.Visible).OrderBy(d => d.DisplayIndex))
                {
                    var c = d.Tag as GridColumn;
                    string text = c == null ? "" : string.Join(" ", c.Summary.Where(s => s.SummaryType != SummaryItemType.None)
                        .Select(s => FormatInfo.Apply(s.SummaryValue, string.IsNullOrEmpty(s.DisplayFormat) ? "{0}" : s.DisplayFormat)));
                    if (text.Length > 0) gr.DrawString(text, footer.Font, SystemBrushes.ControlText, new RectangleF(x + 2, 0, d.Width - 6, footer.Height), sf);
                    x += d.Width;
                }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// This stub has no Bottom value; DevExpress also offers NewItemRowPosition.Bottom.
    /// </summary>
    public enum NewItemRowPosition { None, Top }
    public enum DrawFocusRectStyle { None, RowFocus }

    public class GridView : Base.ColumnView
    {
        public DrawFocusRectStyle FocusRectStyle { get; set; }
    }

    public class ViewOptions
    {
        internal Action Changed;
        protected void OnChanged() { Changed?.Invoke(); }
    }

    public class GridOptionsView : ViewOptions
    {
        NewItemRowPosition newItemRow;
        bool footer, caption;
        public NewItemRowPosition NewItemRowPosition { get { return newItemRow; } set { newItemRow = value; OnChanged(); } }
        public bool ShowFooter { get { return footer; } set { footer = value; OnChanged(); } }
        public bool ShowViewCaption { get { return caption; } set { caption = value; OnChanged(); } }
        /// <summary>
        /// Unlike NewItemRowPosition, ShowFooter and ShowViewCaption, setting this does not call
        /// OnChanged, so a change reaches the grid only at the next Bind; in DevExpress the column
        /// layout updates at once.
        /// </summary>
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowGroupPanel { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool ShowAutoFilterRow { get; set; }
        public Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public class GridOptionsBehavior : ViewOptions
    {
        DefaultBoolean allowAdd = DefaultBoolean.Default;
        public DefaultBoolean AllowAddRows { get { return allowAdd; } set { allowAdd = value; OnChanged(); } }
        public EditorShowMode EditorShowMode { get; set; }
    }

    public class GridOptionsDetail
    {
        /// <summary>
        /// SetMasterRowExpanded keeps a single ExpandedRow whatever this is set to, so one master
        /// row is expanded at a time; DevExpress lets several be expanded when this is false, its
        /// default.
        /// </summary>
        public bool AllowOnlyOneMasterRowExpanded { get; set; }
        public bool ShowDetailTabs { get; set; } = true;
        public bool EnableMasterViewMode { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowSort { get; set; } = true;
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>
    /// Only InRow exists in this stub; the DevExpress class also reports the hit column, the row
    /// handle and which grid area was hit.
    /// </summary>
    public class GridHitInfo
    {
        public bool InRow { get; internal set; }
    }
}

namespace DevExpress.XtraGrid
{
    internal class XGrid : DataGridView
    {
        /// <summary>Scrolls so that row is on top, through the scroll bar as a user would (Mono ignores the FirstDisplayedScrollingRowIndex setter).</summary>
        internal void ScrollTo(int row)
        {
            var sb = VerticalScrollBar;
            if (sb == null || !sb.Visible) return;
            int y = 0, old = sb.Value;
            for (int i = 0; i < row; i++) y += Rows[i].Height;
            sb.Value = y = Math.Max(sb.Minimum, Math.Min(y, sb.Maximum - sb.LargeChange + 1));
            typeof(ScrollBar).GetMethod("OnScroll", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(sb, new object[] { new ScrollEventArgs(ScrollEventType.ThumbPosition, old, y, ScrollOrientation.VerticalScroll) });
        }
    }
}
