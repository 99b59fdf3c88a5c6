namespace TorriRo.Master
{
    partial class FormKelas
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
            this.tingkatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.btnTambah = new System.Windows.Forms.ToolStripButton();
            this.btnHapus = new System.Windows.Forms.ToolStripButton();
            this.btnSimpan = new System.Windows.Forms.ToolStripButton();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNamaKelas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTingkatID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riLueTingkat = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.bindingNavigator.SuspendLayout();
            this.SuspendLayout();

            this.bindingSource.DataSource = typeof(TorriRo.Model.ak_kelas);
            this.tingkatBindingSource.DataSource = typeof(TorriRo.Model.ak_tingkat);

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
            this.riLueTingkat});
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});

            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNamaKelas,
            this.colTingkatID});
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.ShowGroupPanel = false;

            this.colNamaKelas.Caption = "Nama Kelas";
            this.colNamaKelas.FieldName = "NamaKelas";
            this.colNamaKelas.Name = "colNamaKelas";
            this.colNamaKelas.Visible = true;
            this.colNamaKelas.VisibleIndex = 0;

            this.colTingkatID.Caption = "Tingkat";
            this.colTingkatID.ColumnEdit = this.riLueTingkat;
            this.colTingkatID.FieldName = "TingkatID";
            this.colTingkatID.Name = "colTingkatID";
            this.colTingkatID.Visible = true;
            this.colTingkatID.VisibleIndex = 1;

            this.riLueTingkat.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaTingkat", "Tingkat")});
            this.riLueTingkat.DataSource = this.tingkatBindingSource;
            this.riLueTingkat.DisplayMember = "NamaTingkat";
            this.riLueTingkat.Name = "riLueTingkat";
            this.riLueTingkat.NullText = "";
            this.riLueTingkat.ValueMember = "TingkatID";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.bindingNavigator);
            this.Name = "FormKelas";
            this.Text = "Kelas";
            this.Load += new System.EventHandler(this.FormKelas_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSource;
        private System.Windows.Forms.BindingSource tingkatBindingSource;
        private System.Windows.Forms.BindingNavigator bindingNavigator;
        private System.Windows.Forms.ToolStripButton btnTambah;
        private System.Windows.Forms.ToolStripButton btnHapus;
        private System.Windows.Forms.ToolStripButton btnSimpan;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaKelas;
        private DevExpress.XtraGrid.Columns.GridColumn colTingkatID;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riLueTingkat;
    }
}
