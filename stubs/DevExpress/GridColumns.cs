// Stand-in for the DevExpress WinForms controls, written for this project (DevExpress is not served
// to this build). This file: what a grid view is described by: GridColumn and its collection,
// footer summary items (SummaryValue computed from the view's rows), sort infos,
// style format conditions, GridLevelNode (master-detail relations) and the view collection.
using System.Collections.ObjectModel;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Only Default and Value exist here; DevExpress's ColumnSortMode also has DisplayText and
    /// Custom.
    /// </summary>
    public enum ColumnSortMode { Default, Value }
    /// <summary>
    /// Only None and Expression exist here; DevExpress's FormatConditionEnum also has value
    /// comparisons such as Equal, Between, Less and Greater.
    /// </summary>
    public enum FormatConditionEnum { None, Expression }

    public class GridSummaryItem
    {
        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName; DisplayFormat = displayFormat;
        }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        internal GridColumn Owner;

        /// <summary>The current value over the view's rows, in the column's type (decimal for a decimal column).</summary>
        public object SummaryValue => Owner != null && Owner.View != null ? Owner.View.Summary(this) : null;
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat) : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection : Collection<GridColumnSummaryItem>
    {
        readonly GridColumn owner;
        internal GridColumnSummaryItemCollection(GridColumn owner) { this.owner = owner; }
        public void AddRange(GridSummaryItem[] items) { foreach (var i in items) Add((GridColumnSummaryItem)i); }
        protected override void InsertItem(int index, GridColumnSummaryItem item) { item.Owner = owner; base.InsertItem(index, item); }
    }

    /// <summary>Applies its Appearance to the column's cells of the rows where Expression is true.</summary>
    public class StyleFormatCondition
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public string Expression { get; set; }
    }

    public class StyleFormatConditionCollection : Collection<StyleFormatCondition>
    {
        public void AddRange(StyleFormatCondition[] items) { foreach (var i in items) Add(i); }
    }

    public class GridLevelNode
    {
        public BaseView LevelTemplate { get; set; }
        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; } = new GridLevelNodeCollection();
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) Add(n); }
    }

    public class ViewCollection : Collection<BaseView>
    {
        readonly GridControl owner;
        internal ViewCollection(GridControl owner) { this.owner = owner; }
        public void AddRange(BaseView[] views) { foreach (var v in views) Add(v); }
        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl == null) item.GridControl = owner;
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>
    /// Only AllowEdit is modelled in this stub; DevExpress's OptionsColumn carries many more
    /// settings, such as ReadOnly and AllowSort.
    /// </summary>
    public class OptionsColumn { public bool AllowEdit { get; set; } = true; }

    public class GridColumn
    {
        string fieldName = "", caption;
        bool visible;
        int visibleIndex = -1, width = 75;
        RepositoryItem edit;
        GridColumnSummaryItemCollection summary;
        internal bool Auto;

        public ColumnView View { get; internal set; }
        public string Name { get; set; }
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public int VisibleIndex { get { return visible ? visibleIndex : -1; } set { visibleIndex = value; visible = value >= 0; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public RepositoryItem ColumnEdit { get { return edit; } set { edit = value; Changed(); } }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public ColumnSortMode SortMode { get; set; }
        public string UnboundExpression { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public GridColumnSummaryItemCollection Summary => summary ?? (summary = new GridColumnSummaryItemCollection(this));

        public GridColumnSummaryItem SummaryItem
        {
            get
            {
                if (Summary.Count == 0) Summary.Add(new GridColumnSummaryItem(SummaryItemType.None, fieldName, ""));
                return Summary[0];
            }
        }

        /// <summary>Caption, or the field name split at its capitals ("NamaSiswa" gives "Nama Siswa").</summary>
        internal string HeaderText
        {
            get
            {
                if (!string.IsNullOrEmpty(caption)) return caption;
                string f = fieldName.Substring(fieldName.LastIndexOf('.') + 1), s = "";
                for (int i = 0; i < f.Length; i++) s += (i > 0 && char.IsUpper(f[i]) && !char.IsUpper(f[i - 1]) ? " " : "") + f[i];
                return s;
            }
        }

        void Changed() { if (View != null) View.LayoutChanged(); }
    }

    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;
        internal GridColumnCollection(ColumnView view) { this.view = view; }

        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName) ?? this.FirstOrDefault(c => c.Name == fieldName);
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
        internal GridColumn ByField(string fieldName) => this.FirstOrDefault(c => c.FieldName == fieldName);

        protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, item); item.View = view; view.LayoutChanged(); }
        protected override void RemoveItem(int index) { this[index].View = null; base.RemoveItem(index); view.LayoutChanged(); }
        protected override void ClearItems() { foreach (var c in this) c.View = null; base.ClearItems(); view.LayoutChanged(); }
    }

    /// <summary>A column the view's rows are sorted by (ColumnView.ApplySort).</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        readonly ColumnView view;
        internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }
        public void AddRange(GridColumnSortInfo[] items) { foreach (var i in items) Add(i); }
        /// <summary>
        /// In this stub only adding a sort info re-sorts the view; removing or clearing entries
        /// does not call ApplySort. In DevExpress, clearing SortInfo removes the sorting.
        /// </summary>
        protected override void InsertItem(int index, GridColumnSortInfo item) { base.InsertItem(index, item); view.ApplySort(); }
    }
}
