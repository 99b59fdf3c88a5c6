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
            try
            {
                using (TorriRoContext dc = new TorriRoContext())
                {
                    CLookup.IsiDepartment(dc, lueDepartment);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(CMasterData<Department>.ErrorMessage(err));
            }
        }

        private void btnTampilkan_Click(object sender, EventArgs e)
        {
            int? departmentID = CLookup.ID(lueDepartment.EditValue);
            if (departmentID == null)
            {
                MessageBox.Show("Silakan pilih department.");
                return;
            }
            Validate();
            akunBindingSource.EndEdit();
            if (db != null && db.ChangeTracker.HasChanges()
                && MessageBox.Show("Saldo awal yang diubah belum disimpan. Simpan sekarang?", Text, MessageBoxButtons.YesNo) == DialogResult.Yes
                && !Simpan())
                return;
            try
            {
                if (db != null) db.Dispose();
                db = new TorriRoContext();
                akunBindingSource.DataSource = CLookup.Akun(db, departmentID.Value).ToList();
            }
            catch (Exception err)
            {
                MessageBox.Show(CMasterData<Akun>.ErrorMessage(err));
            }
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            if (db == null)
            {
                MessageBox.Show("Silakan pilih department.");
                return;
            }
            Validate();
            akunBindingSource.EndEdit();
            if (Simpan())
                MessageBox.Show("Berhasil menyimpan data");
        }

        bool Simpan()
        {
            try
            {
                db.SaveChanges();
                return true;
            }
            catch (Exception err)
            {
                MessageBox.Show(CMasterData<Akun>.ErrorMessage(err));
                return false;
            }
        }
    }
}
