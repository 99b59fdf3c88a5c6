namespace TorriRo.Transaksi
{
    partial class FormTutupBuku
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.luePeriode = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.numTahun = new System.Windows.Forms.NumericUpDown();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lueDepartment = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lueAkun = new DevExpress.XtraEditors.LookUpEdit();
            this.btnProses = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.numTahun)).BeginInit();
            this.SuspendLayout();

            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Text = "Periode";

            this.luePeriode.Location = new System.Drawing.Point(130, 12);
            this.luePeriode.Name = "luePeriode";
            this.luePeriode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaBulan", "Periode")});
            this.luePeriode.Properties.DisplayMember = "NamaBulan";
            this.luePeriode.Properties.NullText = "";
            this.luePeriode.Properties.ValueMember = "Bulan";
            this.luePeriode.Size = new System.Drawing.Size(220, 20);

            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Text = "Tahun";

            this.numTahun.Location = new System.Drawing.Point(130, 38);
            this.numTahun.Maximum = new decimal(new int[] { 2100, 0, 0, 0 });
            this.numTahun.Minimum = new decimal(new int[] { 2000, 0, 0, 0 });
            this.numTahun.Name = "numTahun";
            this.numTahun.Size = new System.Drawing.Size(80, 20);
            this.numTahun.Value = new decimal(new int[] { 2000, 0, 0, 0 });

            this.labelControl3.Location = new System.Drawing.Point(12, 67);
            this.labelControl3.Text = "Department";

            this.lueDepartment.Location = new System.Drawing.Point(130, 64);
            this.lueDepartment.Name = "lueDepartment";
            this.lueDepartment.EditValueChanged += new System.EventHandler(this.lueDepartment_EditValueChanged);
            this.lueDepartment.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaDepartment", "Department")});
            this.lueDepartment.Properties.NullText = "";
            this.lueDepartment.Size = new System.Drawing.Size(220, 20);

            this.labelControl4.Location = new System.Drawing.Point(12, 93);
            this.labelControl4.Text = "Akun Laba Ditahan";

            this.lueAkun.Location = new System.Drawing.Point(130, 90);
            this.lueAkun.Name = "lueAkun";
            this.lueAkun.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NoAkun", "No Akun"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaAkun", "Nama Akun")});
            this.lueAkun.Properties.DisplayMember = "NamaAkun";
            this.lueAkun.Properties.NullText = "";
            this.lueAkun.Properties.ValueMember = "NoAkun";
            this.lueAkun.Size = new System.Drawing.Size(220, 20);

            this.btnProses.Location = new System.Drawing.Point(130, 122);
            this.btnProses.Name = "btnProses";
            this.btnProses.Size = new System.Drawing.Size(100, 23);
            this.btnProses.Text = "Proses";
            this.btnProses.Click += new System.EventHandler(this.btnProses_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(380, 165);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.luePeriode);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.numTahun);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.lueDepartment);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.lueAkun);
            this.Controls.Add(this.btnProses);
            this.Name = "FormTutupBuku";
            this.Text = "Tutup Buku";
            this.Load += new System.EventHandler(this.FormTutupBuku_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numTahun)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit luePeriode;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.NumericUpDown numTahun;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lueDepartment;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lueAkun;
        private DevExpress.XtraEditors.SimpleButton btnProses;
    }
}
