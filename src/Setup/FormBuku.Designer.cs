using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace TorriRo.Setup
{
    partial class FormBuku
    {
        private IContainer components = null;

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
            this.components = new Container();
            this.bukuBindingSource = new BindingSource(this.components);
            this.detailBindingSource = new BindingSource(this.components);
            this.splitContainer1 = new SplitContainer();
            this.bukuNavigator = new BindingNavigator(this.components);
            this.btnTambah = new ToolStripButton();
            this.btnHapus = new ToolStripButton();
            this.btnSimpan = new ToolStripButton();
            this.bukuGrid = new GridControl();
            this.bukuView = new GridView();
            this.colNamaBuku = new GridColumn();
            this.colFormatVoucher = new GridColumn();
            this.colDepartmentID = new GridColumn();
            this.colNoAkun = new GridColumn();
            this.colDK = new GridColumn();
            this.riDepartment = new RepositoryItemLookUpEdit();
            this.riAkun = new RepositoryItemLookUpEdit();
            this.detailNavigator = new BindingNavigator(this.components);
            this.btnTambahAkun = new ToolStripButton();
            this.btnHapusAkun = new ToolStripButton();
            this.detailGrid = new GridControl();
            this.detailView = new GridView();
            this.colDetailNoAkun = new GridColumn();
            this.colDebet = new GridColumn();
            this.riDetailAkun = new RepositoryItemLookUpEdit();
            this.riDebet = new RepositoryItemCheckEdit();
            this.splitContainer1.SuspendLayout();
            this.bukuNavigator.SuspendLayout();
            ((ISupportInitialize)(this.bukuGrid)).BeginInit();
            ((ISupportInitialize)(this.bukuView)).BeginInit();
            ((ISupportInitialize)(this.riDepartment)).BeginInit();
            ((ISupportInitialize)(this.riAkun)).BeginInit();
            this.detailNavigator.SuspendLayout();
            ((ISupportInitialize)(this.detailGrid)).BeginInit();
            ((ISupportInitialize)(this.detailView)).BeginInit();
            ((ISupportInitialize)(this.riDetailAkun)).BeginInit();
            ((ISupportInitialize)(this.riDebet)).BeginInit();
            this.SuspendLayout();

            this.bukuBindingSource.DataSource = typeof(TorriRo.Model.BukuMaster);
            this.bukuBindingSource.AddingNew += new AddingNewEventHandler(this.bukuBindingSource_AddingNew);
            this.bukuBindingSource.CurrentChanged += new EventHandler(this.bukuBindingSource_CurrentChanged);

            this.detailBindingSource.DataSource = typeof(TorriRo.Model.BukuDetail);

            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.bukuGrid);
            this.splitContainer1.Panel2.Controls.Add(this.detailGrid);
            this.splitContainer1.Panel2.Controls.Add(this.detailNavigator);

            this.bukuNavigator.AddNewItem = this.btnTambah;
            this.bukuNavigator.BindingSource = this.bukuBindingSource;
            this.bukuNavigator.DeleteItem = this.btnHapus;
            this.bukuNavigator.Items.AddRange(new ToolStripItem[] {
            this.btnTambah,
            this.btnHapus,
            this.btnSimpan});
            this.bukuNavigator.Name = "bukuNavigator";
            this.btnTambah.Text = "Tambah";
            this.btnHapus.Text = "Hapus";
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new EventHandler(this.btnSimpan_Click);

            this.bukuGrid.DataSource = this.bukuBindingSource;
            this.bukuGrid.Dock = DockStyle.Fill;
            this.bukuGrid.MainView = this.bukuView;
            this.bukuGrid.Name = "bukuGrid";
            this.bukuGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.riDepartment,
            this.riAkun});
            this.bukuGrid.ViewCollection.AddRange(new BaseView[] {
            this.bukuView});

            this.bukuView.Columns.AddRange(new GridColumn[] {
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

            this.riDepartment.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("NamaDepartment", "Sekolah")});
            this.riDepartment.DisplayMember = "NamaDepartment";
            this.riDepartment.NullText = "";
            this.riDepartment.ValueMember = "DepartmentID";

            this.riAkun.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("NoAkun", "No Akun"),
            new LookUpColumnInfo("NamaAkun", "Nama Akun")});
            this.riAkun.DisplayMember = "Tampilan";
            this.riAkun.NullText = "";
            this.riAkun.ValueMember = "NoAkun";

            this.detailNavigator.AddNewItem = this.btnTambahAkun;
            this.detailNavigator.BindingSource = this.detailBindingSource;
            this.detailNavigator.Items.AddRange(new ToolStripItem[] {
            this.btnTambahAkun,
            this.btnHapusAkun});
            this.detailNavigator.Name = "detailNavigator";
            this.btnTambahAkun.Text = "Tambah Akun";
            this.btnHapusAkun.Text = "Hapus Akun";
            this.btnHapusAkun.Click += new EventHandler(this.btnHapusAkun_Click);

            this.detailGrid.DataSource = this.detailBindingSource;
            this.detailGrid.Dock = DockStyle.Fill;
            this.detailGrid.MainView = this.detailView;
            this.detailGrid.Name = "detailGrid";
            this.detailGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.riDetailAkun,
            this.riDebet});
            this.detailGrid.ViewCollection.AddRange(new BaseView[] {
            this.detailView});

            this.detailView.Columns.AddRange(new GridColumn[] {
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

            this.riDetailAkun.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("NoAkun", "No Akun"),
            new LookUpColumnInfo("NamaAkun", "Nama Akun")});
            this.riDetailAkun.DisplayMember = "Tampilan";
            this.riDetailAkun.NullText = "";
            this.riDetailAkun.ValueMember = "NoAkun";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.bukuNavigator);
            this.Name = "FormBuku";
            this.Text = "Buku";
            this.Load += new EventHandler(this.FormBuku_Load);
            this.splitContainer1.ResumeLayout(false);
            this.bukuNavigator.ResumeLayout(false);
            this.bukuNavigator.PerformLayout();
            ((ISupportInitialize)(this.bukuGrid)).EndInit();
            ((ISupportInitialize)(this.bukuView)).EndInit();
            ((ISupportInitialize)(this.riDepartment)).EndInit();
            ((ISupportInitialize)(this.riAkun)).EndInit();
            this.detailNavigator.ResumeLayout(false);
            this.detailNavigator.PerformLayout();
            ((ISupportInitialize)(this.detailGrid)).EndInit();
            ((ISupportInitialize)(this.detailView)).EndInit();
            ((ISupportInitialize)(this.riDetailAkun)).EndInit();
            ((ISupportInitialize)(this.riDebet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BindingSource bukuBindingSource;
        private BindingSource detailBindingSource;
        private SplitContainer splitContainer1;
        private BindingNavigator bukuNavigator;
        private ToolStripButton btnTambah;
        private ToolStripButton btnHapus;
        private ToolStripButton btnSimpan;
        private GridControl bukuGrid;
        private GridView bukuView;
        private GridColumn colNamaBuku;
        private GridColumn colFormatVoucher;
        private GridColumn colDepartmentID;
        private GridColumn colNoAkun;
        private GridColumn colDK;
        private RepositoryItemLookUpEdit riDepartment;
        private RepositoryItemLookUpEdit riAkun;
        private BindingNavigator detailNavigator;
        private ToolStripButton btnTambahAkun;
        private ToolStripButton btnHapusAkun;
        private GridControl detailGrid;
        private GridView detailView;
        private GridColumn colDetailNoAkun;
        private GridColumn colDebet;
        private RepositoryItemLookUpEdit riDetailAkun;
        private RepositoryItemCheckEdit riDebet;
    }
}
