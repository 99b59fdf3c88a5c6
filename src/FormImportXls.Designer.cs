namespace TorriRo
{
    partial class FormImportXls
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnFixTelp = new System.Windows.Forms.Button();
            this.btnFixTglLahir = new System.Windows.Forms.Button();
            this.btnLoadSheet = new System.Windows.Forms.Button();
            this.btnSimpan = new System.Windows.Forms.Button();
            this.btnLoadFile = new System.Windows.Forms.Button();
            this.cmbWorkSheet = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbKelas = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 42);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(835, 364);
            this.dataGridView1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnFixTelp);
            this.panel1.Controls.Add(this.btnFixTglLahir);
            this.panel1.Controls.Add(this.btnLoadSheet);
            this.panel1.Controls.Add(this.btnSimpan);
            this.panel1.Controls.Add(this.btnLoadFile);
            this.panel1.Controls.Add(this.cmbWorkSheet);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cmbKelas);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(835, 42);
            this.panel1.TabIndex = 1;
            // 
            // btnFixTelp
            // 
            this.btnFixTelp.Location = new System.Drawing.Point(748, 10);
            this.btnFixTelp.Name = "btnFixTelp";
            this.btnFixTelp.Size = new System.Drawing.Size(75, 23);
            this.btnFixTelp.TabIndex = 7;
            this.btnFixTelp.Text = "Fix Telp";
            this.btnFixTelp.UseVisualStyleBackColor = true;
            this.btnFixTelp.Click += new System.EventHandler(this.btnFixTelp_Click);
            // 
            // btnFixTglLahir
            // 
            this.btnFixTglLahir.Location = new System.Drawing.Point(665, 10);
            this.btnFixTglLahir.Name = "btnFixTglLahir";
            this.btnFixTglLahir.Size = new System.Drawing.Size(75, 23);
            this.btnFixTglLahir.TabIndex = 6;
            this.btnFixTglLahir.Text = "Fix Tgl Lahir";
            this.btnFixTglLahir.UseVisualStyleBackColor = true;
            this.btnFixTglLahir.Click += new System.EventHandler(this.btnFixTglLahir_Click);
            // 
            // btnLoadSheet
            // 
            this.btnLoadSheet.Location = new System.Drawing.Point(294, 9);
            this.btnLoadSheet.Name = "btnLoadSheet";
            this.btnLoadSheet.Size = new System.Drawing.Size(75, 23);
            this.btnLoadSheet.TabIndex = 5;
            this.btnLoadSheet.Text = "Load Sheet";
            this.btnLoadSheet.UseVisualStyleBackColor = true;
            this.btnLoadSheet.Click += new System.EventHandler(this.btnLoadSheet_Click);
            // 
            // btnSimpan
            // 
            this.btnSimpan.Location = new System.Drawing.Point(568, 9);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new System.Drawing.Size(75, 23);
            this.btnSimpan.TabIndex = 2;
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.UseVisualStyleBackColor = true;
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);
            // 
            // btnLoadFile
            // 
            this.btnLoadFile.Location = new System.Drawing.Point(12, 9);
            this.btnLoadFile.Name = "btnLoadFile";
            this.btnLoadFile.Size = new System.Drawing.Size(75, 23);
            this.btnLoadFile.TabIndex = 4;
            this.btnLoadFile.Text = "Load File";
            this.btnLoadFile.UseVisualStyleBackColor = true;
            this.btnLoadFile.Click += new System.EventHandler(this.btnLoadFile_Click);
            // 
            // cmbWorkSheet
            // 
            this.cmbWorkSheet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWorkSheet.FormattingEnabled = true;
            this.cmbWorkSheet.Location = new System.Drawing.Point(167, 10);
            this.cmbWorkSheet.Name = "cmbWorkSheet";
            this.cmbWorkSheet.Size = new System.Drawing.Size(121, 21);
            this.cmbWorkSheet.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(128, 14);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Sheet";
            // 
            // cmbKelas
            // 
            this.cmbKelas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKelas.FormattingEnabled = true;
            this.cmbKelas.Location = new System.Drawing.Point(441, 10);
            this.cmbKelas.Name = "cmbKelas";
            this.cmbKelas.Size = new System.Drawing.Size(121, 21);
            this.cmbKelas.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(402, 14);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(33, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Kelas";
            // 
            // FormImportXls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(835, 406);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.panel1);
            this.Name = "FormImportXls";
            this.Text = "Form Import From Excel";
            this.Load += new System.EventHandler(this.FormImportXls_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox cmbWorkSheet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbKelas;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnLoadFile;
        private System.Windows.Forms.Button btnSimpan;
        private System.Windows.Forms.Button btnLoadSheet;
        private System.Windows.Forms.Button btnFixTglLahir;
        private System.Windows.Forms.Button btnFixTelp;
    }
}
