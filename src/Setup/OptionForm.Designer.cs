using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace TorriRo.Setup
{
    partial class OptionForm
    {
        private IContainer components = null;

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
            this.lblServer = new LabelControl();
            this.txtServer = new TextEdit();
            this.lblDatabase = new LabelControl();
            this.txtDatabase = new TextEdit();
            this.lblUser = new LabelControl();
            this.txtUser = new TextEdit();
            this.lblPassword = new LabelControl();
            this.txtPassword = new TextBox();
            this.lblDumpPath = new LabelControl();
            this.txtDumpPath = new TextEdit();
            this.lblBackupFolder = new LabelControl();
            this.txtBackupFolder = new TextEdit();
            this.btnSimpan = new SimpleButton();
            this.btnBatal = new SimpleButton();
            this.SuspendLayout();

            this.lblServer.Location = new Point(12, 18);
            this.lblServer.Name = "lblServer";
            this.lblServer.Text = "Server";

            this.txtServer.Location = new Point(120, 15);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new Size(300, 20);

            this.lblDatabase.Location = new Point(12, 44);
            this.lblDatabase.Name = "lblDatabase";
            this.lblDatabase.Text = "Database";

            this.txtDatabase.Location = new Point(120, 41);
            this.txtDatabase.Name = "txtDatabase";
            this.txtDatabase.Size = new Size(300, 20);

            this.lblUser.Location = new Point(12, 70);
            this.lblUser.Name = "lblUser";
            this.lblUser.Text = "User";

            this.txtUser.Location = new Point(120, 67);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new Size(300, 20);

            this.lblPassword.Location = new Point(12, 96);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Text = "Password";

            this.txtPassword.Location = new Point(120, 93);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new Size(300, 20);
            this.txtPassword.UseSystemPasswordChar = true;

            this.lblDumpPath.Location = new Point(12, 122);
            this.lblDumpPath.Name = "lblDumpPath";
            this.lblDumpPath.Text = "Lokasi mysqldump";

            this.txtDumpPath.Location = new Point(120, 119);
            this.txtDumpPath.Name = "txtDumpPath";
            this.txtDumpPath.Size = new Size(300, 20);

            this.lblBackupFolder.Location = new Point(12, 148);
            this.lblBackupFolder.Name = "lblBackupFolder";
            this.lblBackupFolder.Text = "Folder backup";

            this.txtBackupFolder.Location = new Point(120, 145);
            this.txtBackupFolder.Name = "txtBackupFolder";
            this.txtBackupFolder.Size = new Size(300, 20);

            this.btnSimpan.Location = new Point(264, 175);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new Size(75, 23);
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new EventHandler(this.btnSimpan_Click);

            this.btnBatal.Location = new Point(345, 175);
            this.btnBatal.Name = "btnBatal";
            this.btnBatal.Size = new Size(75, 23);
            this.btnBatal.Text = "Batal";
            this.btnBatal.Click += new EventHandler(this.btnBatal_Click);

            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(434, 211);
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
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Setting Database";
            this.Load += new EventHandler(this.OptionForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private LabelControl lblServer;
        private TextEdit txtServer;
        private LabelControl lblDatabase;
        private TextEdit txtDatabase;
        private LabelControl lblUser;
        private TextEdit txtUser;
        private LabelControl lblPassword;
        private TextBox txtPassword;
        private LabelControl lblDumpPath;
        private TextEdit txtDumpPath;
        private LabelControl lblBackupFolder;
        private TextEdit txtBackupFolder;
        private SimpleButton btnSimpan;
        private SimpleButton btnBatal;
    }
}
