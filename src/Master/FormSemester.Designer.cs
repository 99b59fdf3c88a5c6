namespace TorriRo.Master
{
    partial class FormSemester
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
            this.tahunAjaranBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.btnTambah = new System.Windows.Forms.ToolStripButton();
            this.btnHapus = new System.Windows.Forms.ToolStripButton();
            this.btnSimpan = new System.Windows.Forms.ToolStripButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNamaSemester = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTahunAjaranID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueTahunAjaran = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.SuspendLayout();

            this.bindingSource.DataSource = typeof(TorriRo.Model.ak_semester);
            this.tahunAjaranBindingSource.DataSource = typeof(TorriRo.Model.ak_tahunajaran);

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
            this.riLueTahunAjaran});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});

            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNamaSemester,
            this.colTahunAjaranID});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;

            this.colNamaSemester.Caption = "Nama Semester";
            this.colNamaSemester.FieldName = "NamaSemester";
            this.colNamaSemester.Name = "colNamaSemester";
            this.colNamaSemester.Visible = true;
            this.colNamaSemester.VisibleIndex = 0;

            this.colTahunAjaranID.Caption = "Tahun Ajaran";
            this.colTahunAjaranID.ColumnEdit = this.riLueTahunAjaran;
            this.colTahunAjaranID.FieldName = "TahunAjaranID";
            this.colTahunAjaranID.Name = "colTahunAjaranID";
            this.colTahunAjaranID.Visible = true;
            this.colTahunAjaranID.VisibleIndex = 1;

            this.riLueTahunAjaran.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaTahunAjaran", "Tahun Ajaran")});
            this.riLueTahunAjaran.DataSource = this.tahunAjaranBindingSource;
            this.riLueTahunAjaran.DisplayMember = "NamaTahunAjaran";
            this.riLueTahunAjaran.Name = "riLueTahunAjaran";
            this.riLueTahunAjaran.NullText = "";
            this.riLueTahunAjaran.ValueMember = "TahunAjaranID";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "FormSemester";
            this.Text = "Semester";
            this.Load += new System.EventHandler(this.FormSemester_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.BindingSource tahunAjaranBindingSource;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripButton btnTambah;
        private System.Windows.Forms.ToolStripButton btnHapus;
        private System.Windows.Forms.ToolStripButton btnSimpan;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSemester;
        private DevExpress.XtraGrid.Columns.GridColumn colTahunAjaranID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueTahunAjaran;
    }
}
