namespace TorriRo.Transaksi
{
    partial class FormInputKewajibanSiswa
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelInput = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueKelas = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lueTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtNominal = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lueSemester = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.dtpBulan = new DevExpress.XtraEditors.DateEdit();
            this.btnSimpan = new DevExpress.XtraEditors.SimpleButton();
            this.btnTampilkan = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSemester = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBesarNominal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();

            this.panelInput.Controls.Add(this.labelControl1);
            this.panelInput.Controls.Add(this.lueKelas);
            this.panelInput.Controls.Add(this.labelControl2);
            this.panelInput.Controls.Add(this.lueTemplate);
            this.panelInput.Controls.Add(this.labelControl3);
            this.panelInput.Controls.Add(this.txtNominal);
            this.panelInput.Controls.Add(this.labelControl4);
            this.panelInput.Controls.Add(this.lueSemester);
            this.panelInput.Controls.Add(this.labelControl5);
            this.panelInput.Controls.Add(this.dtpBulan);
            this.panelInput.Controls.Add(this.btnSimpan);
            this.panelInput.Controls.Add(this.btnTampilkan);
            this.panelInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInput.Name = "panelInput";
            this.panelInput.Size = new System.Drawing.Size(700, 96);

            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Text = "Kelas";

            this.lueKelas.Location = new System.Drawing.Point(110, 12);
            this.lueKelas.Name = "lueKelas";
            this.lueKelas.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaKelas", "Kelas"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaTingkat", "Tingkat"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaJenjang", "Jenjang")});
            this.lueKelas.Properties.DisplayMember = "NamaKelas";
            this.lueKelas.Properties.NullText = "";
            this.lueKelas.Properties.ValueMember = "KelasID";
            this.lueKelas.Size = new System.Drawing.Size(180, 20);

            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Text = "Jenis Kewajiban";

            this.lueTemplate.Location = new System.Drawing.Point(110, 38);
            this.lueTemplate.Name = "lueTemplate";
            this.lueTemplate.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaTemplate", "Jenis Kewajiban")});
            this.lueTemplate.Properties.DisplayMember = "NamaTemplate";
            this.lueTemplate.Properties.NullText = "";
            this.lueTemplate.Properties.ValueMember = "TemplateID";
            this.lueTemplate.Size = new System.Drawing.Size(180, 20);

            this.labelControl3.Location = new System.Drawing.Point(12, 67);
            this.labelControl3.Text = "Nominal";

            this.txtNominal.Location = new System.Drawing.Point(110, 64);
            this.txtNominal.Name = "txtNominal";
            this.txtNominal.Properties.Mask.EditMask = "n0";
            this.txtNominal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNominal.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNominal.Size = new System.Drawing.Size(180, 20);

            this.labelControl4.Location = new System.Drawing.Point(310, 15);
            this.labelControl4.Text = "Semester";

            this.lueSemester.Location = new System.Drawing.Point(370, 12);
            this.lueSemester.Name = "lueSemester";
            this.lueSemester.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaSemester", "Semester"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaTahunAjaran", "Tahun Ajaran")});
            this.lueSemester.Properties.DisplayMember = "NamaSemester";
            this.lueSemester.Properties.NullText = "";
            this.lueSemester.Properties.ValueMember = "SemesterID";
            this.lueSemester.Size = new System.Drawing.Size(180, 20);

            this.labelControl5.Location = new System.Drawing.Point(310, 41);
            this.labelControl5.Text = "Bulan";

            this.dtpBulan.EditValue = null;
            this.dtpBulan.Location = new System.Drawing.Point(370, 38);
            this.dtpBulan.Name = "dtpBulan";
            this.dtpBulan.Properties.Mask.EditMask = "y";
            this.dtpBulan.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpBulan.Size = new System.Drawing.Size(180, 20);

            this.btnSimpan.Location = new System.Drawing.Point(370, 62);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new System.Drawing.Size(85, 23);
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);

            this.btnTampilkan.Location = new System.Drawing.Point(465, 62);
            this.btnTampilkan.Name = "btnTampilkan";
            this.btnTampilkan.Size = new System.Drawing.Size(85, 23);
            this.btnTampilkan.Text = "Tampilkan";
            this.btnTampilkan.Click += new System.EventHandler(this.btnTampilkan_Click);

            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});

            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNis,
            this.colNamaSiswa,
            this.colNamaTemplate,
            this.colNamaSemester,
            this.colBulan,
            this.colBesarNominal});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.ViewCaption = "Kewajiban Siswa Kelas";

            this.colNis.Caption = "NIS";
            this.colNis.FieldName = "Nis";
            this.colNis.Visible = true;
            this.colNis.VisibleIndex = 0;

            this.colNamaSiswa.Caption = "Nama Siswa";
            this.colNamaSiswa.FieldName = "NamaSiswa";
            this.colNamaSiswa.Visible = true;
            this.colNamaSiswa.VisibleIndex = 1;

            this.colNamaTemplate.Caption = "Jenis Kewajiban";
            this.colNamaTemplate.FieldName = "NamaTemplate";
            this.colNamaTemplate.Visible = true;
            this.colNamaTemplate.VisibleIndex = 2;

            this.colNamaSemester.Caption = "Semester";
            this.colNamaSemester.FieldName = "NamaSemester";
            this.colNamaSemester.Visible = true;
            this.colNamaSemester.VisibleIndex = 3;

            this.colBulan.Caption = "Bulan";
            this.colBulan.DisplayFormat.FormatString = "MMMM yyyy";
            this.colBulan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBulan.FieldName = "Bulan";
            this.colBulan.Visible = true;
            this.colBulan.VisibleIndex = 4;

            this.colBesarNominal.Caption = "Besar Kewajiban";
            this.colBesarNominal.DisplayFormat.FormatString = "#,##0";
            this.colBesarNominal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBesarNominal.FieldName = "BesarNominal";
            this.colBesarNominal.Visible = true;
            this.colBesarNominal.VisibleIndex = 5;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 480);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.panelInput);
            this.Name = "FormInputKewajibanSiswa";
            this.Text = "Input Kewajiban Siswa";
            this.Load += new System.EventHandler(this.FormInputKewajibanSiswa_Load);
            this.panelInput.ResumeLayout(false);
            this.panelInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelInput;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueKelas;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LookUpEdit lueTemplate;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtNominal;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lueSemester;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.DateEdit dtpBulan;
        private DevExpress.XtraEditors.SimpleButton btnSimpan;
        private DevExpress.XtraEditors.SimpleButton btnTampilkan;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNis;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSemester;
        private DevExpress.XtraGrid.Columns.GridColumn colBulan;
        private DevExpress.XtraGrid.Columns.GridColumn colBesarNominal;
    }
}
