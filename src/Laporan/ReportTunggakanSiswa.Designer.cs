namespace TorriRo.Laporan
{
    partial class ReportTunggakanSiswa
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.colNis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKewajiban = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalBayar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKekurangan = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNis,
            this.colNamaSiswa,
            this.colKewajiban,
            this.colTotalBayar,
            this.colKekurangan});
            this.gridView.OptionsView.ShowFooter = true;
            // 
            // colNis
            // 
            this.colNis.Caption = "NIS";
            this.colNis.FieldName = "Nis";
            this.colNis.Name = "colNis";
            this.colNis.Visible = true;
            this.colNis.VisibleIndex = 0;
            // 
            // colNamaSiswa
            // 
            this.colNamaSiswa.Caption = "Nama Siswa";
            this.colNamaSiswa.FieldName = "NamaSiswa";
            this.colNamaSiswa.Name = "colNamaSiswa";
            this.colNamaSiswa.Visible = true;
            this.colNamaSiswa.VisibleIndex = 1;
            // 
            // colKewajiban
            // 
            this.colKewajiban.Caption = "Total Kewajiban";
            this.colKewajiban.DisplayFormat.FormatString = "n0";
            this.colKewajiban.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKewajiban.FieldName = "Kewajiban";
            this.colKewajiban.Name = "colKewajiban";
            this.colKewajiban.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kewajiban", "{0:n0}")});
            this.colKewajiban.Visible = true;
            this.colKewajiban.VisibleIndex = 2;
            // 
            // colTotalBayar
            // 
            this.colTotalBayar.Caption = "Telah Dibayar";
            this.colTotalBayar.DisplayFormat.FormatString = "n0";
            this.colTotalBayar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalBayar.FieldName = "TotalBayar";
            this.colTotalBayar.Name = "colTotalBayar";
            this.colTotalBayar.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "TotalBayar", "{0:n0}")});
            this.colTotalBayar.Visible = true;
            this.colTotalBayar.VisibleIndex = 3;
            // 
            // colKekurangan
            // 
            this.colKekurangan.Caption = "Kekurangan";
            this.colKekurangan.DisplayFormat.FormatString = "n0";
            this.colKekurangan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKekurangan.FieldName = "Kekurangan";
            this.colKekurangan.Name = "colKekurangan";
            this.colKekurangan.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kekurangan", "{0:n0}")});
            this.colKekurangan.Visible = true;
            this.colKekurangan.VisibleIndex = 4;
            // 
            // ReportTunggakanSiswa
            // 
            this.Name = "ReportTunggakanSiswa";
            this.Text = "Laporan Tunggakan Siswa";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colNis;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colKewajiban;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalBayar;
        private DevExpress.XtraGrid.Columns.GridColumn colKekurangan;
    }
}
