/*
 * Lists a class's fee rows that are not yet paid in full. It first sums the payments for each fee
 * row of the class. It then loads those fee rows and, in memory, keeps only those whose paid total
 * is below the amount owed.
 */
using System.Linq;
using TorriRo.Laporan;
using TorriRo.Model;

namespace TorriRo.Data
{
    /// <summary>
    /// The fee rows of a class not yet paid in full: owed, paid so far, remaining.
    /// </summary>
    public partial class FormDataTunggakanSiswa : FormLaporan
    {
        public FormDataTunggakanSiswa()
        {
            InitializeComponent();
            Pakai(Masukan.Kelas, Masukan.Kelas);
        }

        internal override object AmbilData(TorriRoContext db)
        {
            var kelasID = KelasID;
            // Payments with no NominalID are left out. A fee row whose payments all have a null
            // Jumlah gets a sum of null, which is stored as 0.
            var bayar = (from p in db.Penerimaan
                         where p.NominalID != null && p.Nominal.Siswa.KelasID == kelasID
                         group p by p.NominalID into g
                         select new { NominalID = g.Key.Value, Jumlah = g.Sum(x => x.Jumlah) })
                         .ToDictionary(b => b.NominalID, b => b.Jumlah ?? 0);
            var nominal = (from n in db.PenerimaanNominal
                           where n.Siswa.KelasID == kelasID
                           orderby n.Siswa.Nis, n.Bulan, n.Template.NamaTemplate
                           select new { n.NominalID, n.Siswa.Nis, n.Siswa.NamaSiswa, n.Template.NamaTemplate, n.Semester.NamaSemester, n.Bulan, n.BesarNominal })
                           .ToList();
            // For example, 150000 owed with 50000 and 30000 paid gives TotalBayar 80000 and
            // Kekurangan 70000. A row with no payments is shown in full, and a fully paid row is
            // dropped.
            return (from n in nominal
                    let totalBayar = bayar.ContainsKey(n.NominalID) ? bayar[n.NominalID] : 0
                    where totalBayar < n.BesarNominal
                    select new { n.Nis, n.NamaSiswa, n.NamaTemplate, n.NamaSemester, n.Bulan, n.BesarNominal, TotalBayar = totalBayar, Kekurangan = n.BesarNominal - totalBayar })
                    .ToList();
        }
    }
}
