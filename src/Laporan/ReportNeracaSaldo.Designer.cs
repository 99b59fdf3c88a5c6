namespace TorriRo.Laporan
{
    partial class ReportNeracaSaldo
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.colNoAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaGrupAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKredit = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoAkun,
            this.colNamaAkun,
            this.colNamaGrupAkun,
            this.colDebet,
            this.colKredit});
            this.gridView.OptionsView.ShowFooter = true;
            // 
            // colNoAkun
            // 
            this.colNoAkun.Caption = "No Akun";
            this.colNoAkun.FieldName = "NoAkun";
            this.colNoAkun.Name = "colNoAkun";
            this.colNoAkun.Visible = true;
            this.colNoAkun.VisibleIndex = 0;
            // 
            // colNamaAkun
            // 
            this.colNamaAkun.Caption = "Nama Akun";
            this.colNamaAkun.FieldName = "NamaAkun";
            this.colNamaAkun.Name = "colNamaAkun";
            this.colNamaAkun.Visible = true;
            this.colNamaAkun.VisibleIndex = 1;
            // 
            // colNamaGrupAkun
            // 
            this.colNamaGrupAkun.Caption = "Grup Akun";
            this.colNamaGrupAkun.FieldName = "NamaGrupAkun";
            this.colNamaGrupAkun.Name = "colNamaGrupAkun";
            this.colNamaGrupAkun.Visible = true;
            this.colNamaGrupAkun.VisibleIndex = 2;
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
            this.colDebet.VisibleIndex = 3;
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
            this.colKredit.VisibleIndex = 4;
            // 
            // ReportNeracaSaldo
            // 
            this.Name = "ReportNeracaSaldo";
            this.Text = "Neraca Saldo";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colNoAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaGrupAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colDebet;
        private DevExpress.XtraGrid.Columns.GridColumn colKredit;
    }
}
