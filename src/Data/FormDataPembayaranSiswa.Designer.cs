namespace TorriRo.Data
{
    partial class FormDataPembayaranSiswa
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.colTanggal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaKelas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJumlah = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeterangan = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTanggal,
            this.colNis,
            this.colNamaSiswa,
            this.colNamaKelas,
            this.colNamaTemplate,
            this.colBulan,
            this.colJumlah,
            this.colNoVoucher,
            this.colKeterangan});
            this.gridView.OptionsView.ShowFooter = true;
            // 
            // colTanggal
            // 
            this.colTanggal.Caption = "Tanggal";
            this.colTanggal.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colTanggal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTanggal.FieldName = "Tanggal";
            this.colTanggal.Name = "colTanggal";
            this.colTanggal.Visible = true;
            this.colTanggal.VisibleIndex = 0;
            // 
            // colNis
            // 
            this.colNis.Caption = "NIS";
            this.colNis.FieldName = "Nis";
            this.colNis.Name = "colNis";
            this.colNis.Visible = true;
            this.colNis.VisibleIndex = 1;
            // 
            // colNamaSiswa
            // 
            this.colNamaSiswa.Caption = "Nama Siswa";
            this.colNamaSiswa.FieldName = "NamaSiswa";
            this.colNamaSiswa.Name = "colNamaSiswa";
            this.colNamaSiswa.Visible = true;
            this.colNamaSiswa.VisibleIndex = 2;
            // 
            // colNamaKelas
            // 
            this.colNamaKelas.Caption = "Kelas";
            this.colNamaKelas.FieldName = "NamaKelas";
            this.colNamaKelas.Name = "colNamaKelas";
            this.colNamaKelas.Visible = true;
            this.colNamaKelas.VisibleIndex = 3;
            // 
            // colNamaTemplate
            // 
            this.colNamaTemplate.Caption = "Jenis Pembayaran";
            this.colNamaTemplate.FieldName = "NamaTemplate";
            this.colNamaTemplate.Name = "colNamaTemplate";
            this.colNamaTemplate.Visible = true;
            this.colNamaTemplate.VisibleIndex = 4;
            // 
            // colBulan
            // 
            this.colBulan.Caption = "Bulan";
            this.colBulan.DisplayFormat.FormatString = "MMMM yyyy";
            this.colBulan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBulan.FieldName = "Bulan";
            this.colBulan.Name = "colBulan";
            this.colBulan.Visible = true;
            this.colBulan.VisibleIndex = 5;
            // 
            // colJumlah
            // 
            this.colJumlah.Caption = "Jumlah";
            this.colJumlah.DisplayFormat.FormatString = "n0";
            this.colJumlah.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colJumlah.FieldName = "Jumlah";
            this.colJumlah.Name = "colJumlah";
            this.colJumlah.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Jumlah", "{0:n0}")});
            this.colJumlah.Visible = true;
            this.colJumlah.VisibleIndex = 6;
            // 
            // colNoVoucher
            // 
            this.colNoVoucher.Caption = "No Voucher";
            this.colNoVoucher.FieldName = "NoVoucher";
            this.colNoVoucher.Name = "colNoVoucher";
            this.colNoVoucher.Visible = true;
            this.colNoVoucher.VisibleIndex = 7;
            // 
            // colKeterangan
            // 
            this.colKeterangan.Caption = "Keterangan";
            this.colKeterangan.FieldName = "Keterangan";
            this.colKeterangan.Name = "colKeterangan";
            this.colKeterangan.Visible = true;
            this.colKeterangan.VisibleIndex = 8;
            // 
            // FormDataPembayaranSiswa
            // 
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Name = "FormDataPembayaranSiswa";
            this.Text = "Data Pembayaran Siswa";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colTanggal;
        private DevExpress.XtraGrid.Columns.GridColumn colNis;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaKelas;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn colBulan;
        private DevExpress.XtraGrid.Columns.GridColumn colJumlah;
        private DevExpress.XtraGrid.Columns.GridColumn colNoVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn colKeterangan;
    }
}
