namespace TorriRo.Laporan
{
    partial class ReportNeraca
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.colNoAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSubGrupAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaGrupAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNilai = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoAkun,
            this.colNamaAkun,
            this.colNamaSubGrupAkun,
            this.colNamaGrupAkun,
            this.colNilai});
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
            // colNamaSubGrupAkun
            // 
            this.colNamaSubGrupAkun.Caption = "Sub Grup Akun";
            this.colNamaSubGrupAkun.FieldName = "NamaSubGrupAkun";
            this.colNamaSubGrupAkun.Name = "colNamaSubGrupAkun";
            this.colNamaSubGrupAkun.Visible = true;
            this.colNamaSubGrupAkun.VisibleIndex = 2;
            // 
            // colNamaGrupAkun
            // 
            this.colNamaGrupAkun.Caption = "Grup Akun";
            this.colNamaGrupAkun.FieldName = "NamaGrupAkun";
            this.colNamaGrupAkun.Name = "colNamaGrupAkun";
            this.colNamaGrupAkun.Visible = true;
            this.colNamaGrupAkun.VisibleIndex = 3;
            // 
            // colNilai
            // 
            this.colNilai.Caption = "Nilai";
            this.colNilai.DisplayFormat.FormatString = "n2";
            this.colNilai.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colNilai.FieldName = "Nilai";
            this.colNilai.Name = "colNilai";
            this.colNilai.Visible = true;
            this.colNilai.VisibleIndex = 4;
            // 
            // ReportNeraca
            // 
            this.Name = "ReportNeraca";
            this.Text = "Laporan Neraca";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colNoAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSubGrupAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaGrupAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colNilai;
    }
}
