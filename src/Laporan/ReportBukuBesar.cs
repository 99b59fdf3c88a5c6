/*
 * Builds the ledger of one account for FormLaporan's Tampilkan, which fills TglAwal, TglAkhir and
 * NoAkun before calling AmbilData. It reads the account's SaldoAwal and Posting, adds every
 * journal line dated before the period to get the balance at the period's start, then walks the
 * period's lines carrying a running balance. The rows go to the grid as Baris, and the opening and
 * closing balances are shown as info text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TorriRo.Model;

namespace TorriRo.Laporan
{
    /// <summary>
    /// One account over a period: its opening balance, its lines and the running balance, all in
    /// the account's normal direction (debit for Posting 1 and 5, credit for 2, 3 and 4).
    /// </summary>
    public partial class ReportBukuBesar : FormLaporan
    {
        public ReportBukuBesar()
        {
            InitializeComponent();
            // Both period and account are required, so Tampilkan only calls AmbilData with an
            // account chosen.
            Pakai(Masukan.Periode | Masukan.Akun, Masukan.Periode | Masukan.Akun);
        }

        internal override object AmbilData(TorriRoContext db)
        {
            var tglAwal = TglAwal;
            var tglAkhir = TglAkhir;
            var noAkun = NoAkun;
            // First throws when no account has this NoAkun, and the error is shown by Tampilkan's
            // catch.
            var akun = db.Akun.Where(a => a.NoAkun == noAkun).Select(a => new { a.SaldoAwal, a.GrupAkun.Posting }).First();
            // The sign turns debit minus credit into the normal direction: for Posting 2, debit
            // 100 and credit 300 give -1 × (100 − 300) = 200.
            int arah = akun.Posting == 1 || akun.Posting == 5 ? 1 : -1;

            // Grouping by the one account gives one group or none; with no earlier lines this is
            // null and the balance stays SaldoAwal.
            var sebelum = (from d in db.JurnalDetail
                           where d.NoAkun == noAkun && d.JurnalMaster.TglTransaksi < tglAwal
                           group d by d.NoAkun into g
                           select new { Debet = g.Sum(x => x.Debet), Kredit = g.Sum(x => x.Kredit) })
                           .FirstOrDefault();
            decimal saldo = (akun.SaldoAwal ?? 0);
            if (sebelum != null) saldo += arah * ((sebelum.Debet ?? 0) - (sebelum.Kredit ?? 0));
            decimal saldoAwal = saldo;

            var baris = new List<Baris> { new Baris { TglTransaksi = tglAwal.Date, Memo = "Saldo Awal", Saldo = saldo } };
            var detail = (from d in db.JurnalDetail
                          where d.NoAkun == noAkun && d.JurnalMaster.TglTransaksi >= tglAwal && d.JurnalMaster.TglTransaksi <= tglAkhir
                          orderby d.JurnalMaster.TglTransaksi, d.JurnalID, d.JurnalDetailID
                          select new { d.JurnalMaster.TglTransaksi, d.JurnalMaster.NoVoucher, d.JurnalMaster.Memo, d.Keterangan, d.Debet, d.Kredit })
                          .ToList();
            foreach (var d in detail)
            {
                // For Posting 1, a balance of 500 and a line debiting 200 gives 700.
                saldo += arah * ((d.Debet ?? 0) - (d.Kredit ?? 0));
                baris.Add(new Baris
                {
                    TglTransaksi = d.TglTransaksi,
                    NoVoucher = d.NoVoucher,
                    Memo = string.IsNullOrEmpty(d.Keterangan) ? d.Memo : d.Memo + " - " + d.Keterangan,
                    Debet = d.Debet ?? 0,
                    Kredit = d.Kredit ?? 0,
                    Saldo = saldo
                });
            }
            TampilkanInfo(string.Format("Saldo awal: {0:n2}   Saldo akhir: {1:n2}", saldoAwal, saldo));
            return baris;
        }

        /// <summary>
        /// A line of the ledger; the first one (Saldo Awal) leaves Debet and Kredit empty so the
        /// footer sums only the period's movements.
        /// </summary>
        class Baris
        {
            public DateTime TglTransaksi { get; set; }
            public string NoVoucher { get; set; }
            public string Memo { get; set; }
            public decimal? Debet { get; set; }
            public decimal? Kredit { get; set; }
            public decimal Saldo { get; set; }
        }
    }
}
