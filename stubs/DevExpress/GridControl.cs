// Stand-in for the DevExpress WinForms controls, written for this project (DevExpress is not served
// to this build). This file: GridControl, a Control holding the main view's DataGridView, below it
// (after a splitter) the detail view of the expanded master row, and the embedded navigator.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : Control, System.ComponentModel.ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue, NewItemRowHandle = int.MinValue + 1;
        object dataSource;
        BaseView mainView;
        bool navigator;
        readonly Panel mainSlot = new Panel { Dock = DockStyle.Fill }, detailSlot = new Panel { Dock = DockStyle.Bottom, Visible = false };
        readonly Splitter splitter = new Splitter { Dock = DockStyle.Bottom, Visible = false };
        readonly FlowLayoutPanel navBar = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 26, Visible = false, WrapContents = false };
        readonly Label navText = new Label { AutoSize = true, Margin = new Padding(6, 6, 0, 0) };

        public GridControl()
        {
            ViewCollection = new ViewCollection(this);
            Size = new Size(400, 200);
            Controls.AddRange(new Control[] { mainSlot, splitter, detailSlot, navBar });
            // Buttons are made only for first, previous, next, last, append and remove. The Edit,
            // EndEdit and CancelEdit settings get no button here, unlike DevExpress's navigator,
            // which shows those buttons as well.
            Nav("|<", null, v => v.FocusedRowHandle = 0);
            Nav("<", null, v => v.FocusedRowHandle = Math.Max(0, v.FocusedRowHandle - 1));
            Nav(">", null, v => v.FocusedRowHandle = Math.Min(v.RowCount - 1, v.FocusedRowHandle + 1));
            Nav(">|", null, v => v.FocusedRowHandle = v.RowCount - 1);
            Nav("+", EmbeddedNavigator.Buttons.Append, v => v.AddNewRow());
            Nav("-", EmbeddedNavigator.Buttons.Remove, v => v.DeleteRow(v.FocusedRowHandle));
            navBar.Controls.Add(navText);
        }

        void Nav(string text, NavigatorButton button, Action<ColumnView> act)
        {
            var b = new Button { Text = text, Size = new Size(30, 22), Margin = new Padding(1), Tag = button };
            b.Click += (s, e) => { var v = mainView as ColumnView; if (v != null) act(v); };
            navBar.Controls.Add(b);
        }

        public object DataSource { get { return dataSource; } set { dataSource = value; Rebind(); } }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainSlot.Controls.Clear();
                mainView = value;
                if (value != null && value.GridControl == null) value.GridControl = this;
                Rebind();
            }
        }

        public ViewCollection ViewCollection { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public GridLevelNode LevelTree { get; } = new GridLevelNode();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();
        public bool ShowOnlyPredefinedDetails { get; set; }
        public bool UseEmbeddedNavigator { get { return navigator; } set { navigator = value; navBar.Visible = value; UpdateNavigator(); } }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Puts a view's grid into a slot; false when it is there already.</summary>
        static bool Place(Panel slot, ColumnView v)
        {
            if (v.UI.Parent == slot) return false;
            slot.Controls.Clear();
            slot.Controls.Add(v.UI);
            return true;
        }

        void Rebind()
        {
            var v = mainView as ColumnView;
            if (v == null) return;
            if (IsHandleCreated) Place(mainSlot, v);
            v.SetDataSource(dataSource);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            var v = mainView as ColumnView;
            if (v != null) { Place(mainSlot, v); v.Bind(); }
            UpdateNavigator();
        }

        /// <summary>
        /// The expanded row's detail view is placed in a panel below the main grid. In DevExpress,
        /// detail views open inside the master row itself.
        /// </summary>
        internal void ShowDetail(ColumnView detail)
        {
            if (detail != null && IsHandleCreated && Place(detailSlot, detail)) detail.Bind();
            if (detail != null && !detailSlot.Visible) detailSlot.Height = Math.Max(80, Height * 2 / 5);
            detailSlot.Visible = splitter.Visible = detail != null;
        }

        internal void UpdateNavigator()
        {
            if (!navigator) return;
            foreach (Control c in navBar.Controls)
                if (c.Tag is NavigatorButton) c.Visible = ((NavigatorButton)c.Tag).Visible;
            var v = mainView as ColumnView;
            int n = v == null ? 0 : v.RowCount;
            navText.Text = string.Format("Record {0} of {1}", n == 0 ? 0 : Math.Max(0, v.FocusedRowHandle) + 1, n);
        }
    }

    public class NavigatorButton { public bool Visible { get; set; } = true; }

    public class NavigatorButtons
    {
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
    }

    public class ControlNavigator { public NavigatorButtons Buttons { get; } = new NavigatorButtons(); }
}
