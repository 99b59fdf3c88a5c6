namespace TorriRo.Laporan
{
    partial class FormLaporan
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
            this.panelFilter = new System.Windows.Forms.FlowLayoutPanel();
            this.lblDari = new DevExpress.XtraEditors.LabelControl();
            this.dtpDari = new DevExpress.XtraEditors.DateEdit();
            this.lblSampai = new DevExpress.XtraEditors.LabelControl();
            this.dtpSampai = new DevExpress.XtraEditors.DateEdit();
            this.lblDepartment = new DevExpress.XtraEditors.LabelControl();
            this.lueDepartment = new DevExpress.XtraEditors.LookUpEdit();
            this.lblKelas = new DevExpress.XtraEditors.LabelControl();
            this.lueKelas = new DevExpress.XtraEditors.LookUpEdit();
            this.lblAkun = new DevExpress.XtraEditors.LabelControl();
            this.lueAkun = new DevExpress.XtraEditors.LookUpEdit();
            this.btnTampilkan = new DevExpress.XtraEditors.SimpleButton();
            this.lblInfo = new DevExpress.XtraEditors.LabelControl();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelFilter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSampai.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDepartment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKelas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAkun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panelFilter
            // 
            this.panelFilter.AutoSize = true;
            this.panelFilter.Controls.Add(this.lblDari);
            this.panelFilter.Controls.Add(this.dtpDari);
            this.panelFilter.Controls.Add(this.lblSampai);
            this.panelFilter.Controls.Add(this.dtpSampai);
            this.panelFilter.Controls.Add(this.lblDepartment);
            this.panelFilter.Controls.Add(this.lueDepartment);
            this.panelFilter.Controls.Add(this.lblKelas);
            this.panelFilter.Controls.Add(this.lueKelas);
            this.panelFilter.Controls.Add(this.lblAkun);
            this.panelFilter.Controls.Add(this.lueAkun);
            this.panelFilter.Controls.Add(this.btnTampilkan);
            this.panelFilter.Controls.Add(this.lblInfo);
            this.panelFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelFilter.Name = "panelFilter";
            this.panelFilter.Padding = new System.Windows.Forms.Padding(6);
            // 
            // lblDari
            // 
            this.lblDari.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.lblDari.Name = "lblDari";
            this.lblDari.Text = "Dari";
            // 
            // dtpDari
            // 
            this.dtpDari.Name = "dtpDari";
            this.dtpDari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDari.Size = new System.Drawing.Size(110, 20);
            // 
            // lblSampai
            // 
            this.lblSampai.Margin = new System.Windows.Forms.Padding(9, 7, 3, 3);
            this.lblSampai.Name = "lblSampai";
            this.lblSampai.Text = "Sampai";
            // 
            // dtpSampai
            // 
            this.dtpSampai.Name = "dtpSampai";
            this.dtpSampai.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpSampai.Size = new System.Drawing.Size(110, 20);
            // 
            // lblDepartment
            // 
            this.lblDepartment.Margin = new System.Windows.Forms.Padding(9, 7, 3, 3);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Text = "Department";
            // 
            // lueDepartment
            // 
            this.lueDepartment.Name = "lueDepartment";
            this.lueDepartment.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDepartment.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaDepartment", "Nama Department", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lueDepartment.Properties.DisplayMember = "NamaDepartment";
            this.lueDepartment.Properties.NullText = "";
            this.lueDepartment.Properties.ValueMember = "DepartmentID";
            this.lueDepartment.Size = new System.Drawing.Size(150, 20);
            this.lueDepartment.EditValueChanged += new System.EventHandler(this.lueDepartment_EditValueChanged);
            // 
            // lblKelas
            // 
            this.lblKelas.Margin = new System.Windows.Forms.Padding(9, 7, 3, 3);
            this.lblKelas.Name = "lblKelas";
            this.lblKelas.Text = "Kelas";
            // 
            // lueKelas
            // 
            this.lueKelas.Name = "lueKelas";
            this.lueKelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKelas.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaKelas", "Kelas", 120, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lueKelas.Properties.DisplayMember = "NamaKelas";
            this.lueKelas.Properties.NullText = "";
            this.lueKelas.Properties.ValueMember = "KelasID";
            this.lueKelas.Size = new System.Drawing.Size(120, 20);
            // 
            // lblAkun
            // 
            this.lblAkun.Margin = new System.Windows.Forms.Padding(9, 7, 3, 3);
            this.lblAkun.Name = "lblAkun";
            this.lblAkun.Text = "Akun";
            // 
            // lueAkun
            // 
            this.lueAkun.Name = "lueAkun";
            this.lueAkun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueAkun.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NoAkun", "No Akun", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaAkun", "Nama Akun", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaDepartment", "Department", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.lueAkun.Properties.DisplayMember = "NamaAkun";
            this.lueAkun.Properties.NullText = "";
            this.lueAkun.Properties.ValueMember = "NoAkun";
            this.lueAkun.Size = new System.Drawing.Size(180, 20);
            // 
            // btnTampilkan
            // 
            this.btnTampilkan.Margin = new System.Windows.Forms.Padding(9, 3, 3, 3);
            this.btnTampilkan.Name = "btnTampilkan";
            this.btnTampilkan.Size = new System.Drawing.Size(80, 23);
            this.btnTampilkan.Text = "Tampilkan";
            this.btnTampilkan.Click += new System.EventHandler(this.btnTampilkan_Click);
            // 
            // lblInfo
            // 
            this.lblInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblInfo.Margin = new System.Windows.Forms.Padding(12, 7, 3, 3);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Visible = false;
            // 
            // gridControl
            // 
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.MainView = this.gridView;
            this.gridControl.Name = "gridControl";
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.GridControl = this.gridControl;
            this.gridView.Name = "gridView";
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            // 
            // FormLaporan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.gridControl);
            this.Controls.Add(this.panelFilter);
            this.Name = "FormLaporan";
            this.Text = "Laporan";
            this.Load += new System.EventHandler(this.FormLaporan_Load);
            this.panelFilter.ResumeLayout(false);
            this.panelFilter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpSampai.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDepartment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKelas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueAkun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel panelFilter;
        private DevExpress.XtraEditors.LabelControl lblDari;
        private DevExpress.XtraEditors.DateEdit dtpDari;
        private DevExpress.XtraEditors.LabelControl lblSampai;
        private DevExpress.XtraEditors.DateEdit dtpSampai;
        private DevExpress.XtraEditors.LabelControl lblDepartment;
        private DevExpress.XtraEditors.LookUpEdit lueDepartment;
        private DevExpress.XtraEditors.LabelControl lblKelas;
        private DevExpress.XtraEditors.LookUpEdit lueKelas;
        private DevExpress.XtraEditors.LabelControl lblAkun;
        private DevExpress.XtraEditors.LookUpEdit lueAkun;
        private DevExpress.XtraEditors.SimpleButton btnTampilkan;
        private DevExpress.XtraEditors.LabelControl lblInfo;
        protected DevExpress.XtraGrid.GridControl gridControl;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridView;
    }
}
