/*
 * Shows and saves the database connection and backup settings. On load the fields are filled from
 * CConstant, except the dump path, which is read straight from the registry. Saving needs a
 * server, a database and a user. It then writes six registry values and reloads CConstant.
 */
using System;
using System.Windows.Forms;

namespace TorriRo.Setup
{
    /// <summary>
    /// File > Setting Database: the connection settings kept in the registry under
    /// CConstant.ApplicationName. Saving reloads CConstant, so the next TorriRoContext uses them.
    /// </summary>
    public partial class OptionForm : Form
    {
        public OptionForm()
        {
            InitializeComponent();
        }

        private void OptionForm_Load(object sender, EventArgs e)
        {
            txtServer.Text = CConstant.DbDataSource;
            txtDatabase.Text = CConstant.DbDatabase;
            txtUser.Text = CConstant.DbUserId;
            txtPassword.Text = CConstant.DbPassword;
            // Defaults to an empty string when the key is absent.
            txtDumpPath.Text = RegUtil.LoadReg(CConstant.ApplicationName, "DumpPath", "");
            txtBackupFolder.Text = CConstant.DefaultBackupFolder;
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            string server = txtServer.Text.Trim();
            string database = txtDatabase.Text.Trim();
            string user = txtUser.Text.Trim();
            // The password may be blank, and it is not trimmed.
            if (server == "" || database == "" || user == "")
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }

            string app = CConstant.ApplicationName;
            RegUtil.SaveReg(app, "DbDataSource", server);
            RegUtil.SaveReg(app, "DbDatabase", database);
            RegUtil.SaveReg(app, "DbUserId", user);
            // Only the password is stored encoded. RetrieveAllSetting reads it back through
            // CConstant.
            RegUtil.SaveReg(app, "DbPassword", CValuValidator.ValuEncode(txtPassword.Text, CConstant.EncodeKey));
            RegUtil.SaveReg(app, "DumpPath", txtDumpPath.Text.Trim());
            RegUtil.SaveReg(app, "DefaultBackupFolder", txtBackupFolder.Text.Trim());

            // The connection strings are built when DriverType is assigned, so it is set again.
            CConstant.RetrieveAllSetting();
            CConstant.DriverType = "MySql.Data.MySqlClient";

            MessageBox.Show("Berhasil menyimpan data");
            // Callers using ShowDialog get OK only from this path. Batal closes without setting
            // it.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnBatal_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
