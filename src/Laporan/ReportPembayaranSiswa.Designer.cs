namespace TorriRo.Laporan
{
    partial class ReportPembayaranSiswa
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.colNamaTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaKelas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBanyak = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJumlah = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNamaTemplate,
            this.colNamaKelas,
            this.colBanyak,
            this.colJumlah});
            this.gridView.OptionsView.ShowFooter = true;
            // 
            // colNamaTemplate
            // 
            this.colNamaTemplate.Caption = "Jenis Pembayaran";
            this.colNamaTemplate.FieldName = "NamaTemplate";
            this.colNamaTemplate.Name = "colNamaTemplate";
            this.colNamaTemplate.Visible = true;
            this.colNamaTemplate.VisibleIndex = 0;
            // 
            // colNamaKelas
            // 
            this.colNamaKelas.Caption = "Kelas";
            this.colNamaKelas.FieldName = "NamaKelas";
            this.colNamaKelas.Name = "colNamaKelas";
            this.colNamaKelas.Visible = true;
            this.colNamaKelas.VisibleIndex = 1;
            // 
            // colBanyak
            // 
            this.colBanyak.Caption = "Banyak Pembayaran";
            this.colBanyak.DisplayFormat.FormatString = "n0";
            this.colBanyak.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBanyak.FieldName = "Banyak";
            this.colBanyak.Name = "colBanyak";
            this.colBanyak.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Banyak", "{0:n0}")});
            this.colBanyak.Visible = true;
            this.colBanyak.VisibleIndex = 2;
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
            this.colJumlah.VisibleIndex = 3;
            // 
            // ReportPembayaranSiswa
            // 
            this.Name = "ReportPembayaranSiswa";
            this.Text = "Laporan Penerimaan Siswa";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colNamaTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaKelas;
        private DevExpress.XtraGrid.Columns.GridColumn colBanyak;
        private DevExpress.XtraGrid.Columns.GridColumn colJumlah;
    }
}
