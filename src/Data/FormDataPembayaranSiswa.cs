using System.Linq;
using TorriRo.Laporan;
using TorriRo.Model;

namespace TorriRo.Data
{
    /// <summary>
    /// The payments of a period, of one class or of all.
    /// </summary>
    public partial class FormDataPembayaranSiswa : FormLaporan
    {
        public FormDataPembayaranSiswa()
        {
            InitializeComponent();
            Pakai(Masukan.Periode | Masukan.Kelas, Masukan.Periode);
        }

        internal override object AmbilData(TorriRoContext db)
        {
            var tglAwal = TglAwal;
            var tglAkhir = TglAkhir;
            var kelasID = KelasID;
            // ak_penerimaan carries JurnalID without a navigation property, so the voucher comes
            // through a join (left, so that a payment without its journal still shows).
            return (from p in db.Penerimaan
                    join j in db.JurnalMaster on p.JurnalID equals j.JurnalID into pj
                    from j in pj.DefaultIfEmpty()
                    where p.Tanggal >= tglAwal && p.Tanggal <= tglAkhir && (kelasID == 0 || p.Siswa.KelasID == kelasID)
                    orderby p.Tanggal, p.PenerimaanID
                    select new
                    {
                        p.Tanggal,
                        p.Siswa.Nis,
                        p.Siswa.NamaSiswa,
                        p.Siswa.Kelas.NamaKelas,
                        p.Template.NamaTemplate,
                        Bulan = (System.DateTime?)p.Nominal.Bulan,
                        p.Jumlah,
                        j.NoVoucher,
                        p.Keterangan
                    }).ToList();
        }
    }
}
