namespace TorriRo.Master
{
    partial class FormJenjang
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
            this.ak_jenjangBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ak_jenjangBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.ak_jenjangBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.ak_jenjangGridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNamaJenjang = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.ak_jenjangBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ak_jenjangBindingNavigator)).BeginInit();
            this.ak_jenjangBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ak_jenjangGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ak_jenjangBindingSource
            // 
            this.ak_jenjangBindingSource.DataSource = typeof(TorriRo.Model.ak_jenjang);
            // 
            // ak_jenjangBindingNavigator
            // 
            this.ak_jenjangBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.ak_jenjangBindingNavigator.BindingSource = this.ak_jenjangBindingSource;
            this.ak_jenjangBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.ak_jenjangBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.ak_jenjangBindingNavigatorSaveItem});
            this.ak_jenjangBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.ak_jenjangBindingNavigator.Name = "ak_jenjangBindingNavigator";
            this.ak_jenjangBindingNavigator.Size = new System.Drawing.Size(584, 25);
            this.ak_jenjangBindingNavigator.TabIndex = 0;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Text = "Tambah";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Text = "Hapus";
            // 
            // ak_jenjangBindingNavigatorSaveItem
            // 
            this.ak_jenjangBindingNavigatorSaveItem.Name = "ak_jenjangBindingNavigatorSaveItem";
            this.ak_jenjangBindingNavigatorSaveItem.Text = "Simpan";
            this.ak_jenjangBindingNavigatorSaveItem.Click += new System.EventHandler(this.ak_jenjangBindingNavigatorSaveItem_Click);
            // 
            // ak_jenjangGridControl
            // 
            this.ak_jenjangGridControl.DataSource = this.ak_jenjangBindingSource;
            this.ak_jenjangGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ak_jenjangGridControl.Location = new System.Drawing.Point(0, 25);
            this.ak_jenjangGridControl.MainView = this.gridView1;
            this.ak_jenjangGridControl.Name = "ak_jenjangGridControl";
            this.ak_jenjangGridControl.Size = new System.Drawing.Size(584, 337);
            this.ak_jenjangGridControl.TabIndex = 1;
            this.ak_jenjangGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNamaJenjang});
            this.gridView1.GridControl = this.ak_jenjangGridControl;
            this.gridView1.Name = "gridView1";
            // 
            // colNamaJenjang
            // 
            this.colNamaJenjang.Caption = "Nama Jenjang";
            this.colNamaJenjang.FieldName = "NamaJenjang";
            this.colNamaJenjang.Name = "colNamaJenjang";
            this.colNamaJenjang.Visible = true;
            this.colNamaJenjang.VisibleIndex = 0;
            // 
            // FormJenjang
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.ak_jenjangGridControl);
            this.Controls.Add(this.ak_jenjangBindingNavigator);
            this.Name = "FormJenjang";
            this.Text = "Jenjang Sekolah";
            this.Load += new System.EventHandler(this.FormJenjang_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ak_jenjangBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ak_jenjangBindingNavigator)).EndInit();
            this.ak_jenjangBindingNavigator.ResumeLayout(false);
            this.ak_jenjangBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ak_jenjangGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource ak_jenjangBindingSource;
        private System.Windows.Forms.BindingNavigator ak_jenjangBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton ak_jenjangBindingNavigatorSaveItem;
        private DevExpress.XtraGrid.GridControl ak_jenjangGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaJenjang;
    }
}
