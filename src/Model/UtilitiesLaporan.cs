using System;
using System.Linq;

namespace TorriRo.Model
{
    public static partial class Utilities
    {
        /// <summary>
        /// One row per revenue (Posting 4) and expense (Posting 5) account of the department (all
        /// departments for 0). Nilai is the account's net credit (4) or net debit (5) over the
        /// period, on the journals that getLabaRugiNominal counts.
        /// </summary>
        public static TorriRoDS.ReportLabaRugiDataTable getLabaRugiDT(DateTime tglAwal, DateTime tglAkhir, int departmentID)
        {
            TorriRoDS.ReportLabaRugiDataTable dt = new TorriRoDS.ReportLabaRugiDataTable();
            using (TorriRoContext dc = new TorriRoContext())
            {
                var mutasi = (from j in dc.JurnalDetail
                              where j.JurnalMaster.TglTransaksi >= tglAwal && j.JurnalMaster.TglTransaksi <= tglAkhir &&
                              (j.JurnalMaster.DepartmentID == departmentID || departmentID == 0) &&
                              (j.JurnalMaster.TutupBulan == false || j.JurnalMaster.TutupTahun == false) &&
                              (j.Akun.GrupAkun.Posting == 4 || j.Akun.GrupAkun.Posting == 5)
                              group j by j.NoAkun into g
                              select new { NoAkun = g.Key, Debet = g.Sum(x => x.Debet), Kredit = g.Sum(x => x.Kredit) })
                              .ToDictionary(m => m.NoAkun, m => (m.Debet ?? 0) - (m.Kredit ?? 0));
                FillReport(dc, dt, departmentID, new[] { 4, 5 }, mutasi, 5, false);
            }
            return dt;
        }

        /// <summary>
        /// One row per asset (Posting 1), liability (2) and equity (3) account of the department.
        /// Nilai is the balance at tglAkhir: SaldoAwal plus the net debit (1) or net credit (2 and
        /// 3) of every journal up to tglAkhir. The retained-earnings account also takes the profit
        /// of every journal up to tglAkhir (a closed month nets to zero through its closing
        /// journal), so that assets equal liabilities plus equity whatever month is left open.
        /// </summary>
        public static TorriRoDS.ReportNeracaDataTable getNeracaDT(DateTime tglAwal, DateTime tglAkhir, string noAkunLabaDitahan, int departmentID)
        {
            TorriRoDS.ReportNeracaDataTable dt = new TorriRoDS.ReportNeracaDataTable();
            using (TorriRoContext dc = new TorriRoContext())
            {
                var mutasi = (from j in dc.JurnalDetail
                              where j.JurnalMaster.TglTransaksi <= tglAkhir &&
                              (j.Akun.DepartmentID == departmentID || departmentID == 0) &&
                              j.Akun.GrupAkun.Posting >= 1 && j.Akun.GrupAkun.Posting <= 3
                              group j by j.NoAkun into g
                              select new { NoAkun = g.Key, Debet = g.Sum(x => x.Debet), Kredit = g.Sum(x => x.Kredit) })
                              .ToDictionary(m => m.NoAkun, m => (m.Debet ?? 0) - (m.Kredit ?? 0));
                FillReport(dc, dt, departmentID, new[] { 1, 2, 3 }, mutasi, 1, true);
            }
            decimal labaRugi = getLabaRugiNominal(DateTime.MinValue, tglAkhir, departmentID);
            foreach (System.Data.DataRow dr in dt.Rows)
                if ((string)dr["NoAkun"] == noAkunLabaDitahan)
                    dr["Nilai"] = (decimal)dr["Nilai"] + labaRugi;
            return dt;
        }

        /// <summary>
        /// Adds a row per account of the given postings. netDebet holds each account's net debit;
        /// accounts of postingDebet count it as it is, the others with its sign turned.
        /// </summary>
        static void FillReport(TorriRoContext dc, TorriRoDS.ReportLabaRugiDataTable dt, int departmentID, int[] postings,
            System.Collections.Generic.Dictionary<string, decimal> netDebet, int postingDebet, bool withSaldoAwal)
        {
            var akun = (from a in dc.Akun
                        where postings.Contains(a.GrupAkun.Posting) && (a.DepartmentID == departmentID || departmentID == 0)
                        orderby a.NoAkun
                        select new { a.NoAkun, a.NamaAkun, a.SubGrupAkun.NamaSubGrupAkun, a.GrupAkun.NamaGrupAkun, a.GrupAkun.Posting, a.SaldoAwal })
                        .ToList();
            foreach (var a in akun)
            {
                decimal mutasi;
                netDebet.TryGetValue(a.NoAkun, out mutasi);
                decimal nilai = (a.Posting == postingDebet ? mutasi : -mutasi) + (withSaldoAwal ? a.SaldoAwal ?? 0 : 0);
                dt.Rows.Add(a.NoAkun, a.NamaAkun, a.NamaSubGrupAkun, a.NamaGrupAkun, nilai, a.Posting);
            }
        }
    }
}
