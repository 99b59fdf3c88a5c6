namespace TorriRo.Data
{
    partial class FormDataTunggakanSiswa
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.colNis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSemester = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBesarNominal = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colNamaTemplate,
            this.colNamaSemester,
            this.colBulan,
            this.colBesarNominal,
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
            // colNamaTemplate
            // 
            this.colNamaTemplate.Caption = "Jenis Kewajiban";
            this.colNamaTemplate.FieldName = "NamaTemplate";
            this.colNamaTemplate.Name = "colNamaTemplate";
            this.colNamaTemplate.Visible = true;
            this.colNamaTemplate.VisibleIndex = 2;
            // 
            // colNamaSemester
            // 
            this.colNamaSemester.Caption = "Semester";
            this.colNamaSemester.FieldName = "NamaSemester";
            this.colNamaSemester.Name = "colNamaSemester";
            this.colNamaSemester.Visible = true;
            this.colNamaSemester.VisibleIndex = 3;
            // 
            // colBulan
            // 
            this.colBulan.Caption = "Bulan";
            this.colBulan.DisplayFormat.FormatString = "MMMM yyyy";
            this.colBulan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBulan.FieldName = "Bulan";
            this.colBulan.Name = "colBulan";
            this.colBulan.Visible = true;
            this.colBulan.VisibleIndex = 4;
            // 
            // colBesarNominal
            // 
            this.colBesarNominal.Caption = "Kewajiban";
            this.colBesarNominal.DisplayFormat.FormatString = "n0";
            this.colBesarNominal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBesarNominal.FieldName = "BesarNominal";
            this.colBesarNominal.Name = "colBesarNominal";
            this.colBesarNominal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BesarNominal", "{0:n0}")});
            this.colBesarNominal.Visible = true;
            this.colBesarNominal.VisibleIndex = 5;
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
            this.colTotalBayar.VisibleIndex = 6;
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
            this.colKekurangan.VisibleIndex = 7;
            // 
            // FormDataTunggakanSiswa
            // 
            this.Name = "FormDataTunggakanSiswa";
            this.Text = "Data Tunggakan Siswa";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colNis;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaTemplate;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSemester;
        private DevExpress.XtraGrid.Columns.GridColumn colBulan;
        private DevExpress.XtraGrid.Columns.GridColumn colBesarNominal;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalBayar;
        private DevExpress.XtraGrid.Columns.GridColumn colKekurangan;
    }
}
