namespace TorriRo.Setup
{
    partial class FormBuku
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bukuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.detailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.bukuNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.btnTambah = new System.Windows.Forms.ToolStripButton();
            this.btnHapus = new System.Windows.Forms.ToolStripButton();
            this.btnSimpan = new System.Windows.Forms.ToolStripButton();
            this.bukuGrid = new DevExpress.XtraGrid.GridControl();
            this.bukuView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNamaBuku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormatVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDepartment = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riAkun = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.detailNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.btnTambahAkun = new System.Windows.Forms.ToolStripButton();
            this.btnHapusAkun = new System.Windows.Forms.ToolStripButton();
            this.detailGrid = new DevExpress.XtraGrid.GridControl();
            this.detailView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDetailNoAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riDetailAkun = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riDebet = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.splitContainer1.SuspendLayout();
            this.bukuNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bukuGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bukuView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAkun)).BeginInit();
            this.detailNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDetailAkun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDebet)).BeginInit();
            this.SuspendLayout();

            this.bukuBindingSource.DataSource = typeof(TorriRo.Model.BukuMaster);
            this.bukuBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.bukuBindingSource_AddingNew);
            this.bukuBindingSource.CurrentChanged += new System.EventHandler(this.bukuBindingSource_CurrentChanged);

            this.detailBindingSource.DataSource = typeof(TorriRo.Model.BukuDetail);

            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.bukuGrid);
            this.splitContainer1.Panel2.Controls.Add(this.detailGrid);
            this.splitContainer1.Panel2.Controls.Add(this.detailNavigator);

            this.bukuNavigator.AddNewItem = this.btnTambah;
            this.bukuNavigator.BindingSource = this.bukuBindingSource;
            this.bukuNavigator.DeleteItem = this.btnHapus;
            this.bukuNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnTambah,
            this.btnHapus,
            this.btnSimpan});
            this.bukuNavigator.Name = "bukuNavigator";
            this.btnTambah.Text = "Tambah";
            this.btnHapus.Text = "Hapus";
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);

            this.bukuGrid.DataSource = this.bukuBindingSource;
            this.bukuGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bukuGrid.MainView = this.bukuView;
            this.bukuGrid.Name = "bukuGrid";
            this.bukuGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riDepartment,
            this.riAkun});
            this.bukuGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bukuView});

            this.bukuView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNamaBuku,
            this.colFormatVoucher,
            this.colDepartmentID,
            this.colNoAkun,
            this.colDK});
            this.bukuView.GridControl = this.bukuGrid;
            this.bukuView.Name = "bukuView";
            this.bukuView.OptionsView.ShowGroupPanel = false;

            this.colNamaBuku.Caption = "Nama Buku";
            this.colNamaBuku.FieldName = "NamaBuku";
            this.colNamaBuku.VisibleIndex = 0;

            this.colFormatVoucher.Caption = "Format Voucher";
            this.colFormatVoucher.FieldName = "FormatVoucher";
            this.colFormatVoucher.VisibleIndex = 1;

            this.colDepartmentID.Caption = "Sekolah";
            this.colDepartmentID.ColumnEdit = this.riDepartment;
            this.colDepartmentID.FieldName = "DepartmentID";
            this.colDepartmentID.VisibleIndex = 2;

            this.colNoAkun.Caption = "Akun";
            this.colNoAkun.ColumnEdit = this.riAkun;
            this.colNoAkun.FieldName = "NoAkun";
            this.colNoAkun.VisibleIndex = 3;

            this.colDK.Caption = "D/K";
            this.colDK.OptionsColumn.AllowEdit = false;
            this.colDK.FieldName = "DK";
            this.colDK.VisibleIndex = 4;

            this.riDepartment.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaDepartment", "Sekolah")});
            this.riDepartment.DisplayMember = "NamaDepartment";
            this.riDepartment.NullText = "";
            this.riDepartment.ValueMember = "DepartmentID";

            this.riAkun.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NoAkun", "No Akun"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaAkun", "Nama Akun")});
            this.riAkun.DisplayMember = "Tampilan";
            this.riAkun.NullText = "";
            this.riAkun.ValueMember = "NoAkun";

            this.detailNavigator.AddNewItem = this.btnTambahAkun;
            this.detailNavigator.BindingSource = this.detailBindingSource;
            this.detailNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnTambahAkun,
            this.btnHapusAkun});
            this.detailNavigator.Name = "detailNavigator";
            this.btnTambahAkun.Text = "Tambah Akun";
            this.btnHapusAkun.Text = "Hapus Akun";
            this.btnHapusAkun.Click += new System.EventHandler(this.btnHapusAkun_Click);

            this.detailGrid.DataSource = this.detailBindingSource;
            this.detailGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailGrid.MainView = this.detailView;
            this.detailGrid.Name = "detailGrid";
            this.detailGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riDetailAkun,
            this.riDebet});
            this.detailGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.detailView});

            this.detailView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDetailNoAkun,
            this.colDebet});
            this.detailView.GridControl = this.detailGrid;
            this.detailView.Name = "detailView";
            this.detailView.OptionsView.ShowGroupPanel = false;
            this.detailView.OptionsView.ShowViewCaption = true;
            this.detailView.ViewCaption = "Akun Buku Khusus";

            this.colDetailNoAkun.Caption = "Akun";
            this.colDetailNoAkun.ColumnEdit = this.riDetailAkun;
            this.colDetailNoAkun.FieldName = "NoAkun";
            this.colDetailNoAkun.VisibleIndex = 0;

            this.colDebet.Caption = "Debet";
            this.colDebet.ColumnEdit = this.riDebet;
            this.colDebet.FieldName = "Debet";
            this.colDebet.VisibleIndex = 1;

            this.riDetailAkun.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NoAkun", "No Akun"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaAkun", "Nama Akun")});
            this.riDetailAkun.DisplayMember = "Tampilan";
            this.riDetailAkun.NullText = "";
            this.riDetailAkun.ValueMember = "NoAkun";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.bukuNavigator);
            this.Name = "FormBuku";
            this.Text = "Buku";
            this.Load += new System.EventHandler(this.FormBuku_Load);
            this.splitContainer1.ResumeLayout(false);
            this.bukuNavigator.ResumeLayout(false);
            this.bukuNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bukuGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bukuView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAkun)).EndInit();
            this.detailNavigator.ResumeLayout(false);
            this.detailNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDetailAkun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDebet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bukuBindingSource;
        private System.Windows.Forms.BindingSource detailBindingSource;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.BindingNavigator bukuNavigator;
        private System.Windows.Forms.ToolStripButton btnTambah;
        private System.Windows.Forms.ToolStripButton btnHapus;
        private System.Windows.Forms.ToolStripButton btnSimpan;
        private DevExpress.XtraGrid.GridControl bukuGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView bukuView;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaBuku;
        private DevExpress.XtraGrid.Columns.GridColumn colFormatVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colNoAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colDK;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riDepartment;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riAkun;
        private System.Windows.Forms.BindingNavigator detailNavigator;
        private System.Windows.Forms.ToolStripButton btnTambahAkun;
        private System.Windows.Forms.ToolStripButton btnHapusAkun;
        private DevExpress.XtraGrid.GridControl detailGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView detailView;
        private DevExpress.XtraGrid.Columns.GridColumn colDetailNoAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colDebet;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riDetailAkun;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riDebet;
    }
}
