/*
 * Works from three database reads for the chosen class: the total owed per student from fee rows,
 * the total paid per student against those fee rows, and the class's students ordered by NIS. The
 * two totals are matched to the students in memory, and a missing entry counts as 0.
 */
using System.Linq;
using TorriRo.Model;

namespace TorriRo.Laporan
{
    /// <summary>
    /// Per student of a class: the total of the fees owed, what was paid against them, and the
    /// remainder.
    /// </summary>
    public partial class ReportTunggakanSiswa : FormLaporan
    {
        public ReportTunggakanSiswa()
        {
            InitializeComponent();
            Pakai(Masukan.Kelas, Masukan.Kelas);
        }

        internal override object AmbilData(TorriRoContext db)
        {
            var kelasID = KelasID;
            var wajib = (from n in db.PenerimaanNominal
                         where n.Siswa.KelasID == kelasID
                         group n by n.SiswaID into g
                         select new { SiswaID = g.Key, Jumlah = g.Sum(x => x.BesarNominal) })
                         .ToDictionary(w => w.SiswaID, w => w.Jumlah);
            // Only payments of a fee row count against what is owed.
            var bayar = (from p in db.Penerimaan
                         where p.NominalID != null && p.Nominal.Siswa.KelasID == kelasID
                         group p by p.Nominal.SiswaID into g
                         select new { SiswaID = g.Key, Jumlah = g.Sum(x => x.Jumlah) })
                         .ToDictionary(b => b.SiswaID, b => b.Jumlah ?? 0);
            // Only students whose current KelasID matches are listed, and the owed and paid sums
            // are filtered on the student's current class as well.
            var siswa = db.Siswa.Where(s => s.KelasID == kelasID).OrderBy(s => s.Nis)
                .Select(s => new { s.SiswaID, s.Nis, s.NamaSiswa }).ToList();
            // Kekurangan is owed minus paid. For example, 500,000 owed and 300,000 paid leaves
            // 200,000, and payments above what is owed give a negative figure.
            return (from s in siswa
                    let kewajiban = wajib.ContainsKey(s.SiswaID) ? wajib[s.SiswaID] : 0
                    let totalBayar = bayar.ContainsKey(s.SiswaID) ? bayar[s.SiswaID] : 0
                    select new { s.Nis, s.NamaSiswa, Kewajiban = kewajiban, TotalBayar = totalBayar, Kekurangan = kewajiban - totalBayar })
                    .ToList();
        }
    }
}
