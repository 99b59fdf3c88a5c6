/*
 * Reads every journal line dated within the chosen period, inclusive at both ends, optionally
 * limited to the voucher's department. It returns them as a list ordered by date, then voucher,
 * then line, with the voucher's number and memo and the account's name.
 */
using System.Linq;
using TorriRo.Model;

namespace TorriRo.Laporan
{
    /// <summary>
    /// The journal lines of a period, of one department or of all.
    /// </summary>
    public partial class ReportJurnalUmum : FormLaporan
    {
        public ReportJurnalUmum()
        {
            InitializeComponent();
            Pakai(Masukan.Periode | Masukan.Department, Masukan.Periode);
        }

        internal override object AmbilData(TorriRoContext db)
        {
            var tglAwal = TglAwal;
            var tglAkhir = TglAkhir;
            var departmentID = DepartmentID;
            // A DepartmentID of 0 drops the department test, so lines from all departments are
            // shown.
            return (from d in db.JurnalDetail
                    where d.JurnalMaster.TglTransaksi >= tglAwal && d.JurnalMaster.TglTransaksi <= tglAkhir &&
                    (departmentID == 0 || d.JurnalMaster.DepartmentID == departmentID)
                    orderby d.JurnalMaster.TglTransaksi, d.JurnalID, d.JurnalDetailID
                    select new { d.JurnalMaster.TglTransaksi, d.JurnalMaster.NoVoucher, d.JurnalMaster.Memo, d.NoAkun, d.Akun.NamaAkun, d.Debet, d.Kredit, d.Keterangan })
                    .ToList();
        }
    }
}
