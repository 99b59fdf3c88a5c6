namespace TorriRo.Master
{
    partial class FormSiswaImport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label namaKelasLabel;
            this.panelTitle = new System.Windows.Forms.Panel();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.btnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSimpan = new DevExpress.XtraEditors.SimpleButton();
            this.lueKelas = new DevExpress.XtraEditors.LookUpEdit();
            this.akkelasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnLoadSheet = new DevExpress.XtraEditors.SimpleButton();
            this.btnLoadExcel = new DevExpress.XtraEditors.SimpleButton();
            this.cmbWorkSheet = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.ak_siswaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridXLS = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTmpLahir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTglLahir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlamatSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTahunMasuk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoTelpSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoHapeSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaAyah = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaIbu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAsalSekolah = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTglMasuk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoAbsen = new DevExpress.XtraGrid.Columns.GridColumn();
            namaKelasLabel = new System.Windows.Forms.Label();
            this.panelTitle.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueKelas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.akkelasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ak_siswaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridXLS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // namaKelasLabel
            // 
            namaKelasLabel.AutoSize = true;
            namaKelasLabel.Location = new System.Drawing.Point(379, 13);
            namaKelasLabel.Name = "namaKelasLabel";
            namaKelasLabel.Size = new System.Drawing.Size(80, 13);
            namaKelasLabel.TabIndex = 4;
            namaKelasLabel.Text = "Import ke Kelas";
            // 
            // panelTitle
            // 
            this.panelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelTitle.Controls.Add(this.lblTitle);
            this.panelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle.Location = new System.Drawing.Point(0, 0);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(965, 33);
            this.panelTitle.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(12, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(158, 26);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Import Data Siswa";
            // 
            // btnDownload
            // 
            this.btnDownload.Location = new System.Drawing.Point(619, 8);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(144, 23);
            this.btnDownload.TabIndex = 7;
            this.btnDownload.Text = "Download Contoh File Xls";
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(namaKelasLabel);
            this.panel2.Controls.Add(this.btnSimpan);
            this.panel2.Controls.Add(this.lueKelas);
            this.panel2.Controls.Add(this.btnLoadSheet);
            this.panel2.Controls.Add(this.btnLoadExcel);
            this.panel2.Controls.Add(this.btnDownload);
            this.panel2.Controls.Add(this.cmbWorkSheet);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 33);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(965, 42);
            this.panel2.TabIndex = 1;
            // 
            // btnSimpan
            // 
            this.btnSimpan.Location = new System.Drawing.Point(554, 8);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new System.Drawing.Size(59, 23);
            this.btnSimpan.TabIndex = 6;
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);
            // 
            // lueKelas
            // 
            this.lueKelas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.akkelasBindingSource, "NamaKelas", true));
            this.lueKelas.Location = new System.Drawing.Point(465, 9);
            this.lueKelas.Name = "lueKelas";
            this.lueKelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKelas.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KelasID", "Kelas ID", 62, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaKelas", "Nama Kelas", 65, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaTingkat", "Tingkat", 59, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaJenjang", "Jenjang", 45, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lueKelas.Properties.DataSource = this.akkelasBindingSource;
            this.lueKelas.Properties.DisplayMember = "NamaKelas";
            this.lueKelas.Properties.NullText = "";
            this.lueKelas.Properties.ValueMember = "KelasID";
            this.lueKelas.Size = new System.Drawing.Size(83, 20);
            this.lueKelas.TabIndex = 5;
            // 
            // akkelasBindingSource
            // 
            this.akkelasBindingSource.DataSource = typeof(TorriRo.Model.ak_kelas);
            // 
            // btnLoadSheet
            // 
            this.btnLoadSheet.Location = new System.Drawing.Point(298, 8);
            this.btnLoadSheet.Name = "btnLoadSheet";
            this.btnLoadSheet.Size = new System.Drawing.Size(75, 23);
            this.btnLoadSheet.TabIndex = 3;
            this.btnLoadSheet.Text = "Load Sheet";
            this.btnLoadSheet.Click += new System.EventHandler(this.btnLoadSheet_Click);
            // 
            // btnLoadExcel
            // 
            this.btnLoadExcel.Location = new System.Drawing.Point(12, 8);
            this.btnLoadExcel.Name = "btnLoadExcel";
            this.btnLoadExcel.Size = new System.Drawing.Size(90, 23);
            this.btnLoadExcel.TabIndex = 0;
            this.btnLoadExcel.Text = "Load File Excel";
            this.btnLoadExcel.Click += new System.EventHandler(this.btnLoadExcel_Click);
            // 
            // cmbWorkSheet
            // 
            this.cmbWorkSheet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWorkSheet.FormattingEnabled = true;
            this.cmbWorkSheet.Location = new System.Drawing.Point(171, 9);
            this.cmbWorkSheet.Name = "cmbWorkSheet";
            this.cmbWorkSheet.Size = new System.Drawing.Size(121, 21);
            this.cmbWorkSheet.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(108, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Pilih Sheet";
            // 
            // ak_siswaBindingSource
            // 
            this.ak_siswaBindingSource.DataSource = typeof(TorriRo.Model.ak_siswa);
            // 
            // gridXLS
            // 
            this.gridXLS.DataSource = this.ak_siswaBindingSource;
            this.gridXLS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridXLS.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridXLS.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridXLS.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridXLS.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridXLS.Location = new System.Drawing.Point(0, 75);
            this.gridXLS.MainView = this.gridView1;
            this.gridXLS.Name = "gridXLS";
            this.gridXLS.Size = new System.Drawing.Size(965, 400);
            this.gridXLS.TabIndex = 2;
            this.gridXLS.UseEmbeddedNavigator = true;
            this.gridXLS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNis,
            this.colNamaSiswa,
            this.colJK,
            this.colAgama,
            this.colTmpLahir,
            this.colTglLahir,
            this.colAlamatSiswa,
            this.colTahunMasuk,
            this.colNoTelpSiswa,
            this.colNoHapeSiswa,
            this.colNamaAyah,
            this.colNamaIbu,
            this.colAsalSekolah,
            this.colTglMasuk,
            this.colNoAbsen});
            this.gridView1.GridControl = this.gridXLS;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colNis
            // 
            this.colNis.FieldName = "Nis";
            this.colNis.Name = "colNis";
            this.colNis.Visible = true;
            this.colNis.VisibleIndex = 0;
            // 
            // colNamaSiswa
            // 
            this.colNamaSiswa.FieldName = "NamaSiswa";
            this.colNamaSiswa.Name = "colNamaSiswa";
            this.colNamaSiswa.Visible = true;
            this.colNamaSiswa.VisibleIndex = 1;
            // 
            // colJK
            // 
            this.colJK.FieldName = "JK";
            this.colJK.Name = "colJK";
            this.colJK.Visible = true;
            this.colJK.VisibleIndex = 2;
            // 
            // colAgama
            // 
            this.colAgama.FieldName = "Agama";
            this.colAgama.Name = "colAgama";
            this.colAgama.Visible = true;
            this.colAgama.VisibleIndex = 3;
            // 
            // colTmpLahir
            // 
            this.colTmpLahir.FieldName = "TmpLahir";
            this.colTmpLahir.Name = "colTmpLahir";
            this.colTmpLahir.Visible = true;
            this.colTmpLahir.VisibleIndex = 4;
            // 
            // colTglLahir
            // 
            this.colTglLahir.DisplayFormat.FormatString = "d MMMM yyyy";
            this.colTglLahir.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTglLahir.FieldName = "TglLahir";
            this.colTglLahir.Name = "colTglLahir";
            this.colTglLahir.Visible = true;
            this.colTglLahir.VisibleIndex = 5;
            // 
            // colAlamatSiswa
            // 
            this.colAlamatSiswa.FieldName = "AlamatSiswa";
            this.colAlamatSiswa.Name = "colAlamatSiswa";
            this.colAlamatSiswa.Visible = true;
            this.colAlamatSiswa.VisibleIndex = 6;
            // 
            // colTahunMasuk
            // 
            this.colTahunMasuk.FieldName = "TahunMasuk";
            this.colTahunMasuk.Name = "colTahunMasuk";
            this.colTahunMasuk.Visible = true;
            this.colTahunMasuk.VisibleIndex = 7;
            // 
            // colNoTelpSiswa
            // 
            this.colNoTelpSiswa.FieldName = "NoTelpSiswa";
            this.colNoTelpSiswa.Name = "colNoTelpSiswa";
            this.colNoTelpSiswa.Visible = true;
            this.colNoTelpSiswa.VisibleIndex = 8;
            // 
            // colNoHapeSiswa
            // 
            this.colNoHapeSiswa.FieldName = "NoHapeSiswa";
            this.colNoHapeSiswa.Name = "colNoHapeSiswa";
            this.colNoHapeSiswa.Visible = true;
            this.colNoHapeSiswa.VisibleIndex = 9;
            // 
            // colNamaAyah
            // 
            this.colNamaAyah.FieldName = "NamaAyah";
            this.colNamaAyah.Name = "colNamaAyah";
            this.colNamaAyah.Visible = true;
            this.colNamaAyah.VisibleIndex = 10;
            // 
            // colNamaIbu
            // 
            this.colNamaIbu.FieldName = "NamaIbu";
            this.colNamaIbu.Name = "colNamaIbu";
            this.colNamaIbu.Visible = true;
            this.colNamaIbu.VisibleIndex = 11;
            // 
            // colAsalSekolah
            // 
            this.colAsalSekolah.FieldName = "AsalSekolah";
            this.colAsalSekolah.Name = "colAsalSekolah";
            this.colAsalSekolah.Visible = true;
            this.colAsalSekolah.VisibleIndex = 12;
            // 
            // colTglMasuk
            // 
            this.colTglMasuk.Caption = "Tgl Masuk";
            this.colTglMasuk.FieldName = "TglMasuk";
            this.colTglMasuk.Name = "colTglMasuk";
            this.colTglMasuk.Visible = true;
            this.colTglMasuk.VisibleIndex = 13;
            // 
            // colNoAbsen
            // 
            this.colNoAbsen.Caption = "No Absen";
            this.colNoAbsen.FieldName = "NoAbsen";
            this.colNoAbsen.Name = "colNoAbsen";
            this.colNoAbsen.Visible = true;
            this.colNoAbsen.VisibleIndex = 14;
            // 
            // FormSiswaImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(965, 475);
            this.Controls.Add(this.gridXLS);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panelTitle);
            this.Name = "FormSiswaImport";
            this.Text = "Import Data Siswa";
            this.Load += new System.EventHandler(this.FormSiswaImport_Load);
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueKelas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.akkelasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ak_siswaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridXLS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTitle;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private DevExpress.XtraEditors.SimpleButton btnDownload;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox cmbWorkSheet;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SimpleButton btnLoadExcel;
        private DevExpress.XtraEditors.SimpleButton btnLoadSheet;
        private DevExpress.XtraEditors.SimpleButton btnSimpan;
        private System.Windows.Forms.BindingSource akkelasBindingSource;
        private DevExpress.XtraEditors.LookUpEdit lueKelas;
        private System.Windows.Forms.BindingSource ak_siswaBindingSource;
        private DevExpress.XtraGrid.GridControl gridXLS;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNis;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colJK;
        private DevExpress.XtraGrid.Columns.GridColumn colAgama;
        private DevExpress.XtraGrid.Columns.GridColumn colTmpLahir;
        private DevExpress.XtraGrid.Columns.GridColumn colTglLahir;
        private DevExpress.XtraGrid.Columns.GridColumn colAlamatSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colTahunMasuk;
        private DevExpress.XtraGrid.Columns.GridColumn colNoTelpSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colNoHapeSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaAyah;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaIbu;
        private DevExpress.XtraGrid.Columns.GridColumn colAsalSekolah;
        private DevExpress.XtraGrid.Columns.GridColumn colTglMasuk;
        private DevExpress.XtraGrid.Columns.GridColumn colNoAbsen;
    }
}
