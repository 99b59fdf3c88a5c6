/*
 * Builds the trial balance from two database reads: the net debit movement per account up to the
 * end date, and the account list with opening balances. The two are combined in memory, so
 * accounts without any movement still appear.
 */
using System.Linq;
using TorriRo.Model;

namespace TorriRo.Laporan
{
    /// <summary>
    /// Every account's balance at a date (SaldoAwal plus its movements up to that day), in the
    /// Debet column for Posting 1 and 5 and in the Kredit column for 2, 3 and 4.
    /// </summary>
    public partial class ReportNeracaSaldo : FormLaporan
    {
        public ReportNeracaSaldo()
        {
            InitializeComponent();
            Pakai(Masukan.Sampai | Masukan.Department, Masukan.Sampai);
        }

        internal override object AmbilData(TorriRoContext db)
        {
            var tglAkhir = TglAkhir;
            var departmentID = DepartmentID;
            // The department test here is on the account's own department, not the voucher's.
            // Movements have no start date, so all history up to tglAkhir counts, and a null sum
            // counts as 0.
            var mutasi = (from d in db.JurnalDetail
                          where d.JurnalMaster.TglTransaksi <= tglAkhir && (departmentID == 0 || d.Akun.DepartmentID == departmentID)
                          group d by d.NoAkun into g
                          select new { NoAkun = g.Key, Debet = g.Sum(x => x.Debet), Kredit = g.Sum(x => x.Kredit) })
                          .ToDictionary(m => m.NoAkun, m => (m.Debet ?? 0) - (m.Kredit ?? 0));
            var akun = (from a in db.Akun
                        where departmentID == 0 || a.DepartmentID == departmentID
                        orderby a.NoAkun
                        select new { a.NoAkun, a.NamaAkun, a.GrupAkun.NamaGrupAkun, a.GrupAkun.Posting, a.SaldoAwal })
                        .ToList();
            // For example, with SaldoAwal 100, debits 50 and credits 20, netDebet is 30. A Posting
            // 1 account then shows 130 under Debet, and a Posting 2 account shows 70 under Kredit.
            // Any Posting other than 1 or 5 lands in Kredit.
            return (from a in akun
                    let debit = a.Posting == 1 || a.Posting == 5
                    let netDebet = mutasi.ContainsKey(a.NoAkun) ? mutasi[a.NoAkun] : 0
                    let saldo = (a.SaldoAwal ?? 0) + (debit ? netDebet : -netDebet)
                    select new { a.NoAkun, a.NamaAkun, a.NamaGrupAkun, Debet = debit ? saldo : (decimal?)null, Kredit = debit ? (decimal?)null : saldo })
                    .ToList();
        }
    }
}
