namespace TorriRo.Data
{
    partial class FormDataJurnal
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.colTglTransaksi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoBukti = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMemo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaDepartment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeterangan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridViewDetail = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl
            // 
            gridLevelNode1.LevelTemplate = this.gridViewDetail;
            gridLevelNode1.RelationName = "Jurnal_Detail";
            this.gridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewDetail});
            // 
            // gridViewDetail
            // 
            this.gridViewDetail.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoAkun,
            this.colNamaAkun,
            this.colDebet,
            this.colKredit,
            this.colKeterangan});
            this.gridViewDetail.GridControl = this.gridControl;
            this.gridViewDetail.Name = "gridViewDetail";
            this.gridViewDetail.OptionsView.ShowFooter = true;
            this.gridViewDetail.OptionsView.ShowGroupPanel = false;
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTglTransaksi,
            this.colNoVoucher,
            this.colNoBukti,
            this.colMemo,
            this.colNamaDepartment,
            this.colTotal});
            this.gridView.OptionsView.ShowFooter = true;
            this.gridView.OptionsDetail.ShowDetailTabs = false;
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
            // colNoBukti
            // 
            this.colNoBukti.Caption = "No Bukti";
            this.colNoBukti.FieldName = "NoBukti";
            this.colNoBukti.Name = "colNoBukti";
            this.colNoBukti.Visible = true;
            this.colNoBukti.VisibleIndex = 2;
            // 
            // colMemo
            // 
            this.colMemo.Caption = "Memo";
            this.colMemo.FieldName = "Memo";
            this.colMemo.Name = "colMemo";
            this.colMemo.Visible = true;
            this.colMemo.VisibleIndex = 3;
            // 
            // colNamaDepartment
            // 
            this.colNamaDepartment.Caption = "Department";
            this.colNamaDepartment.FieldName = "NamaDepartment";
            this.colNamaDepartment.Name = "colNamaDepartment";
            this.colNamaDepartment.Visible = true;
            this.colNamaDepartment.VisibleIndex = 4;
            // 
            // colTotal
            // 
            this.colTotal.Caption = "Total";
            this.colTotal.DisplayFormat.FormatString = "n2";
            this.colTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotal.FieldName = "Total";
            this.colTotal.Name = "colTotal";
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Total", "{0:n2}")});
            this.colTotal.Visible = true;
            this.colTotal.VisibleIndex = 5;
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
            this.colDebet.VisibleIndex = 2;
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
            this.colKredit.VisibleIndex = 3;
            // 
            // colKeterangan
            // 
            this.colKeterangan.Caption = "Keterangan";
            this.colKeterangan.FieldName = "Keterangan";
            this.colKeterangan.Name = "colKeterangan";
            this.colKeterangan.Visible = true;
            this.colKeterangan.VisibleIndex = 4;
            // 
            // FormDataJurnal
            // 
            this.ClientSize = new System.Drawing.Size(900, 450);
            this.Name = "FormDataJurnal";
            this.Text = "Data Jurnal";
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.Columns.GridColumn colTglTransaksi;
        private DevExpress.XtraGrid.Columns.GridColumn colNoVoucher;
        private DevExpress.XtraGrid.Columns.GridColumn colNoBukti;
        private DevExpress.XtraGrid.Columns.GridColumn colMemo;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaDepartment;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colNoAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colDebet;
        private DevExpress.XtraGrid.Columns.GridColumn colKredit;
        private DevExpress.XtraGrid.Columns.GridColumn colKeterangan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewDetail;
    }
}
