namespace TorriRo.Setup
{
    partial class FormJenisPembayaranSiswa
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
            this.kategoriBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.templateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.kategoriNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.btnTambah = new System.Windows.Forms.ToolStripButton();
            this.btnHapus = new System.Windows.Forms.ToolStripButton();
            this.btnSimpan = new System.Windows.Forms.ToolStripButton();
            this.kategoriGrid = new DevExpress.XtraGrid.GridControl();
            this.kategoriView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJenisKategori = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaKategori = new DevExpress.XtraGrid.Columns.GridColumn();
            this.templateNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.btnTambahTemplate = new System.Windows.Forms.ToolStripButton();
            this.btnHapusTemplate = new System.Windows.Forms.ToolStripButton();
            this.templateGrid = new DevExpress.XtraGrid.GridControl();
            this.templateView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNamaTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFormatVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKategoriID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoAkunKas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoAkunPendapatan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoAkunPiutang = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeterangan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riKategori = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riDepartment = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riAkun = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.splitContainer1.SuspendLayout();
            this.kategoriNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kategoriGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kategoriView)).BeginInit();
            this.templateNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.templateGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKategori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAkun)).BeginInit();
            this.SuspendLayout();

            this.kategoriBindingSource.DataSource = typeof(TorriRo.Model.ak_penerimaankategori);

            this.templateBindingSource.DataSource = typeof(TorriRo.Model.ak_penerimaantemplate);

            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.kategoriGrid);
            this.splitContainer1.Panel1.Controls.Add(this.kategoriNavigator);
            this.splitContainer1.Panel2.Controls.Add(this.templateGrid);
            this.splitContainer1.Panel2.Controls.Add(this.templateNavigator);

            this.kategoriNavigator.AddNewItem = this.btnTambah;
            this.kategoriNavigator.BindingSource = this.kategoriBindingSource;
            this.kategoriNavigator.DeleteItem = this.btnHapus;
            this.kategoriNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnTambah,
            this.btnHapus,
            this.btnSimpan});
            this.kategoriNavigator.Name = "kategoriNavigator";
            this.btnTambah.Text = "Tambah";
            this.btnHapus.Text = "Hapus";
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);

            this.kategoriGrid.DataSource = this.kategoriBindingSource;
            this.kategoriGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kategoriGrid.MainView = this.kategoriView;
            this.kategoriGrid.Name = "kategoriGrid";
            this.kategoriGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.kategoriView});

            this.kategoriView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.templateNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnTambahTemplate,
            this.btnHapusTemplate});
            this.templateNavigator.Name = "templateNavigator";
            this.btnTambahTemplate.Text = "Tambah";
            this.btnHapusTemplate.Text = "Hapus";

            this.templateGrid.DataSource = this.templateBindingSource;
            this.templateGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.templateGrid.MainView = this.templateView;
            this.templateGrid.Name = "templateGrid";
            this.templateGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riKategori,
            this.riDepartment,
            this.riAkun});
            this.templateGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.templateView});

            this.templateView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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

            this.riKategori.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("JenisKategori", "Kode"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaKategori", "Nama Kategori")});
            this.riKategori.DisplayMember = "NamaKategori";
            this.riKategori.NullText = "";
            this.riKategori.ValueMember = "KategoriID";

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

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.Controls.Add(this.splitContainer1);
            this.Name = "FormJenisPembayaranSiswa";
            this.Text = "Jenis Pembayaran Siswa";
            this.Load += new System.EventHandler(this.FormJenisPembayaranSiswa_Load);
            this.splitContainer1.ResumeLayout(false);
            this.kategoriNavigator.ResumeLayout(false);
            this.kategoriNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kategoriGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kategoriView)).EndInit();
            this.templateNavigator.ResumeLayout(false);
            this.templateNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.templateGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riKategori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAkun)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource kategoriBindingSource;
        private System.Windows.Forms.BindingSource templateBindingSource;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.BindingNavigator kategoriNavigator;
        private System.Windows.Forms.ToolStripButton btnTambah;
        private System.Windows.Forms.ToolStripButton btnHapus;
        private System.Windows.Forms.ToolStripButton btnSimpan;
        private DevExpress.XtraGrid.GridControl kategoriGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView kategoriView;
        private DevExpress.XtraGrid.Columns.GridColumn colJenisKategori;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaKategori;
        private System.Windows.Forms.BindingNavigator templateNavigator;
        private System.Windows.Forms.ToolStripButton btnTambahTemplate;
        private System.Windows.Forms.ToolStripButton btnHapusTemplate;
        private DevExpress.XtraGrid.GridControl templateGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView templateView;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn colFormatVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn colKategoriID;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colNoAkunKas;
        private DevExpress.XtraGrid.Columns.GridColumn colNoAkunPendapatan;
        private DevExpress.XtraGrid.Columns.GridColumn colNoAkunPiutang;
        private DevExpress.XtraGrid.Columns.GridColumn colKeterangan;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riKategori;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riDepartment;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riAkun;
    }
}
