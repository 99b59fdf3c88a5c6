using System.Data;
using System.Linq;
using TorriRo.Model;

namespace TorriRo.Laporan
{
    /// <summary>
    /// Asset, liability and equity accounts at the period's end (Utilities.getNeracaDT), the
    /// period's profit taken into the chosen retained-earnings account (Posting 3).
    /// </summary>
    public partial class ReportNeraca : FormLaporan
    {
        public ReportNeraca()
        {
            InitializeComponent();
            PostingAkun = 3;
            Pakai(Masukan.Periode | Masukan.Department | Masukan.Akun, Masukan.Periode | Masukan.Akun);
        }

        internal override object AmbilData(TorriRoContext db)
        {
            var dt = Utilities.getNeracaDT(TglAwal, TglAkhir, NoAkun, DepartmentID);
            var rows = dt.Rows.Cast<DataRow>();
            decimal aktiva = rows.Where(r => (int)r["PostingID"] == 1).Sum(r => (decimal)r["Nilai"]);
            decimal pasiva = rows.Where(r => (int)r["PostingID"] != 1).Sum(r => (decimal)r["Nilai"]);
            TampilkanInfo(string.Format("Aktiva: {0:n2}   Kewajiban + Modal: {1:n2}", aktiva, pasiva));
            return dt;
        }
    }
}
