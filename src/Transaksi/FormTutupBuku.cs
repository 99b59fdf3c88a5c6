/*
 * Collects a month period, a year, a department and a retained-earnings account, and passes them
 * to Utilities.TutupBuku, whose returned text is shown to the user. Picking a department reloads
 * the account lookup, so only that department's equity accounts can be chosen.
 */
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
        public FormTutupBuku()
        {
            InitializeComponent();
        }

        private void FormTutupBuku_Load(object sender, EventArgs e)
        {
            // The rows come from the PeriodeBulan enum with the columns Bulan and NamaBulan, which
            // match the designer's ValueMember and DisplayMember for luePeriode.
            luePeriode.Properties.DataSource = Utilities.getDtFromEnum(PeriodeBulan.Januari, "Bulan", "NamaBulan");
            luePeriode.EditValue = DateTime.Today.Month;
            // numTahun only accepts 2000 to 2100, so a system year outside that range makes this
            // assignment throw.
            numTahun.Value = DateTime.Today.Year;
            using (TorriRoContext db = new TorriRoContext())
            {
                CLookup.IsiDepartment(db, lueDepartment);
            }
        }

        /// <summary>
        /// The retained-earnings lookup lists the department's equity (Posting 3) accounts.
        /// </summary>
        private void lueDepartment_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared department gives 0 here, so the query still runs instead of failing on
            // null.
            int departmentID = CLookup.ID(lueDepartment.EditValue) ?? 0;
            using (TorriRoContext db = new TorriRoContext())
            {
                lueAkun.Properties.DataSource = db.Akun
                    .Where(a => a.DepartmentID == departmentID && a.GrupAkun.Posting == 3)
                    .OrderBy(a => a.NoAkun)
                    .Select(a => new { a.NoAkun, a.NamaAkun })
                    .ToList();
            }
            // The chosen account is cleared so that an account from the previously selected
            // department cannot stay selected.
            lueAkun.EditValue = null;
        }

        private void btnProses_Click(object sender, EventArgs e)
        {
            int? bulan = CLookup.ID(luePeriode.EditValue);
            int? departmentID = CLookup.ID(lueDepartment.EditValue);
            // NoAkun is the lookup's value member; any EditValue that is not a string becomes null
            // here and is rejected by the check below.
            string noAkunLabaDitahan = lueAkun.EditValue as string;
            if (bulan == null || departmentID == null || string.IsNullOrEmpty(noAkunLabaDitahan))
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }
            MessageBox.Show(Utilities.TutupBuku(bulan.Value, (int)numTahun.Value, noAkunLabaDitahan, departmentID.Value));
        }
    }
}
