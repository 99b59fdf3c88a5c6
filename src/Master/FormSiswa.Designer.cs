namespace TorriRo.Master
{
    partial class FormSiswa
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
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kelasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.btnTambah = new System.Windows.Forms.ToolStripButton();
            this.btnHapus = new System.Windows.Forms.ToolStripButton();
            this.btnSimpan = new System.Windows.Forms.ToolStripButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKelasID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoAbsen = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTmpLahir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTglLahir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlamatSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTahunMasuk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTglMasuk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoTelpSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoHapeSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaAyah = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaIbu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAsalSekolah = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueKelas = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.SuspendLayout();

            this.bindingSource.DataSource = typeof(TorriRo.Model.ak_siswa);
            this.kelasBindingSource.DataSource = typeof(TorriRo.Model.ak_kelas);

            this.bindingNavigator.AddNewItem = this.btnTambah;
            this.bindingNavigator.BindingSource = this.bindingSource;
            this.bindingNavigator.DeleteItem = this.btnHapus;
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnTambah,
            this.btnHapus,
            this.btnSimpan});
            this.bindingNavigator.Name = "bindingNavigator";
            this.btnTambah.Name = "btnTambah";
            this.btnTambah.Text = "Tambah";
            this.btnHapus.Name = "btnHapus";
            this.btnHapus.Text = "Hapus";
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);

            this.gridControl.DataSource = this.bindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLueKelas});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});

            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNis,
            this.colNamaSiswa,
            this.colKelasID,
            this.colNoAbsen,
            this.colJK,
            this.colAgama,
            this.colTmpLahir,
            this.colTglLahir,
            this.colAlamatSiswa,
            this.colTahunMasuk,
            this.colTglMasuk,
            this.colNoTelpSiswa,
            this.colNoHapeSiswa,
            this.colNamaAyah,
            this.colNamaIbu,
            this.colAsalSekolah});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.OptionsView.ShowAutoFilterRow = true;
            this.gridView.OptionsView.ShowGroupPanel = false;

            this.colNis.Caption = "NIS";
            this.colNis.FieldName = "Nis";
            this.colNis.Name = "colNis";
            this.colNis.Visible = true;
            this.colNis.VisibleIndex = 0;

            this.colNamaSiswa.Caption = "Nama Siswa";
            this.colNamaSiswa.FieldName = "NamaSiswa";
            this.colNamaSiswa.Name = "colNamaSiswa";
            this.colNamaSiswa.Visible = true;
            this.colNamaSiswa.VisibleIndex = 1;
            this.colNamaSiswa.Width = 160;

            this.colKelasID.Caption = "Kelas";
            this.colKelasID.ColumnEdit = this.riLueKelas;
            this.colKelasID.FieldName = "KelasID";
            this.colKelasID.Name = "colKelasID";
            this.colKelasID.Visible = true;
            this.colKelasID.VisibleIndex = 2;

            this.colNoAbsen.Caption = "No Absen";
            this.colNoAbsen.FieldName = "NoAbsen";
            this.colNoAbsen.Name = "colNoAbsen";
            this.colNoAbsen.Visible = true;
            this.colNoAbsen.VisibleIndex = 3;

            this.colJK.Caption = "JK";
            this.colJK.FieldName = "JK";
            this.colJK.Name = "colJK";
            this.colJK.Visible = true;
            this.colJK.VisibleIndex = 4;

            this.colAgama.Caption = "Agama";
            this.colAgama.FieldName = "Agama";
            this.colAgama.Name = "colAgama";
            this.colAgama.Visible = true;
            this.colAgama.VisibleIndex = 5;

            this.colTmpLahir.Caption = "Tempat Lahir";
            this.colTmpLahir.FieldName = "TmpLahir";
            this.colTmpLahir.Name = "colTmpLahir";
            this.colTmpLahir.Visible = true;
            this.colTmpLahir.VisibleIndex = 6;

            this.colTglLahir.Caption = "Tgl Lahir";
            this.colTglLahir.DisplayFormat.FormatString = "d MMMM yyyy";
            this.colTglLahir.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTglLahir.FieldName = "TglLahir";
            this.colTglLahir.Name = "colTglLahir";
            this.colTglLahir.Visible = true;
            this.colTglLahir.VisibleIndex = 7;
            this.colTglLahir.Width = 110;

            this.colAlamatSiswa.Caption = "Alamat";
            this.colAlamatSiswa.FieldName = "AlamatSiswa";
            this.colAlamatSiswa.Name = "colAlamatSiswa";
            this.colAlamatSiswa.Visible = true;
            this.colAlamatSiswa.VisibleIndex = 8;
            this.colAlamatSiswa.Width = 160;

            this.colTahunMasuk.Caption = "Tahun Masuk";
            this.colTahunMasuk.FieldName = "TahunMasuk";
            this.colTahunMasuk.Name = "colTahunMasuk";
            this.colTahunMasuk.Visible = true;
            this.colTahunMasuk.VisibleIndex = 9;

            this.colTglMasuk.Caption = "Tgl Masuk";
            this.colTglMasuk.DisplayFormat.FormatString = "d MMMM yyyy";
            this.colTglMasuk.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTglMasuk.FieldName = "TglMasuk";
            this.colTglMasuk.Name = "colTglMasuk";
            this.colTglMasuk.Visible = true;
            this.colTglMasuk.VisibleIndex = 10;
            this.colTglMasuk.Width = 110;

            this.colNoTelpSiswa.Caption = "No Telp";
            this.colNoTelpSiswa.FieldName = "NoTelpSiswa";
            this.colNoTelpSiswa.Name = "colNoTelpSiswa";
            this.colNoTelpSiswa.Visible = true;
            this.colNoTelpSiswa.VisibleIndex = 11;

            this.colNoHapeSiswa.Caption = "No HP";
            this.colNoHapeSiswa.FieldName = "NoHapeSiswa";
            this.colNoHapeSiswa.Name = "colNoHapeSiswa";
            this.colNoHapeSiswa.Visible = true;
            this.colNoHapeSiswa.VisibleIndex = 12;

            this.colNamaAyah.Caption = "Nama Ayah";
            this.colNamaAyah.FieldName = "NamaAyah";
            this.colNamaAyah.Name = "colNamaAyah";
            this.colNamaAyah.Visible = true;
            this.colNamaAyah.VisibleIndex = 13;

            this.colNamaIbu.Caption = "Nama Ibu";
            this.colNamaIbu.FieldName = "NamaIbu";
            this.colNamaIbu.Name = "colNamaIbu";
            this.colNamaIbu.Visible = true;
            this.colNamaIbu.VisibleIndex = 14;

            this.colAsalSekolah.Caption = "Asal Sekolah";
            this.colAsalSekolah.FieldName = "AsalSekolah";
            this.colAsalSekolah.Name = "colAsalSekolah";
            this.colAsalSekolah.Visible = true;
            this.colAsalSekolah.VisibleIndex = 15;

            this.riLueKelas.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaKelas", "Kelas")});
            this.riLueKelas.DataSource = this.kelasBindingSource;
            this.riLueKelas.DisplayMember = "NamaKelas";
            this.riLueKelas.Name = "riLueKelas";
            this.riLueKelas.NullText = "";
            this.riLueKelas.ValueMember = "KelasID";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 362);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "FormSiswa";
            this.Text = "Siswa";
            this.Load += new System.EventHandler(this.FormSiswa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.BindingSource kelasBindingSource;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripButton btnTambah;
        private System.Windows.Forms.ToolStripButton btnHapus;
        private System.Windows.Forms.ToolStripButton btnSimpan;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colNis;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colKelasID;
        private DevExpress.XtraGrid.Columns.GridColumn colNoAbsen;
        private DevExpress.XtraGrid.Columns.GridColumn colJK;
        private DevExpress.XtraGrid.Columns.GridColumn colAgama;
        private DevExpress.XtraGrid.Columns.GridColumn colTmpLahir;
        private DevExpress.XtraGrid.Columns.GridColumn colTglLahir;
        private DevExpress.XtraGrid.Columns.GridColumn colAlamatSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colTahunMasuk;
        private DevExpress.XtraGrid.Columns.GridColumn colTglMasuk;
        private DevExpress.XtraGrid.Columns.GridColumn colNoTelpSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colNoHapeSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaAyah;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaIbu;
        private DevExpress.XtraGrid.Columns.GridColumn colAsalSekolah;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueKelas;
    }
}
