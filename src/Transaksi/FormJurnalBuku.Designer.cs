namespace TorriRo.Transaksi
{
    partial class FormJurnalBuku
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
            System.Windows.Forms.Label namaDepartmentLabel;
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            this.colDebet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTeNominal = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colKredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.namaDepartmentLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnSimpan = new DevExpress.XtraEditors.SimpleButton();
            this.colKeterangan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riGridLueAkunView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.akunBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.riGridLueAkun = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridControl1 = new DevExpress.XtraGrid.GridControl();
            this.jurnalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.torriRoDS = new TorriRo.Model.TorriRoDS();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtMemo = new DevExpress.XtraEditors.MemoEdit();
            this.txtNoBukti = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtNoVoucher = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.dtpTglTransaksi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.panelTitle = new System.Windows.Forms.Panel();
            namaDepartmentLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.riTeNominal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.namaDepartmentLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGridLueAkunView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.akunBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGridLueAkun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jurnalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.torriRoDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBukti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTglTransaksi.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTglTransaksi.Properties)).BeginInit();
            this.panelTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // namaDepartmentLabel
            // 
            namaDepartmentLabel.AutoSize = true;
            namaDepartmentLabel.Location = new System.Drawing.Point(282, 117);
            namaDepartmentLabel.Name = "namaDepartmentLabel";
            namaDepartmentLabel.Size = new System.Drawing.Size(62, 13);
            namaDepartmentLabel.TabIndex = 20;
            namaDepartmentLabel.Text = "Department";
            // 
            // colDebet
            // 
            this.colDebet.Caption = "Debet";
            this.colDebet.ColumnEdit = this.riTeNominal;
            this.colDebet.DisplayFormat.FormatString = "c2";
            this.colDebet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDebet.FieldName = "Debet";
            this.colDebet.Name = "colDebet";
            this.colDebet.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colDebet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Debet", "{0:c2}")});
            this.colDebet.Visible = true;
            this.colDebet.VisibleIndex = 1;
            // 
            // riTeNominal
            // 
            this.riTeNominal.AutoHeight = false;
            this.riTeNominal.Mask.EditMask = "n0";
            this.riTeNominal.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riTeNominal.Mask.UseMaskAsDisplayFormat = true;
            this.riTeNominal.Name = "riTeNominal";
            // 
            // colKredit
            // 
            this.colKredit.Caption = "Kredit";
            this.colKredit.ColumnEdit = this.riTeNominal;
            this.colKredit.DisplayFormat.FormatString = "c2";
            this.colKredit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKredit.FieldName = "Kredit";
            this.colKredit.Name = "colKredit";
            this.colKredit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kredit", "{0:c2}")});
            this.colKredit.Visible = true;
            this.colKredit.VisibleIndex = 2;
            // 
            // gridColumn10
            // 
            this.gridColumn10.FieldName = "DepartmentID";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // namaDepartmentLookUpEdit
            // 
            this.namaDepartmentLookUpEdit.Location = new System.Drawing.Point(350, 113);
            this.namaDepartmentLookUpEdit.Name = "namaDepartmentLookUpEdit";
            this.namaDepartmentLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.namaDepartmentLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DepartmentID", "Department ID", 94, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaDepartment", "Nama Department", 97, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.namaDepartmentLookUpEdit.Properties.DataSource = this.departmentBindingSource;
            this.namaDepartmentLookUpEdit.Properties.DisplayMember = "NamaDepartment";
            this.namaDepartmentLookUpEdit.Properties.NullText = "";
            this.namaDepartmentLookUpEdit.Properties.ValueMember = "DepartmentID";
            this.namaDepartmentLookUpEdit.Size = new System.Drawing.Size(150, 20);
            this.namaDepartmentLookUpEdit.TabIndex = 21;
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataSource = typeof(TorriRo.Model.Department);
            // 
            // btnSimpan
            // 
            this.btnSimpan.Location = new System.Drawing.Point(564, 482);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new System.Drawing.Size(75, 23);
            this.btnSimpan.TabIndex = 25;
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);
            // 
            // colKeterangan
            // 
            this.colKeterangan.Caption = "Keterangan";
            this.colKeterangan.FieldName = "Keterangan";
            this.colKeterangan.Name = "colKeterangan";
            this.colKeterangan.Visible = true;
            this.colKeterangan.VisibleIndex = 3;
            // 
            // colDepartmentID
            // 
            this.colDepartmentID.FieldName = "DepartmentID";
            this.colDepartmentID.Name = "colDepartmentID";
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Department";
            this.gridColumn9.FieldName = "Department.NamaDepartment";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 4;
            // 
            // GridColumn8
            // 
            this.GridColumn8.Caption = "Grup";
            this.GridColumn8.FieldName = "GrupAkun.NamaGrupAkun";
            this.GridColumn8.Name = "GridColumn8";
            this.GridColumn8.Visible = true;
            this.GridColumn8.VisibleIndex = 3;
            this.GridColumn8.Width = 150;
            // 
            // GridColumn7
            // 
            this.GridColumn7.Caption = "Sub Grup";
            this.GridColumn7.FieldName = "SubGrupAkun.NamaSubGrupAkun";
            this.GridColumn7.Name = "GridColumn7";
            this.GridColumn7.Visible = true;
            this.GridColumn7.VisibleIndex = 2;
            this.GridColumn7.Width = 150;
            // 
            // GridColumn6
            // 
            this.GridColumn6.Caption = "Nama Akun";
            this.GridColumn6.FieldName = "NamaAkun";
            this.GridColumn6.Name = "GridColumn6";
            this.GridColumn6.Visible = true;
            this.GridColumn6.VisibleIndex = 1;
            this.GridColumn6.Width = 150;
            // 
            // GridColumn5
            // 
            this.GridColumn5.Caption = "No Akun";
            this.GridColumn5.FieldName = "NoAkun";
            this.GridColumn5.Name = "GridColumn5";
            this.GridColumn5.Visible = true;
            this.GridColumn5.VisibleIndex = 0;
            // 
            // riGridLueAkunView
            // 
            this.riGridLueAkunView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.GridColumn5,
            this.GridColumn6,
            this.GridColumn7,
            this.GridColumn8,
            this.gridColumn9,
            this.colDepartmentID});
            this.riGridLueAkunView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.riGridLueAkunView.Name = "riGridLueAkunView";
            this.riGridLueAkunView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.riGridLueAkunView.OptionsView.ColumnAutoWidth = false;
            this.riGridLueAkunView.OptionsView.ShowAutoFilterRow = true;
            this.riGridLueAkunView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.riGridLueAkunView.OptionsView.ShowGroupPanel = false;
            // 
            // akunBindingSource
            // 
            this.akunBindingSource.DataSource = typeof(TorriRo.Model.Akun);
            // 
            // riGridLueAkun
            // 
            this.riGridLueAkun.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.riGridLueAkun.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riGridLueAkun.DataSource = this.akunBindingSource;
            this.riGridLueAkun.DisplayMember = "NamaAkun";
            this.riGridLueAkun.Name = "riGridLueAkun";
            this.riGridLueAkun.NullText = "";
            this.riGridLueAkun.PopupFormMinSize = new System.Drawing.Size(650, 100);
            this.riGridLueAkun.ValueMember = "NoAkun";
            this.riGridLueAkun.View = this.riGridLueAkunView;
            // 
            // GridView1
            // 
            this.GridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAkun,
            this.colDebet,
            this.colKredit,
            this.colKeterangan,
            this.colDK});
            styleFormatCondition1.Appearance.BackColor = System.Drawing.Color.Bisque;
            styleFormatCondition1.Appearance.Options.UseBackColor = true;
            styleFormatCondition1.Column = this.colDebet;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition1.Expression = "[DK] == \'K\'";
            styleFormatCondition2.Appearance.BackColor = System.Drawing.Color.Bisque;
            styleFormatCondition2.Appearance.Options.UseBackColor = true;
            styleFormatCondition2.Column = this.colKredit;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Expression;
            styleFormatCondition2.Expression = "[DK] == \'D\'";
            this.GridView1.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2});
            this.GridView1.GridControl = this.GridControl1;
            this.GridView1.Name = "GridView1";
            this.GridView1.OptionsCustomization.AllowColumnMoving = false;
            this.GridView1.OptionsCustomization.AllowFilter = false;
            this.GridView1.OptionsCustomization.AllowGroup = false;
            this.GridView1.OptionsCustomization.AllowQuickHideColumns = false;
            this.GridView1.OptionsCustomization.AllowSort = false;
            this.GridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.GridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.GridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.GridView1.OptionsView.ShowFooter = true;
            this.GridView1.OptionsView.ShowGroupPanel = false;
            this.GridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDebet, DevExpress.Data.ColumnSortOrder.Descending)});
            this.GridView1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.GridView1_ShowingEditor);
            this.GridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GridView1_CellValueChanged);
            this.GridView1.RowCountChanged += new System.EventHandler(this.GridView1_RowCountChanged);
            // 
            // colAkun
            // 
            this.colAkun.Caption = "Akun";
            this.colAkun.ColumnEdit = this.riGridLueAkun;
            this.colAkun.FieldName = "NoAkun";
            this.colAkun.Name = "colAkun";
            this.colAkun.Visible = true;
            this.colAkun.VisibleIndex = 0;
            // 
            // colDK
            // 
            this.colDK.FieldName = "DK";
            this.colDK.Name = "colDK";
            // 
            // GridControl1
            // 
            this.GridControl1.DataSource = this.jurnalBindingSource;
            this.GridControl1.Location = new System.Drawing.Point(39, 221);
            this.GridControl1.MainView = this.GridView1;
            this.GridControl1.Name = "GridControl1";
            this.GridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riGridLueAkun,
            this.riTeNominal});
            this.GridControl1.ShowOnlyPredefinedDetails = true;
            this.GridControl1.Size = new System.Drawing.Size(600, 250);
            this.GridControl1.TabIndex = 24;
            this.GridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView1});
            // 
            // jurnalBindingSource
            // 
            this.jurnalBindingSource.DataMember = "Jurnal";
            this.jurnalBindingSource.DataSource = this.torriRoDS;
            // 
            // torriRoDS
            // 
            this.torriRoDS.DataSetName = "TorriRoDS";
            this.torriRoDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(39, 140);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(28, 13);
            this.labelControl4.TabIndex = 22;
            this.labelControl4.Text = "Memo";
            // 
            // txtMemo
            // 
            this.txtMemo.Location = new System.Drawing.Point(104, 139);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(535, 65);
            this.txtMemo.TabIndex = 23;
            // 
            // txtNoBukti
            // 
            this.txtNoBukti.Location = new System.Drawing.Point(104, 113);
            this.txtNoBukti.Name = "txtNoBukti";
            this.txtNoBukti.Size = new System.Drawing.Size(150, 20);
            this.txtNoBukti.TabIndex = 19;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(39, 115);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(39, 13);
            this.labelControl3.TabIndex = 18;
            this.labelControl3.Text = "No Bukti";
            // 
            // txtNoVoucher
            // 
            this.txtNoVoucher.Location = new System.Drawing.Point(104, 87);
            this.txtNoVoucher.Name = "txtNoVoucher";
            this.txtNoVoucher.Size = new System.Drawing.Size(150, 20);
            this.txtNoVoucher.TabIndex = 17;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(39, 90);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(55, 13);
            this.labelControl2.TabIndex = 16;
            this.labelControl2.Text = "No Voucher";
            // 
            // dtpTglTransaksi
            // 
            this.dtpTglTransaksi.EditValue = null;
            this.dtpTglTransaksi.Location = new System.Drawing.Point(104, 61);
            this.dtpTglTransaksi.Name = "dtpTglTransaksi";
            this.dtpTglTransaksi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpTglTransaksi.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpTglTransaksi.Size = new System.Drawing.Size(150, 20);
            this.dtpTglTransaksi.TabIndex = 15;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(39, 65);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(38, 13);
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "Tanggal";
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(12, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(215, 26);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Form Jurnal Buku Khusus";
            // 
            // panelTitle
            // 
            this.panelTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panelTitle.Controls.Add(this.lblTitle);
            this.panelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle.Location = new System.Drawing.Point(0, 0);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(673, 33);
            this.panelTitle.TabIndex = 13;
            // 
            // FormJurnalBuku
            // 
            this.ClientSize = new System.Drawing.Size(673, 515);
            this.Controls.Add(this.namaDepartmentLookUpEdit);
            this.Controls.Add(this.btnSimpan);
            this.Controls.Add(this.GridControl1);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtMemo);
            this.Controls.Add(this.txtNoBukti);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtNoVoucher);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.dtpTglTransaksi);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.panelTitle);
            this.Controls.Add(namaDepartmentLabel);
            this.Name = "FormJurnalBuku";
            this.Load += new System.EventHandler(this.FormJurnalBuku_Load);
            ((System.ComponentModel.ISupportInitialize)(this.riTeNominal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.namaDepartmentLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGridLueAkunView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.akunBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGridLueAkun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jurnalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.torriRoDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBukti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTglTransaksi.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTglTransaksi.Properties)).EndInit();
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.LookUpEdit namaDepartmentLookUpEdit;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private DevExpress.XtraEditors.SimpleButton btnSimpan;
        internal DevExpress.XtraGrid.Columns.GridColumn colKeterangan;
        internal DevExpress.XtraGrid.Columns.GridColumn colKredit;
        internal DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTeNominal;
        internal DevExpress.XtraGrid.Columns.GridColumn colDebet;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn8;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn7;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn6;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn5;
        internal DevExpress.XtraGrid.Views.Grid.GridView riGridLueAkunView;
        private System.Windows.Forms.BindingSource akunBindingSource;
        internal DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riGridLueAkun;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        internal DevExpress.XtraGrid.Columns.GridColumn colAkun;
        internal DevExpress.XtraGrid.GridControl GridControl1;
        private System.Windows.Forms.BindingSource jurnalBindingSource;
        private TorriRo.Model.TorriRoDS torriRoDS;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.MemoEdit txtMemo;
        private DevExpress.XtraEditors.TextEdit txtNoBukti;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtNoVoucher;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit dtpTglTransaksi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private System.Windows.Forms.Panel panelTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colDK;
    }
}
