namespace TorriRo.Setup
{
    partial class OptionForm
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
            this.lblServer = new DevExpress.XtraEditors.LabelControl();
            this.txtServer = new DevExpress.XtraEditors.TextEdit();
            this.lblDatabase = new DevExpress.XtraEditors.LabelControl();
            this.txtDatabase = new DevExpress.XtraEditors.TextEdit();
            this.lblUser = new DevExpress.XtraEditors.LabelControl();
            this.txtUser = new DevExpress.XtraEditors.TextEdit();
            this.lblPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.lblDumpPath = new DevExpress.XtraEditors.LabelControl();
            this.txtDumpPath = new DevExpress.XtraEditors.TextEdit();
            this.lblBackupFolder = new DevExpress.XtraEditors.LabelControl();
            this.txtBackupFolder = new DevExpress.XtraEditors.TextEdit();
            this.btnSimpan = new DevExpress.XtraEditors.SimpleButton();
            this.btnBatal = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();

            this.lblServer.Location = new System.Drawing.Point(12, 18);
            this.lblServer.Name = "lblServer";
            this.lblServer.Text = "Server";

            this.txtServer.Location = new System.Drawing.Point(120, 15);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(300, 20);

            this.lblDatabase.Location = new System.Drawing.Point(12, 44);
            this.lblDatabase.Name = "lblDatabase";
            this.lblDatabase.Text = "Database";

            this.txtDatabase.Location = new System.Drawing.Point(120, 41);
            this.txtDatabase.Name = "txtDatabase";
            this.txtDatabase.Size = new System.Drawing.Size(300, 20);

            this.lblUser.Location = new System.Drawing.Point(12, 70);
            this.lblUser.Name = "lblUser";
            this.lblUser.Text = "User";

            this.txtUser.Location = new System.Drawing.Point(120, 67);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(300, 20);

            this.lblPassword.Location = new System.Drawing.Point(12, 96);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Password";

            this.txtPassword.Location = new System.Drawing.Point(120, 93);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(300, 20);
            this.txtPassword.UseSystemPasswordChar = true;

            this.lblDumpPath.Location = new System.Drawing.Point(12, 122);
            this.lblDumpPath.Name = "lblDumpPath";
            this.lblDumpPath.Text = "Lokasi mysqldump";

            this.txtDumpPath.Location = new System.Drawing.Point(120, 119);
            this.txtDumpPath.Name = "txtDumpPath";
            this.txtDumpPath.Size = new System.Drawing.Size(300, 20);

            this.lblBackupFolder.Location = new System.Drawing.Point(12, 148);
            this.lblBackupFolder.Name = "lblBackupFolder";
            this.lblBackupFolder.Text = "Folder backup";

            this.txtBackupFolder.Location = new System.Drawing.Point(120, 145);
            this.txtBackupFolder.Name = "txtBackupFolder";
            this.txtBackupFolder.Size = new System.Drawing.Size(300, 20);

            this.btnSimpan.Location = new System.Drawing.Point(264, 175);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new System.Drawing.Size(75, 23);
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);

            this.btnBatal.Location = new System.Drawing.Point(345, 175);
            this.btnBatal.Name = "btnBatal";
            this.btnBatal.Size = new System.Drawing.Size(75, 23);
            this.btnBatal.Text = "Batal";
            this.btnBatal.Click += new System.EventHandler(this.btnBatal_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 211);
            this.Controls.Add(this.lblServer);
            this.Controls.Add(this.txtServer);
            this.Controls.Add(this.lblDatabase);
            this.Controls.Add(this.txtDatabase);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.txtUser);
            this.Controls.Add(this.lblPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblDumpPath);
            this.Controls.Add(this.txtDumpPath);
            this.Controls.Add(this.lblBackupFolder);
            this.Controls.Add(this.txtBackupFolder);
            this.Controls.Add(this.btnSimpan);
            this.Controls.Add(this.btnBatal);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Setting Database";
            this.Load += new System.EventHandler(this.OptionForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblServer;
        private DevExpress.XtraEditors.TextEdit txtServer;
        private DevExpress.XtraEditors.LabelControl lblDatabase;
        private DevExpress.XtraEditors.TextEdit txtDatabase;
        private DevExpress.XtraEditors.LabelControl lblUser;
        private DevExpress.XtraEditors.TextEdit txtUser;
        private DevExpress.XtraEditors.LabelControl lblPassword;
        private System.Windows.Forms.TextBox txtPassword;
        private DevExpress.XtraEditors.LabelControl lblDumpPath;
        private DevExpress.XtraEditors.TextEdit txtDumpPath;
        private DevExpress.XtraEditors.LabelControl lblBackupFolder;
        private DevExpress.XtraEditors.TextEdit txtBackupFolder;
        private DevExpress.XtraEditors.SimpleButton btnSimpan;
        private DevExpress.XtraEditors.SimpleButton btnBatal;
    }
}
