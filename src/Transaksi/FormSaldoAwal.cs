/*
 * Lists one department's accounts in a grid so their opening balances can be edited, then saves
 * those edits. The department lookup is filled on Load. "Tampilkan" creates the context that reads
 * the accounts and keeps it in db. "Simpan" pushes the grid's pending edit into the bound rows and
 * saves them through that same context, so it does nothing useful before a department has been
 * shown.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Transaksi
{
    /// <summary>
    /// The opening balances (Akun.SaldoAwal) of one department's accounts, edited in the grid.
    /// </summary>
    public partial class FormSaldoAwal : Form
    {
        /// <summary>
        /// Tracks the listed accounts until they are saved or another department is shown.
        /// </summary>
        TorriRoContext db;

        public FormSaldoAwal()
        {
            InitializeComponent();
        }

        private void FormSaldoAwal_Load(object sender, EventArgs e)
        {
            using (TorriRoContext dc = new TorriRoContext())
            {
                // This context is disposed once the department lookup is filled, so it is kept
                // apart from db, which holds the edited accounts.
                CLookup.IsiDepartment(dc, lueDepartment);
            }
        }

        private void btnTampilkan_Click(object sender, EventArgs e)
        {
            int? departmentID = CLookup.ID(lueDepartment.EditValue);
            if (departmentID == null)
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }
            // Showing a department again, or a different one, throws away any unsaved edits to the
            // previous list, because only the disposed context was tracking them.
            if (db != null) db.Dispose();
            db = new TorriRoContext();
            akunBindingSource.DataSource = CLookup.Akun(db, departmentID.Value).ToList();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // db is still null until "Tampilkan" has run, so there is nothing to save yet.
            if (db == null)
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }
            // The cell still open in the editor, and then the current row, are written into the
            // bound object first; otherwise the last value typed would not reach SaveChanges.
            gridView1.CloseEditor();
            akunBindingSource.EndEdit();
            try
            {
                db.SaveChanges();
                MessageBox.Show("Berhasil menyimpan data");
            }
            catch (Exception err)
            {
                MessageBox.Show(CMasterData.ErrorMessage(err));
            }
        }
    }
}
