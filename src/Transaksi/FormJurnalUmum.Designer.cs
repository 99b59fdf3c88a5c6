namespace TorriRo.Transaksi
{
    partial class FormJurnalUmum
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelInput = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dtpTglTransaksi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtNoVoucher = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtNoBukti = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lueDepartment = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtMemo = new DevExpress.XtraEditors.MemoEdit();
            this.btnSimpan = new DevExpress.XtraEditors.SimpleButton();
            this.GridControl1 = new DevExpress.XtraGrid.GridControl();
            this.jurnalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.torriRoDS = new TorriRo.Model.TorriRoDS();
            this.GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeterangan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riGridLueAkun = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.riGridLueAkunView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNoAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubGrup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTeNominal = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jurnalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.torriRoDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGridLueAkun)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGridLueAkunView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeNominal)).BeginInit();
            this.SuspendLayout();

            this.panelInput.Controls.Add(this.labelControl1);
            this.panelInput.Controls.Add(this.dtpTglTransaksi);
            this.panelInput.Controls.Add(this.labelControl2);
            this.panelInput.Controls.Add(this.txtNoVoucher);
            this.panelInput.Controls.Add(this.labelControl3);
            this.panelInput.Controls.Add(this.txtNoBukti);
            this.panelInput.Controls.Add(this.labelControl4);
            this.panelInput.Controls.Add(this.lueDepartment);
            this.panelInput.Controls.Add(this.labelControl5);
            this.panelInput.Controls.Add(this.txtMemo);
            this.panelInput.Controls.Add(this.btnSimpan);
            this.panelInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInput.Name = "panelInput";
            this.panelInput.Size = new System.Drawing.Size(680, 146);

            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Text = "Tanggal";

            this.dtpTglTransaksi.EditValue = null;
            this.dtpTglTransaksi.Location = new System.Drawing.Point(90, 12);
            this.dtpTglTransaksi.Name = "dtpTglTransaksi";
            this.dtpTglTransaksi.Size = new System.Drawing.Size(150, 20);

            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Text = "No Voucher";

            this.txtNoVoucher.Location = new System.Drawing.Point(90, 38);
            this.txtNoVoucher.Name = "txtNoVoucher";
            this.txtNoVoucher.Size = new System.Drawing.Size(150, 20);

            this.labelControl3.Location = new System.Drawing.Point(270, 41);
            this.labelControl3.Text = "No Bukti";

            this.txtNoBukti.Location = new System.Drawing.Point(350, 38);
            this.txtNoBukti.Name = "txtNoBukti";
            this.txtNoBukti.Size = new System.Drawing.Size(200, 20);

            this.labelControl4.Location = new System.Drawing.Point(270, 15);
            this.labelControl4.Text = "Department";

            this.lueDepartment.Location = new System.Drawing.Point(350, 12);
            this.lueDepartment.Name = "lueDepartment";
            this.lueDepartment.EditValueChanged += new System.EventHandler(this.lueDepartment_EditValueChanged);
            this.lueDepartment.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaDepartment", "Department")});
            this.lueDepartment.Properties.NullText = "";
            this.lueDepartment.Size = new System.Drawing.Size(200, 20);

            this.labelControl5.Location = new System.Drawing.Point(12, 67);
            this.labelControl5.Text = "Memo";

            this.txtMemo.Location = new System.Drawing.Point(90, 64);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Size = new System.Drawing.Size(460, 44);


            this.btnSimpan.Location = new System.Drawing.Point(450, 114);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new System.Drawing.Size(100, 23);
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);

            this.GridControl1.DataSource = this.jurnalBindingSource;
            this.GridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridControl1.MainView = this.GridView1;
            this.GridControl1.Name = "GridControl1";
            this.GridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riGridLueAkun,
            this.riTeNominal});
            this.GridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.GridView1});

            this.jurnalBindingSource.DataMember = "Jurnal";
            this.jurnalBindingSource.DataSource = this.torriRoDS;

            this.torriRoDS.DataSetName = "TorriRoDS";

            this.GridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAkun,
            this.colDebet,
            this.colKredit,
            this.colKeterangan});
            this.GridView1.GridControl = this.GridControl1;
            this.GridView1.Name = "GridView1";
            this.GridView1.OptionsCustomization.AllowSort = false;
            this.GridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.GridView1.OptionsView.ShowFooter = true;
            this.GridView1.OptionsView.ShowGroupPanel = false;

            this.colAkun.Caption = "Akun";
            this.colAkun.ColumnEdit = this.riGridLueAkun;
            this.colAkun.FieldName = "NoAkun";
            this.colAkun.Visible = true;
            this.colAkun.VisibleIndex = 0;
            this.colAkun.Width = 200;

            this.colDebet.Caption = "Debet";
            this.colDebet.ColumnEdit = this.riTeNominal;
            this.colDebet.FieldName = "Debet";
            this.colDebet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Debet", "{0:n0}")});
            this.colDebet.Visible = true;
            this.colDebet.VisibleIndex = 1;

            this.colKredit.Caption = "Kredit";
            this.colKredit.ColumnEdit = this.riTeNominal;
            this.colKredit.FieldName = "Kredit";
            this.colKredit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Kredit", "{0:n0}")});
            this.colKredit.Visible = true;
            this.colKredit.VisibleIndex = 2;

            this.colKeterangan.Caption = "Keterangan";
            this.colKeterangan.FieldName = "Keterangan";
            this.colKeterangan.Visible = true;
            this.colKeterangan.VisibleIndex = 3;
            this.colKeterangan.Width = 200;

            this.riGridLueAkun.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riGridLueAkun.DisplayMember = "NamaAkun";
            this.riGridLueAkun.Name = "riGridLueAkun";
            this.riGridLueAkun.NullText = "";
            this.riGridLueAkun.PopupFormMinSize = new System.Drawing.Size(600, 100);
            this.riGridLueAkun.ValueMember = "NoAkun";
            this.riGridLueAkun.View = this.riGridLueAkunView;

            this.riGridLueAkunView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoAkun,
            this.colNamaAkun,
            this.colSubGrup,
            this.colGrup});
            this.riGridLueAkunView.Name = "riGridLueAkunView";
            this.riGridLueAkunView.OptionsView.ShowAutoFilterRow = true;
            this.riGridLueAkunView.OptionsView.ShowGroupPanel = false;

            this.colNoAkun.Caption = "No Akun";
            this.colNoAkun.FieldName = "NoAkun";
            this.colNoAkun.Visible = true;
            this.colNoAkun.VisibleIndex = 0;

            this.colNamaAkun.Caption = "Nama Akun";
            this.colNamaAkun.FieldName = "NamaAkun";
            this.colNamaAkun.Visible = true;
            this.colNamaAkun.VisibleIndex = 1;

            this.colSubGrup.Caption = "Sub Grup";
            this.colSubGrup.FieldName = "SubGrupAkun.NamaSubGrupAkun";
            this.colSubGrup.Visible = true;
            this.colSubGrup.VisibleIndex = 2;

            this.colGrup.Caption = "Grup";
            this.colGrup.FieldName = "GrupAkun.NamaGrupAkun";
            this.colGrup.Visible = true;
            this.colGrup.VisibleIndex = 3;

            this.riTeNominal.Mask.EditMask = "n0";
            this.riTeNominal.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riTeNominal.Mask.UseMaskAsDisplayFormat = true;
            this.riTeNominal.Name = "riTeNominal";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(680, 480);
            this.Controls.Add(this.GridControl1);
            this.Controls.Add(this.panelInput);
            this.Name = "FormJurnalUmum";
            this.Text = "Jurnal Umum";
            this.Load += new System.EventHandler(this.FormJurnalUmum_Load);
            this.panelInput.ResumeLayout(false);
            this.panelInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jurnalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.torriRoDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGridLueAkun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riGridLueAkunView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeNominal)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelInput;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dtpTglTransaksi;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtNoVoucher;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtNoBukti;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lueDepartment;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.MemoEdit txtMemo;
        private DevExpress.XtraEditors.SimpleButton btnSimpan;
        private DevExpress.XtraGrid.GridControl GridControl1;
        private System.Windows.Forms.BindingSource jurnalBindingSource;
        private TorriRo.Model.TorriRoDS torriRoDS;
        private DevExpress.XtraGrid.Views.Grid.GridView GridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colDebet;
        private DevExpress.XtraGrid.Columns.GridColumn colKredit;
        private DevExpress.XtraGrid.Columns.GridColumn colKeterangan;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit riGridLueAkun;
        private DevExpress.XtraGrid.Views.Grid.GridView riGridLueAkunView;
        private DevExpress.XtraGrid.Columns.GridColumn colNoAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colSubGrup;
        private DevExpress.XtraGrid.Columns.GridColumn colGrup;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTeNominal;
    }
}
