using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Transaksi
{
    /// <summary>
    /// Closes a month, or with period 0 a whole year, of one department's books through
    /// Utilities.TutupBuku, booking the profit to the chosen retained-earnings account.
    /// </summary>
    public partial class FormTutupBuku : Form
    {
        // The department whose accounts lueAkun lists.
        int? departmentAkun;

        public FormTutupBuku()
        {
            InitializeComponent();
        }

        private void FormTutupBuku_Load(object sender, EventArgs e)
        {
            luePeriode.Properties.DataSource = Utilities.getDtFromEnum(PeriodeBulan.Januari, "Bulan", "NamaBulan");
            luePeriode.EditValue = DateTime.Today.Month;
            numTahun.Value = DateTime.Today.Year;
            try
            {
                using (TorriRoContext db = new TorriRoContext())
                {
                    CLookup.IsiDepartment(db, lueDepartment);
                }
            }
            catch (Exception err)
            {
                MessageBox.Show(CMasterData<Department>.ErrorMessage(err));
            }
        }

        /// <summary>
        /// The equity (Posting 3) accounts of the department chosen when the lookup is entered.
        /// </summary>
        private void lueAkun_Enter(object sender, EventArgs e)
        {
            int? departmentID = CLookup.ID(lueDepartment.EditValue);
            if (departmentID == departmentAkun)
                return;
            try
            {
                using (TorriRoContext db = new TorriRoContext())
                {
                    lueAkun.Properties.DataSource = db.Akun
                        .Where(a => a.DepartmentID == departmentID && a.GrupAkun.Posting == 3)
                        .OrderBy(a => a.NoAkun)
                        .Select(a => new { a.NoAkun, a.NamaAkun })
                        .ToList();
                }
                lueAkun.EditValue = null;
                departmentAkun = departmentID;
            }
            catch (Exception err)
            {
                MessageBox.Show(CMasterData<Akun>.ErrorMessage(err));
            }
        }

        private void btnProses_Click(object sender, EventArgs e)
        {
            lueAkun_Enter(sender, e);
            int? bulan = CLookup.ID(luePeriode.EditValue);
            int? departmentID = CLookup.ID(lueDepartment.EditValue);
            string noAkunLabaDitahan = lueAkun.EditValue as string;
            if (bulan == null || departmentID == null || string.IsNullOrEmpty(noAkunLabaDitahan))
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }

            int tahun = (int)numTahun.Value;
            string periode = bulan == 0 ? "tahun " + tahun : string.Format("bulan {0} {1}", (PeriodeBulan)bulan, tahun);
            if (MessageBox.Show(string.Format("Tutup buku {0} untuk {1}?", periode, lueDepartment.Text), Text, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;

            Cursor = Cursors.WaitCursor;
            string hasil = Utilities.TutupBuku(bulan.Value, tahun, noAkunLabaDitahan, departmentID.Value);
            Cursor = Cursors.Default;
            MessageBox.Show(hasil);
        }
    }
}
