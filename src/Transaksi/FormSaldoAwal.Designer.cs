namespace TorriRo.Transaksi
{
    partial class FormSaldoAwal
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
            this.lueDepartment = new DevExpress.XtraEditors.LookUpEdit();
            this.btnTampilkan = new DevExpress.XtraEditors.SimpleButton();
            this.btnSimpan = new DevExpress.XtraEditors.SimpleButton();
            this.akunGridControl = new DevExpress.XtraGrid.GridControl();
            this.akunBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNoAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubGrup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSaldoAwal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTeSaldo = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.panelInput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.akunGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.akunBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeSaldo)).BeginInit();
            this.SuspendLayout();

            this.panelInput.Controls.Add(this.labelControl1);
            this.panelInput.Controls.Add(this.lueDepartment);
            this.panelInput.Controls.Add(this.btnTampilkan);
            this.panelInput.Controls.Add(this.btnSimpan);
            this.panelInput.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelInput.Name = "panelInput";
            this.panelInput.Size = new System.Drawing.Size(640, 44);

            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Text = "Department";

            this.lueDepartment.Location = new System.Drawing.Point(90, 12);
            this.lueDepartment.Name = "lueDepartment";
            this.lueDepartment.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaDepartment", "Department")});
            this.lueDepartment.Properties.NullText = "";
            this.lueDepartment.Size = new System.Drawing.Size(200, 20);

            this.btnTampilkan.Location = new System.Drawing.Point(300, 10);
            this.btnTampilkan.Name = "btnTampilkan";
            this.btnTampilkan.Size = new System.Drawing.Size(85, 23);
            this.btnTampilkan.Text = "Tampilkan";
            this.btnTampilkan.Click += new System.EventHandler(this.btnTampilkan_Click);

            this.btnSimpan.Location = new System.Drawing.Point(395, 10);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new System.Drawing.Size(85, 23);
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);

            this.akunGridControl.DataSource = this.akunBindingSource;
            this.akunGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.akunGridControl.MainView = this.gridView1;
            this.akunGridControl.Name = "akunGridControl";
            this.akunGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riTeSaldo});
            this.akunGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});

            this.akunBindingSource.DataSource = typeof(TorriRo.Model.Akun);

            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoAkun,
            this.colNamaAkun,
            this.colSubGrup,
            this.colGrup,
            this.colSaldoAwal});
            this.gridView1.GridControl = this.akunGridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;

            this.colNoAkun.Caption = "No Akun";
            this.colNoAkun.FieldName = "NoAkun";
            this.colNoAkun.OptionsColumn.AllowEdit = false;
            this.colNoAkun.Visible = true;
            this.colNoAkun.VisibleIndex = 0;

            this.colNamaAkun.Caption = "Nama Akun";
            this.colNamaAkun.FieldName = "NamaAkun";
            this.colNamaAkun.OptionsColumn.AllowEdit = false;
            this.colNamaAkun.Visible = true;
            this.colNamaAkun.VisibleIndex = 1;

            this.colSubGrup.Caption = "Sub Grup";
            this.colSubGrup.FieldName = "SubGrupAkun.NamaSubGrupAkun";
            this.colSubGrup.OptionsColumn.AllowEdit = false;
            this.colSubGrup.Visible = true;
            this.colSubGrup.VisibleIndex = 2;

            this.colGrup.Caption = "Grup";
            this.colGrup.FieldName = "GrupAkun.NamaGrupAkun";
            this.colGrup.OptionsColumn.AllowEdit = false;
            this.colGrup.Visible = true;
            this.colGrup.VisibleIndex = 3;

            this.colSaldoAwal.Caption = "Saldo Awal";
            this.colSaldoAwal.ColumnEdit = this.riTeSaldo;
            this.colSaldoAwal.FieldName = "SaldoAwal";
            this.colSaldoAwal.Visible = true;
            this.colSaldoAwal.VisibleIndex = 4;

            this.riTeSaldo.Mask.EditMask = "n2";
            this.riTeSaldo.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riTeSaldo.Mask.UseMaskAsDisplayFormat = true;
            this.riTeSaldo.Name = "riTeSaldo";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 460);
            this.Controls.Add(this.akunGridControl);
            this.Controls.Add(this.panelInput);
            this.Name = "FormSaldoAwal";
            this.Text = "Saldo Awal";
            this.Load += new System.EventHandler(this.FormSaldoAwal_Load);
            this.panelInput.ResumeLayout(false);
            this.panelInput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.akunGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.akunBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTeSaldo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelInput;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueDepartment;
        private DevExpress.XtraEditors.SimpleButton btnTampilkan;
        private DevExpress.XtraEditors.SimpleButton btnSimpan;
        private DevExpress.XtraGrid.GridControl akunGridControl;
        private System.Windows.Forms.BindingSource akunBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNoAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colSubGrup;
        private DevExpress.XtraGrid.Columns.GridColumn colGrup;
        private DevExpress.XtraGrid.Columns.GridColumn colSaldoAwal;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTeSaldo;
    }
}
