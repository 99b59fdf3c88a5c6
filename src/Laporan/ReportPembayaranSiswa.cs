/*
 * Groups the payments dated within the period, inclusive, by fee template and the student's
 * current class. Each group gets its payment count and summed amount, and the groups are ordered
 * by template name, then class name.
 */
using System.Linq;
using TorriRo.Model;

namespace TorriRo.Laporan
{
    /// <summary>
    /// The payments of a period totalled per fee type and class.
    /// </summary>
    public partial class ReportPembayaranSiswa : FormLaporan
    {
        public ReportPembayaranSiswa()
        {
            InitializeComponent();
            Pakai(Masukan.Periode, Masukan.Periode);
        }

        internal override object AmbilData(TorriRoContext db)
        {
            var tglAwal = TglAwal;
            var tglAkhir = TglAkhir;
            // The IDs are part of the group key, so two templates or classes that share a name
            // stay separate rows. A null sum becomes 0.
            return (from p in db.Penerimaan
                    where p.Tanggal >= tglAwal && p.Tanggal <= tglAkhir
                    group p by new { p.TemplateID, p.Template.NamaTemplate, p.Siswa.KelasID, p.Siswa.Kelas.NamaKelas } into g
                    orderby g.Key.NamaTemplate, g.Key.NamaKelas
                    select new { g.Key.NamaTemplate, g.Key.NamaKelas, Banyak = g.Count(), Jumlah = g.Sum(x => x.Jumlah) ?? 0 })
                    .ToList();
        }
    }
}
