namespace TorriRo {
    partial class FormTesting {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.txtFormat = new DevExpress.XtraEditors.TextEdit();
            this.btnGetVoucher = new DevExpress.XtraEditors.SimpleButton();
            this.txtNoVoucher = new DevExpress.XtraEditors.TextEdit();
            this.treeList1 = new DevExpress.XtraTreeList.TreeList();
            this.colMenuText = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.colAllow2Access = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.riCeAllow2Access = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.menuBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colMenuID = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCeAllow2Access)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // txtFormat
            // 
            this.txtFormat.EditValue = "%yyMM%-######";
            this.txtFormat.Location = new System.Drawing.Point(12, 12);
            this.txtFormat.Name = "txtFormat";
            this.txtFormat.Size = new System.Drawing.Size(120, 20);
            this.txtFormat.TabIndex = 0;
            // 
            // btnGetVoucher
            // 
            this.btnGetVoucher.Location = new System.Drawing.Point(138, 12);
            this.btnGetVoucher.Name = "btnGetVoucher";
            this.btnGetVoucher.Size = new System.Drawing.Size(75, 23);
            this.btnGetVoucher.TabIndex = 1;
            this.btnGetVoucher.Text = "Get Voucher";
            this.btnGetVoucher.Click += new System.EventHandler(this.btnGetVoucher_Click);
            // 
            // txtNoVoucher
            // 
            this.txtNoVoucher.Location = new System.Drawing.Point(219, 12);
            this.txtNoVoucher.Name = "txtNoVoucher";
            this.txtNoVoucher.Size = new System.Drawing.Size(100, 20);
            this.txtNoVoucher.TabIndex = 2;
            // 
            // treeList1
            // 
            this.treeList1.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colMenuText,
            this.colAllow2Access,
            this.colMenuID});
            this.treeList1.DataSource = this.menuBindingSource;
            this.treeList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList1.KeyFieldName = "MenuID";
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsView.AutoWidth = false;
            this.treeList1.OptionsView.EnableAppearanceOddRow = true;
            this.treeList1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riCeAllow2Access});
            this.treeList1.Size = new System.Drawing.Size(677, 427);
            this.treeList1.TabIndex = 3;
            this.treeList1.CellValueChanging += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeList1_CellValueChanging);
            this.treeList1.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeList1_CellValueChanged);
            // 
            // colMenuText
            // 
            this.colMenuText.FieldName = "MenuText";
            this.colMenuText.Name = "colMenuText";
            this.colMenuText.OptionsColumn.AllowEdit = false;
            this.colMenuText.Visible = true;
            this.colMenuText.VisibleIndex = 0;
            this.colMenuText.Width = 231;
            // 
            // colAllow2Access
            // 
            this.colAllow2Access.Caption = "Allow2Access";
            this.colAllow2Access.ColumnEdit = this.riCeAllow2Access;
            this.colAllow2Access.FieldName = "Allow2Access";
            this.colAllow2Access.Name = "colAllow2Access";
            this.colAllow2Access.Visible = true;
            this.colAllow2Access.VisibleIndex = 1;
            this.colAllow2Access.Width = 232;
            // 
            // riCeAllow2Access
            // 
            this.riCeAllow2Access.AutoHeight = false;
            this.riCeAllow2Access.Name = "riCeAllow2Access";
            this.riCeAllow2Access.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // menuBindingSource
            // 
            this.menuBindingSource.DataSource = typeof(TorriRo.Model.Menu);
            // 
            // colMenuID
            // 
            this.colMenuID.Caption = "MenuID";
            this.colMenuID.FieldName = "MenuID";
            this.colMenuID.Name = "colMenuID";
            // 
            // FormTesting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 427);
            this.Controls.Add(this.treeList1);
            this.Controls.Add(this.txtNoVoucher);
            this.Controls.Add(this.btnGetVoucher);
            this.Controls.Add(this.txtFormat);
            this.Name = "FormTesting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form Testing";
            this.Load += new System.EventHandler(this.FormTesting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCeAllow2Access)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.menuBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit txtFormat;
        private DevExpress.XtraEditors.SimpleButton btnGetVoucher;
        private DevExpress.XtraEditors.TextEdit txtNoVoucher;
        private DevExpress.XtraTreeList.TreeList treeList1;
        private System.Windows.Forms.BindingSource menuBindingSource;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colAllow2Access;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMenuText;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCeAllow2Access;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colMenuID;
    }
}
