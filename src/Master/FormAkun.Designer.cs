namespace TorriRo.Master
{
    partial class FormAkun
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
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.subGrupAkunBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grupAkunBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.btnTambah = new System.Windows.Forms.ToolStripButton();
            this.btnHapus = new System.Windows.Forms.ToolStripButton();
            this.btnSimpan = new System.Windows.Forms.ToolStripButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNoAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashBank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSubGrupID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrupID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueSubGrupAkun = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riLueGrupAkun = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riLueDepartment = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riCeCashBank = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.SuspendLayout();

            this.bindingSource.DataSource = typeof(TorriRo.Model.Akun);
            this.subGrupAkunBindingSource.DataSource = typeof(TorriRo.Model.SubGrupAkun);
            this.grupAkunBindingSource.DataSource = typeof(TorriRo.Model.GrupAkun);
            this.departmentBindingSource.DataSource = typeof(TorriRo.Model.Department);

            this.bindingNavigator.AddNewItem = this.btnTambah;
            this.bindingNavigator.BindingSource = this.bindingSource;
            this.bindingNavigator.DeleteItem = this.btnHapus;
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnTambah,
            this.btnHapus,
            this.btnSimpan});
            this.bindingNavigator.Name = "bindingNavigator";
            this.btnTambah.Name = "btnTambah";
            this.btnTambah.Text = "Tambah";
            this.btnHapus.Name = "btnHapus";
            this.btnHapus.Text = "Hapus";
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);

            this.gridControl.DataSource = this.bindingSource;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riLueSubGrupAkun,
            this.riLueGrupAkun,
            this.riLueDepartment,
            this.riCeCashBank});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});

            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoAkun,
            this.colNamaAkun,
            this.colCashBank,
            this.colSubGrupID,
            this.colGrupID,
            this.colDepartmentID});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowAutoFilterRow = true;
            this.gridView.OptionsView.ShowGroupPanel = false;

            this.colNoAkun.Caption = "No Akun";
            this.colNoAkun.FieldName = "NoAkun";
            this.colNoAkun.Name = "colNoAkun";
            this.colNoAkun.Visible = true;
            this.colNoAkun.VisibleIndex = 0;

            this.colNamaAkun.Caption = "Nama Akun";
            this.colNamaAkun.FieldName = "NamaAkun";
            this.colNamaAkun.Name = "colNamaAkun";
            this.colNamaAkun.Visible = true;
            this.colNamaAkun.VisibleIndex = 1;

            this.colCashBank.Caption = "Kas/Bank";
            this.colCashBank.ColumnEdit = this.riCeCashBank;
            this.colCashBank.FieldName = "CashBank";
            this.colCashBank.Name = "colCashBank";
            this.colCashBank.Visible = true;
            this.colCashBank.VisibleIndex = 2;

            this.colSubGrupID.Caption = "Sub Grup Akun";
            this.colSubGrupID.ColumnEdit = this.riLueSubGrupAkun;
            this.colSubGrupID.FieldName = "SubGrupID";
            this.colSubGrupID.Name = "colSubGrupID";
            this.colSubGrupID.Visible = true;
            this.colSubGrupID.VisibleIndex = 3;

            this.colGrupID.Caption = "Grup Akun";
            this.colGrupID.ColumnEdit = this.riLueGrupAkun;
            this.colGrupID.FieldName = "GrupID";
            this.colGrupID.Name = "colGrupID";
            this.colGrupID.Visible = true;
            this.colGrupID.VisibleIndex = 4;

            this.colDepartmentID.Caption = "Department";
            this.colDepartmentID.ColumnEdit = this.riLueDepartment;
            this.colDepartmentID.FieldName = "DepartmentID";
            this.colDepartmentID.Name = "colDepartmentID";
            this.colDepartmentID.Visible = true;
            this.colDepartmentID.VisibleIndex = 5;

            this.riLueSubGrupAkun.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaSubGrupAkun", "Sub Grup Akun")});
            this.riLueSubGrupAkun.DataSource = this.subGrupAkunBindingSource;
            this.riLueSubGrupAkun.DisplayMember = "NamaSubGrupAkun";
            this.riLueSubGrupAkun.Name = "riLueSubGrupAkun";
            this.riLueSubGrupAkun.NullText = "";
            this.riLueSubGrupAkun.ValueMember = "SubGrupID";

            this.riLueGrupAkun.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaGrupAkun", "Grup Akun")});
            this.riLueGrupAkun.DataSource = this.grupAkunBindingSource;
            this.riLueGrupAkun.DisplayMember = "NamaGrupAkun";
            this.riLueGrupAkun.Name = "riLueGrupAkun";
            this.riLueGrupAkun.NullText = "";
            this.riLueGrupAkun.ValueMember = "GrupID";

            this.riLueDepartment.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaDepartment", "Department")});
            this.riLueDepartment.DataSource = this.departmentBindingSource;
            this.riLueDepartment.DisplayMember = "NamaDepartment";
            this.riLueDepartment.Name = "riLueDepartment";
            this.riLueDepartment.NullText = "";
            this.riLueDepartment.ValueMember = "DepartmentID";

            this.riCeCashBank.Name = "riCeCashBank";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 362);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "FormAkun";
            this.Text = "Akun";
            this.Load += new System.EventHandler(this.FormAkun_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.BindingSource subGrupAkunBindingSource;
        private System.Windows.Forms.BindingSource grupAkunBindingSource;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripButton btnTambah;
        private System.Windows.Forms.ToolStripButton btnHapus;
        private System.Windows.Forms.ToolStripButton btnSimpan;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colNoAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colCashBank;
        private DevExpress.XtraGrid.Columns.GridColumn colSubGrupID;
        private DevExpress.XtraGrid.Columns.GridColumn colGrupID;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueSubGrupAkun;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueGrupAkun;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueDepartment;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCeCashBank;
    }
}
