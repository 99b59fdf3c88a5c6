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
    partial class FormJenisPembayaranSiswa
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
            this.kategoriBindingSource = new BindingSource(this.components);
            this.templateBindingSource = new BindingSource(this.components);
            this.splitContainer1 = new SplitContainer();
            this.kategoriNavigator = new BindingNavigator(this.components);
            this.btnTambah = new ToolStripButton();
            this.btnHapus = new ToolStripButton();
            this.btnSimpan = new ToolStripButton();
            this.kategoriGrid = new GridControl();
            this.kategoriView = new GridView();
            this.colJenisKategori = new GridColumn();
            this.colNamaKategori = new GridColumn();
            this.templateNavigator = new BindingNavigator(this.components);
            this.btnTambahTemplate = new ToolStripButton();
            this.btnHapusTemplate = new ToolStripButton();
            this.templateGrid = new GridControl();
            this.templateView = new GridView();
            this.colNamaTemplate = new GridColumn();
            this.colFormatVoucher = new GridColumn();
            this.colKategoriID = new GridColumn();
            this.colDepartmentID = new GridColumn();
            this.colNoAkunKas = new GridColumn();
            this.colNoAkunPendapatan = new GridColumn();
            this.colNoAkunPiutang = new GridColumn();
            this.colKeterangan = new GridColumn();
            this.riKategori = new RepositoryItemLookUpEdit();
            this.riDepartment = new RepositoryItemLookUpEdit();
            this.riAkun = new RepositoryItemLookUpEdit();
            this.splitContainer1.SuspendLayout();
            this.kategoriNavigator.SuspendLayout();
            ((ISupportInitialize)(this.kategoriGrid)).BeginInit();
            ((ISupportInitialize)(this.kategoriView)).BeginInit();
            this.templateNavigator.SuspendLayout();
            ((ISupportInitialize)(this.templateGrid)).BeginInit();
            ((ISupportInitialize)(this.templateView)).BeginInit();
            ((ISupportInitialize)(this.riKategori)).BeginInit();
            ((ISupportInitialize)(this.riDepartment)).BeginInit();
            ((ISupportInitialize)(this.riAkun)).BeginInit();
            this.SuspendLayout();

            this.kategoriBindingSource.DataSource = typeof(TorriRo.Model.ak_penerimaankategori);

            this.templateBindingSource.DataSource = typeof(TorriRo.Model.ak_penerimaantemplate);

            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.kategoriGrid);
            this.splitContainer1.Panel1.Controls.Add(this.kategoriNavigator);
            this.splitContainer1.Panel2.Controls.Add(this.templateGrid);
            this.splitContainer1.Panel2.Controls.Add(this.templateNavigator);

            this.kategoriNavigator.AddNewItem = this.btnTambah;
            this.kategoriNavigator.BindingSource = this.kategoriBindingSource;
            this.kategoriNavigator.DeleteItem = this.btnHapus;
            this.kategoriNavigator.Items.AddRange(new ToolStripItem[] {
            this.btnTambah,
            this.btnHapus,
            this.btnSimpan});
            this.kategoriNavigator.Name = "kategoriNavigator";
            this.btnTambah.Text = "Tambah";
            this.btnHapus.Text = "Hapus";
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new EventHandler(this.btnSimpan_Click);

            this.kategoriGrid.DataSource = this.kategoriBindingSource;
            this.kategoriGrid.Dock = DockStyle.Fill;
            this.kategoriGrid.MainView = this.kategoriView;
            this.kategoriGrid.Name = "kategoriGrid";
            this.kategoriGrid.ViewCollection.AddRange(new BaseView[] {
            this.kategoriView});

            this.kategoriView.Columns.AddRange(new GridColumn[] {
            this.colJenisKategori,
            this.colNamaKategori});
            this.kategoriView.GridControl = this.kategoriGrid;
            this.kategoriView.Name = "kategoriView";
            this.kategoriView.OptionsView.ShowGroupPanel = false;
            this.kategoriView.OptionsView.ShowViewCaption = true;
            this.kategoriView.ViewCaption = "Kategori Pembayaran";

            this.colJenisKategori.Caption = "Kode (mis. WJB)";
            this.colJenisKategori.FieldName = "JenisKategori";
            this.colJenisKategori.VisibleIndex = 0;

            this.colNamaKategori.Caption = "Nama Kategori";
            this.colNamaKategori.FieldName = "NamaKategori";
            this.colNamaKategori.VisibleIndex = 1;

            this.templateNavigator.AddNewItem = this.btnTambahTemplate;
            this.templateNavigator.BindingSource = this.templateBindingSource;
            this.templateNavigator.DeleteItem = this.btnHapusTemplate;
            this.templateNavigator.Items.AddRange(new ToolStripItem[] {
            this.btnTambahTemplate,
            this.btnHapusTemplate});
            this.templateNavigator.Name = "templateNavigator";
            this.btnTambahTemplate.Text = "Tambah";
            this.btnHapusTemplate.Text = "Hapus";

            this.templateGrid.DataSource = this.templateBindingSource;
            this.templateGrid.Dock = DockStyle.Fill;
            this.templateGrid.MainView = this.templateView;
            this.templateGrid.Name = "templateGrid";
            this.templateGrid.RepositoryItems.AddRange(new RepositoryItem[] {
            this.riKategori,
            this.riDepartment,
            this.riAkun});
            this.templateGrid.ViewCollection.AddRange(new BaseView[] {
            this.templateView});

            this.templateView.Columns.AddRange(new GridColumn[] {
            this.colNamaTemplate,
            this.colFormatVoucher,
            this.colKategoriID,
            this.colDepartmentID,
            this.colNoAkunKas,
            this.colNoAkunPendapatan,
            this.colNoAkunPiutang,
            this.colKeterangan});
            this.templateView.GridControl = this.templateGrid;
            this.templateView.Name = "templateView";
            this.templateView.OptionsView.ShowGroupPanel = false;
            this.templateView.OptionsView.ShowViewCaption = true;
            this.templateView.ViewCaption = "Jenis Pembayaran (Template)";

            this.colNamaTemplate.Caption = "Nama Template";
            this.colNamaTemplate.FieldName = "NamaTemplate";
            this.colNamaTemplate.VisibleIndex = 0;

            this.colFormatVoucher.Caption = "Format Voucher";
            this.colFormatVoucher.FieldName = "FormatVoucher";
            this.colFormatVoucher.VisibleIndex = 1;

            this.colKategoriID.Caption = "Kategori";
            this.colKategoriID.ColumnEdit = this.riKategori;
            this.colKategoriID.FieldName = "KategoriID";
            this.colKategoriID.VisibleIndex = 2;

            this.colDepartmentID.Caption = "Sekolah";
            this.colDepartmentID.ColumnEdit = this.riDepartment;
            this.colDepartmentID.FieldName = "DepartmentID";
            this.colDepartmentID.VisibleIndex = 3;

            this.colNoAkunKas.Caption = "Akun Kas";
            this.colNoAkunKas.ColumnEdit = this.riAkun;
            this.colNoAkunKas.FieldName = "NoAkunKas";
            this.colNoAkunKas.VisibleIndex = 4;

            this.colNoAkunPendapatan.Caption = "Akun Pendapatan";
            this.colNoAkunPendapatan.ColumnEdit = this.riAkun;
            this.colNoAkunPendapatan.FieldName = "NoAkunPendapatan";
            this.colNoAkunPendapatan.VisibleIndex = 5;

            this.colNoAkunPiutang.Caption = "Akun Piutang";
            this.colNoAkunPiutang.ColumnEdit = this.riAkun;
            this.colNoAkunPiutang.FieldName = "NoAkunPiutang";
            this.colNoAkunPiutang.VisibleIndex = 6;

            this.colKeterangan.Caption = "Keterangan";
            this.colKeterangan.FieldName = "Keterangan";
            this.colKeterangan.VisibleIndex = 7;

            this.riKategori.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("JenisKategori", "Kode"),
            new LookUpColumnInfo("NamaKategori", "Nama Kategori")});
            this.riKategori.DisplayMember = "NamaKategori";
            this.riKategori.NullText = "";
            this.riKategori.ValueMember = "KategoriID";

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

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.splitContainer1);
            this.Name = "FormJenisPembayaranSiswa";
            this.Text = "Jenis Pembayaran Siswa";
            this.Load += new EventHandler(this.FormJenisPembayaranSiswa_Load);
            this.splitContainer1.ResumeLayout(false);
            this.kategoriNavigator.ResumeLayout(false);
            this.kategoriNavigator.PerformLayout();
            ((ISupportInitialize)(this.kategoriGrid)).EndInit();
            ((ISupportInitialize)(this.kategoriView)).EndInit();
            this.templateNavigator.ResumeLayout(false);
            this.templateNavigator.PerformLayout();
            ((ISupportInitialize)(this.templateGrid)).EndInit();
            ((ISupportInitialize)(this.templateView)).EndInit();
            ((ISupportInitialize)(this.riKategori)).EndInit();
            ((ISupportInitialize)(this.riDepartment)).EndInit();
            ((ISupportInitialize)(this.riAkun)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private BindingSource kategoriBindingSource;
        private BindingSource templateBindingSource;
        private SplitContainer splitContainer1;
        private BindingNavigator kategoriNavigator;
        private ToolStripButton btnTambah;
        private ToolStripButton btnHapus;
        private ToolStripButton btnSimpan;
        private GridControl kategoriGrid;
        private GridView kategoriView;
        private GridColumn colJenisKategori;
        private GridColumn colNamaKategori;
        private BindingNavigator templateNavigator;
        private ToolStripButton btnTambahTemplate;
        private ToolStripButton btnHapusTemplate;
        private GridControl templateGrid;
        private GridView templateView;
        private GridColumn colNamaTemplate;
        private GridColumn colFormatVoucher;
        private GridColumn colKategoriID;
        private GridColumn colDepartmentID;
        private GridColumn colNoAkunKas;
        private GridColumn colNoAkunPendapatan;
        private GridColumn colNoAkunPiutang;
        private GridColumn colKeterangan;
        private RepositoryItemLookUpEdit riKategori;
        private RepositoryItemLookUpEdit riDepartment;
        private RepositoryItemLookUpEdit riAkun;
    }
}
