// Stand-in for the DevExpress WinForms controls, written for this project (DevExpress is not served
// to this build). This file: TreeList (DevExpress.XtraTreeList), a Control hosting a TreeView whose
// nodes nest the DataSource rows by KeyFieldName and ParentFieldName. A node's text is the visible
// text columns, its check box the check column (a RepositoryItemCheckEdit or bool column); ticking
// it raises CellValueChanging, writes the row and raises CellValueChanged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(TreeListColumn column, TreeListNode node, object value) { Column = column; Node = node; Value = value; }
        public TreeListColumn Column { get; private set; }
        public TreeListNode Node { get; private set; }
        public object Value { get; private set; }
    }

    public class TreeListOptionsView
    {
        public bool AutoWidth { get; set; } = true;
        public bool EnableAppearanceOddRow { get; set; }
    }

    public class TreeList : Control, ISupportInitialize
    {
        /// <summary>
        /// A plain TreeView draws the tree here. Unlike the DevExpress TreeList, there are no
        /// column headers, cells or in-place editors, so Caption and Width are never shown. Each
        /// node is a single line of text built by UpdateNode.
        /// </summary>
        readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        readonly TreeListNodes roots = new TreeListNodes();
        object dataSource;
        string keyField = "KeyID", parentField = "ParentID";
        IBindingList watched;
        bool sync;

        public TreeList()
        {
            Size = new Size(300, 200);
            Controls.Add(tree);
            tree.BeforeCheck += OnBeforeCheck;
        }

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public event CellValueChangedEventHandler CellValueChanging, CellValueChanged;
        public object DataSource { get { return dataSource; } set { dataSource = value; Build(); } }
        public string KeyFieldName { get { return keyField; } set { keyField = value ?? ""; Build(); } }
        public string ParentFieldName { get { return parentField; } set { parentField = value ?? ""; Build(); } }
        public void BeginInit() { }
        public void EndInit() { Build(); }

        TreeListColumn CheckColumn
        {
            get
            {
                return Columns.FirstOrDefault(c => c.Visible && (c.ColumnEdit is RepositoryItemCheckEdit ||
                    (c.ColumnEdit == null && DataAccess.TypeOf(DataAccess.List(dataSource), c.FieldName) == typeof(bool))));
            }
        }

        /// <summary>Builds the nodes from DataSource: a row whose parent key is not found is a root.</summary>
        void Build()
        {
            if (watched != null) watched.ListChanged -= OnListChanged;
            IList list = DataAccess.List(dataSource);
            watched = list as IBindingList;
            if (watched != null) watched.ListChanged += OnListChanged;
            roots.Clear();
            var all = new List<TreeListNode>();
            var byKey = new Dictionary<string, TreeListNode>();
            foreach (object item in (IEnumerable)list ?? new object[0])
            {
                var n = new TreeListNode(this, item);
                all.Add(n);
                string k = Key(DataAccess.Get(item, keyField));
                if (k != null && !byKey.ContainsKey(k)) byKey[k] = n;
            }
            foreach (var n in all)
            {
                TreeListNode p;
                byKey.TryGetValue(Key(DataAccess.Get(n.Item, parentField)) ?? "", out p);
                for (var a = p; a != null; a = a.ParentNode) if (a == n) p = null;
                if (p != null) { n.ParentNode = p; p.Nodes.Add(n); } else roots.Add(n);
            }
            sync = true;
            tree.BeginUpdate();
            tree.Nodes.Clear();
            tree.CheckBoxes = CheckColumn != null;
            foreach (var n in roots) tree.Nodes.Add(MakeNode(n));
            tree.ExpandAll();
            tree.EndUpdate();
            sync = false;
        }

        static string Key(object v) => v == null || v is DBNull ? null : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);

        TreeNode MakeNode(TreeListNode n)
        {
            n.Node = new TreeNode { Tag = n };
            UpdateNode(n);
            foreach (var c in n.Nodes) n.Node.Nodes.Add(MakeNode(c));
            return n.Node;
        }

        internal void UpdateNode(TreeListNode n)
        {
            if (n.Node == null) return;
            var check = CheckColumn;
            var texts = Columns.Where(c => c.Visible && c != check).OrderBy(c => c.VisibleIndex).Select(c => Convert.ToString(n.GetValue(c))).ToList();
            bool was = sync;
            sync = true;
            n.Node.Text = texts.Count > 0 ? string.Join("  |  ", texts) : Convert.ToString(n.Item);
            if (check != null) n.Node.Checked = n.GetValue(check) as bool? == true;
            sync = was;
        }

        void OnBeforeCheck(object sender, TreeViewCancelEventArgs e)
        {
            if (sync) return;
            e.Cancel = true;
            var n = e.Node.Tag as TreeListNode;
            var col = CheckColumn;
            // In this stub, only the check column can be changed from the control, through the
            // node's check box. DevExpress lets the user edit any column that allows it in its own
            // cell.
            if (n == null || col == null || !col.OptionsColumn.AllowEdit) return;
            object value = !e.Node.Checked;
            CellValueChanging?.Invoke(this, new CellValueChangedEventArgs(col, n, value));
            n.SetValue(col, value);
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(col, n, value));
        }

        void OnListChanged(object sender, ListChangedEventArgs e) { if (e.ListChangedType != ListChangedType.ItemChanged && !sync) Build(); }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : Collection<TreeListNode> { }

    public class TreeListNode
    {
        readonly TreeList treeList;
        internal TreeNode Node;
        internal readonly object Item;
        internal TreeListNode(TreeList treeList, object item) { this.treeList = treeList; Item = item; }

        public TreeListNodes Nodes { get; } = new TreeListNodes();
        public TreeListNode ParentNode { get; internal set; }
        public bool HasChildren => Nodes.Count > 0;

        static string Field(object column) => column is TreeListColumn ? ((TreeListColumn)column).FieldName : Convert.ToString(column);
        public object GetValue(object column) => DataAccess.Get(Item, Field(column));

        public void SetValue(object column, object value)
        {
            DataAccess.Set(Item, Field(column), value);
            treeList.UpdateNode(this);
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        int visibleIndex = -1;
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; }
        public bool Visible { get; set; }
        public int VisibleIndex { get { return Visible ? visibleIndex : -1; } set { visibleIndex = value; Visible = value >= 0; } }
        public int Width { get; set; } = 75;
        public RepositoryItem ColumnEdit { get; set; }
        public DevExpress.XtraGrid.Columns.OptionsColumn OptionsColumn { get; } = new DevExpress.XtraGrid.Columns.OptionsColumn();
    }

    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
    }
}
