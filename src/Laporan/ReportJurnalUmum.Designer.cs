namespace TorriRo.Laporan
{
    partial class ReportJurnalUmum
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.colTglTransaksi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeterangan = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTglTransaksi,
            this.colNoVoucher,
            this.colMemo,
            this.colNoAkun,
            this.colNamaAkun,
            this.colDebet,
            this.colKredit,
            this.colKeterangan});
            this.gridView.OptionsView.ShowFooter = true;
            // 
            // colTglTransaksi
            // 
            this.colTglTransaksi.Caption = "Tanggal";
            this.colTglTransaksi.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colTglTransaksi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colTglTransaksi.FieldName = "TglTransaksi";
            this.colTglTransaksi.Name = "colTglTransaksi";
            this.colTglTransaksi.Visible = true;
            this.colTglTransaksi.VisibleIndex = 0;
            // 
            // colNoVoucher
            // 
            this.colNoVoucher.Caption = "No Voucher";
            this.colNoVoucher.FieldName = "NoVoucher";
            this.colNoVoucher.Name = "colNoVoucher";
            this.colNoVoucher.Visible = true;
            this.colNoVoucher.VisibleIndex = 1;
            // 
            // colMemo
            // 
            this.colMemo.Caption = "Memo";
            this.colMemo.FieldName = "Memo";
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.VisibleIndex = 2;
            // 
            // colNoAkun
            // 
            this.colNoAkun.Caption = "No Akun";
            this.colNoAkun.FieldName = "NoAkun";
            this.colNoAkun.Name = "colNoAkun";
            this.colNoAkun.Visible = true;
            this.colNoAkun.VisibleIndex = 3;
            // 
            // colNamaAkun
            // 
            this.colNamaAkun.Caption = "Nama Akun";
            this.colNamaAkun.FieldName = "NamaAkun";
            this.colNamaAkun.Name = "colNamaAkun";
            this.colNamaAkun.Visible = true;
            this.colNamaAkun.VisibleIndex = 4;
            // 
            // colDebet
            // 
            this.colDebet.Caption = "Debet";
            this.colDebet.DisplayFormat.FormatString = "n2";
            this.colDebet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDebet.FieldName = "Debet";
            this.colDebet.Name = "colDebet";
            this.colDebet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Debet", "{0:n2}")});
            this.colDebet.Visible = true;
            this.colDebet.VisibleIndex = 5;
            // 
            // colKredit
            // 
            this.colKredit.Caption = "Kredit";
            this.colKredit.DisplayFormat.FormatString = "n2";
            this.colKredit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKredit.FieldName = "Kredit";
            this.colKredit.Name = "colKredit";
            this.colKredit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kredit", "{0:n2}")});
            this.colKredit.Visible = true;
            this.colKredit.VisibleIndex = 6;
            // 
            // colKeterangan
            // 
            this.colKeterangan.Caption = "Keterangan";
            this.colKeterangan.FieldName = "Keterangan";
            this.colKeterangan.Name = "colKeterangan";
            this.colKeterangan.Visible = true;
            this.colKeterangan.VisibleIndex = 7;
            // 
            // ReportJurnalUmum
            // 
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Name = "ReportJurnalUmum";
            this.Text = "Daftar Jurnal";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colTglTransaksi;
        private DevExpress.XtraGrid.Columns.GridColumn colNoVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn colMemo;
        private DevExpress.XtraGrid.Columns.GridColumn colNoAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colDebet;
        private DevExpress.XtraGrid.Columns.GridColumn colKredit;
        private DevExpress.XtraGrid.Columns.GridColumn colKeterangan;
    }
}
