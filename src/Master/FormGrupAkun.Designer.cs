namespace TorriRo.Master
{
    partial class FormGrupAkun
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
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.btnTambah = new System.Windows.Forms.ToolStripButton();
            this.btnHapus = new System.Windows.Forms.ToolStripButton();
            this.btnSimpan = new System.Windows.Forms.ToolStripButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNamaGrupAkun = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKeterangan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosting = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLuePosting = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.riLueDepartment = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.SuspendLayout();

            this.bindingSource.DataSource = typeof(TorriRo.Model.GrupAkun);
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
            this.riLuePosting,
            this.riLueDepartment});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});

            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNamaGrupAkun,
            this.colKeterangan,
            this.colPosting,
            this.colDepartmentID});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;

            this.colNamaGrupAkun.Caption = "Nama Grup Akun";
            this.colNamaGrupAkun.FieldName = "NamaGrupAkun";
            this.colNamaGrupAkun.Name = "colNamaGrupAkun";
            this.colNamaGrupAkun.Visible = true;
            this.colNamaGrupAkun.VisibleIndex = 0;

            this.colKeterangan.Caption = "Keterangan";
            this.colKeterangan.FieldName = "Keterangan";
            this.colKeterangan.Name = "colKeterangan";
            this.colKeterangan.Visible = true;
            this.colKeterangan.VisibleIndex = 1;

            this.colPosting.Caption = "Posting";
            this.colPosting.ColumnEdit = this.riLuePosting;
            this.colPosting.FieldName = "Posting";
            this.colPosting.Name = "colPosting";
            this.colPosting.Visible = true;
            this.colPosting.VisibleIndex = 2;

            this.colDepartmentID.Caption = "Department";
            this.colDepartmentID.ColumnEdit = this.riLueDepartment;
            this.colDepartmentID.FieldName = "DepartmentID";
            this.colDepartmentID.Name = "colDepartmentID";
            this.colDepartmentID.Visible = true;
            this.colDepartmentID.VisibleIndex = 3;

            this.riLuePosting.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nama", "Posting")});
            this.riLuePosting.DisplayMember = "Nama";
            this.riLuePosting.Name = "riLuePosting";
            this.riLuePosting.NullText = "";
            this.riLuePosting.ValueMember = "Posting";

            this.riLueDepartment.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaDepartment", "Department")});
            this.riLueDepartment.DataSource = this.departmentBindingSource;
            this.riLueDepartment.DisplayMember = "NamaDepartment";
            this.riLueDepartment.Name = "riLueDepartment";
            this.riLueDepartment.NullText = "";
            this.riLueDepartment.ValueMember = "DepartmentID";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "FormGrupAkun";
            this.Text = "Grup Akun";
            this.Load += new System.EventHandler(this.FormGrupAkun_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripButton btnTambah;
        private System.Windows.Forms.ToolStripButton btnHapus;
        private System.Windows.Forms.ToolStripButton btnSimpan;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaGrupAkun;
        private DevExpress.XtraGrid.Columns.GridColumn colKeterangan;
        private DevExpress.XtraGrid.Columns.GridColumn colPosting;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLuePosting;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueDepartment;
    }
}
