/*
 * Runs the month and year closing of a ledger kept through TorriRoContext, builds the next journal
 * voucher number, and provides small conversion and date helpers. TutupBuku refuses a period that
 * already has snapshots, and it checks that posting group 1 equals groups 2 and 3 plus the period
 * result from getLabaRugiNominal. It then saves LabaRugi and Neraca snapshots, posts a closing
 * journal that moves the result to a given account, and flags the period's journals. Each database
 * method opens its own context and disposes it in a finally block. The only shared state is the
 * stored data, where the TutupBulan and TutupTahun flags decide which journals later sums still
 * include.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;
using System.Data;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;

namespace TorriRo.Model
{
    public static partial class Utilities
    { 
        /// <summary>
        /// Returns true as soon as one journal dated in the same calendar month and year as
        /// tglTransaksi carries the month-close flag; the department is not considered.
        /// </summary>
        public static Boolean isHasClosedBook(DateTime tglTransaksi)
        {
            TorriRoContext dc = new TorriRoContext();
            try
            {
                int qry = (from j in dc.JurnalMaster where j.TutupBulan == true && j.TglTransaksi.Month == tglTransaksi.Month && j.TglTransaksi.Year == tglTransaksi.Year select j.JurnalID).Count();
                return qry > 0 ? true : false;
            }
            finally
            {
                dc.Dispose();
            }
        }
        /// <summary>
        /// Reports every outcome as a returned string: a success text, a refusal, the message of
        /// any caught exception, or an empty string when the final save writes nothing. bulan 0
        /// closes the whole year tahun, and 1 to 12 closes that month. Each SaveChanges below
        /// commits on its own, so a failure midway leaves earlier saves in place.
        /// </summary>
        public static string TutupBuku(int bulan, int tahun, string noAkunLabaDitahan, int departmentID)
        {
            try
            {
                TorriRoContext dc = new TorriRoContext();
                try
                {
                    //#start [initiating variable]
                    DateTime tglAwal = new DateTime(), tglAkhir = new DateTime();
                    //#start [check if closed monthly or yearly]
                    bool closeBook = false, closeYear = false;
                    // A bulan outside 0..12 makes DateTime.DaysInMonth throw, and the outer catch
                    // returns that as the message.
                    if (bulan == 0)
                    {
                        tglAwal = new DateTime(tahun, 1, 1);
                        tglAkhir = new DateTime(tahun, 12, 31);
                        closeYear = true;
                    }
                    else
                    {
                        var day = DateTime.DaysInMonth(tahun, bulan);
                        tglAwal = new DateTime(tahun, bulan, 1);
                        tglAkhir = new DateTime(tahun, bulan, day);
                        closeBook = true;
                    }
                    // Moves the upper bound to 23:59:59 so the inclusive <= comparisons below take
                    // in transactions timed during the last day.
                    AddTimePart(ref tglAkhir, true);
                    //#end [check if closed monthly or yearly]

                    //#start [check if selected month-year is already closed]
                    var closedLabaRugi = from l in dc.LabaRugi where l.Bulan == bulan && l.Tahun == tahun && l.DepartmentID == departmentID select l.LabaRugiID;
                    // A period counts as closed if either snapshot table holds rows for this
                    // bulan, tahun and department; a year close is stored with bulan 0, so it
                    // never matches month rows.
                    var closedNeraca = from tb in dc.Neraca where tb.Bulan == bulan && tb.Tahun == tahun && tb.DepartmentID == departmentID select tb.NeracaID;
                    if (closedLabaRugi.Count() > 0 || closedNeraca.Count() > 0)
                    {
                        // The + binds before ?:, so "bulan " plus the enum member's name is used
                        // only when the cast value is not PeriodeBulan.Tahunan.
                        PeriodeBulan PeriodeTutupBuku = (PeriodeBulan)bulan;
                        string strPeriodeBulan = PeriodeTutupBuku == PeriodeBulan.Tahunan ? "tahun " : "bulan " + PeriodeTutupBuku;
                        return string.Format("Maaf, periode {0} {1} sudah pernah ditutup buku.", strPeriodeBulan, tahun);
                    }
                    //#end [check if selected month-year is already closed]

                    //#start [check if there are unclosed book month-year]
                    int openJurnalCount = dc.JurnalMaster
                        .Where(j => j.TglTransaksi >= tglAwal && j.TglTransaksi <= tglAkhir && j.TutupBulan == false && j.DepartmentID == departmentID)
                        .Count();
                    // A year close needs every month closed first: any journal of the department's
                    // year still flagged TutupBulan false stops it. A month close is not held up by its own journals.
                    if (closeYear && openJurnalCount > 0)
                    {
                        return "Maaf, ada bulan yang belum ditutup buku.\nSilakan tutup buku semua bulan dulu.";
                    }
                    //#end [check if there are unclosed book month-year]


                    decimal? debetJurnalMaster = (from j in dc.JurnalDetail
                                                  where ((j.JurnalMaster.TglTransaksi >= tglAwal && j.JurnalMaster.TglTransaksi <= tglAkhir && (j.JurnalMaster.TutupBulan == false || j.JurnalMaster.TutupTahun == false))
                                                        && j.Akun.GrupAkun.Posting == 1 &&
                                                        j.Akun.DepartmentID == departmentID)
                                                  select j).Sum(j => j.Debet - j.Kredit);

                    // Together with the sum above: posting group 1 is summed as debit minus
                    // credit, and groups 2 and 3 as credit minus debit. The department is taken
                    // from the account here, but from the journal in getLabaRugiNominal. A journal
                    // drops out only when both flags are true, so month-closed journals still
                    // count during a year close.
                    decimal? kreditJurnalMaster = (from j in dc.JurnalDetail
                                                   where (j.JurnalMaster.TglTransaksi >= tglAwal && j.JurnalMaster.TglTransaksi <= tglAkhir && (j.JurnalMaster.TutupBulan == false || j.JurnalMaster.TutupTahun == false) 
                                                   && (j.Akun.GrupAkun.Posting == 2 || j.Akun.GrupAkun.Posting == 3) &&
                                                   j.Akun.DepartmentID == departmentID)
                                                   select j).Sum(j => j.Kredit - j.Debet);

                    // Positive means profit; e.g. net group 4 credits of 500 and net group 5
                    // debits of 300 give 200.
                    decimal labaRugiNominal = getLabaRugiNominal(tglAwal, tglAkhir, departmentID);

                    // Sum over no rows yields null, so an empty period compares as zero.
                    debetJurnalMaster = debetJurnalMaster == null ? 0M : debetJurnalMaster;
                    kreditJurnalMaster = kreditJurnalMaster == null ? 0M : kreditJurnalMaster;

                    // With group 1 at 1000, groups 2 and 3 at 800 and a result of 200, 1000 = 800
                    // + 200 passes; any difference returns before anything is written.
                    if (debetJurnalMaster != (kreditJurnalMaster + labaRugiNominal))
                    {
                        return "Transaksi belum seimbang";
                    }

                    // Each report row becomes a LabaRugi snapshot stamped with the requested
                    // bulan, tahun and department. Nilai and PostingID are parsed from text, so a
                    // non-numeric cell throws into the outer catch. dtLabaRugi is kept because the
                    // closing lines reuse its rows.
                    TorriRoDS.ReportLabaRugiDataTable dtLabaRugi = getLabaRugiDT(tglAwal, tglAkhir, departmentID);
                    foreach (DataRow dr in dtLabaRugi.Rows)
                    {
                        LabaRugi labaRugi = new LabaRugi {
                          NoAkun = dr["NoAkun"].ToString(),  
                          NamaAkun = dr["NamaAkun"].ToString(),
                          NamaSubGrupAkun = dr["NamaSubGrupAkun"].ToString(),
                          NamaGrupAkun = dr["NamaGrupAkun"].ToString(),
                          Nilai = decimal.Parse(dr["Nilai"].ToString()),
                          PostingID = int.Parse(dr["PostingID"].ToString()),
                          Bulan = bulan,
                          Tahun = tahun,
                          DepartmentID = departmentID
                        };
                        dc.LabaRugi.Add(labaRugi);
                    }
                    dc.SaveChanges();

                    //#start [store Neraca very end day report]
                    TorriRoDS.ReportNeracaDataTable dtNeraca = getNeracaDT(tglAwal, tglAkhir, noAkunLabaDitahan, departmentID);
                    // The balance report is built before the closing journal exists, while the
                    // result is still unclosed, and it receives noAkunLabaDitahan; its rows are
                    // stored as Neraca snapshots in the same way.
                    foreach (DataRow dr in dtNeraca.Rows)
                    {
                        Neraca neraca = new Neraca
                        {
                            NoAkun = dr["NoAkun"].ToString(),
                            NamaAkun = dr["NamaAkun"].ToString(),
                            NamaSubGrupAkun = dr["NamaSubGrupAkun"].ToString(),
                            NamaGrupAkun = dr["NamaGrupAkun"].ToString(),
                            Nilai = decimal.Parse(dr["Nilai"].ToString()),
                            PostingID = int.Parse(dr["PostingID"].ToString()),
                            Bulan = bulan,
                            Tahun = tahun,
                            DepartmentID = departmentID
                        };
                        dc.Neraca.Add(neraca);
                    }
                    dc.SaveChanges();

                    //#start [making JurnalMaster for closing book]
                    string memo = string.Format("Tutup Buku {0} {1}", closeBook ? "bulan" : "tahun", closeBook ? tglAkhir.ToString("MMMM yyyy") : tglAkhir.ToString("yyyy"));
                    // Dated at tglAkhir, the last second of the range, with the fixed voucher
                    // "tutupbuku"; the memo names the month in current-culture "MMMM yyyy" form,
                    // or only the year.
                    JurnalMaster masterClosing = new JurnalMaster
                    {
                        DepartmentID = departmentID,
                        TglTransaksi = tglAkhir,
                        NoVoucher = "tutupbuku",
                        Memo = memo
                    };
                    dc.JurnalMaster.Add(masterClosing);
                    // Saved before the details so that masterClosing.JurnalID can be copied into
                    // every detail line below.
                    dc.SaveChanges();
                    //#end [making JurnalMaster for closing book]

                    //#start [making JurnalDetail for closing book]
                    foreach (DataRow dr in dtLabaRugi.Rows)
                    {
                        // Each line reverses the row's balance. For PostingID 4, a Nilai of 500 is
                        // debited 500 and a negative one is credited by its absolute value. For
                        // any other PostingID, 300 is credited 300 and a negative value is
                        // debited.
                        decimal nilai = decimal.Parse(dr["Nilai"].ToString());
                        int postingID = int.Parse(dr["PostingID"].ToString());
                        JurnalDetail detailClosing = new JurnalDetail
                        {
                            JurnalID = masterClosing.JurnalID,
                            NoAkun = dr["NoAkun"].ToString(),
                            Debet = postingID == 4 ? (nilai > 0 ? nilai : 0) : (nilai > 0 ? 0 : -nilai),
                            Kredit = postingID == 4 ? (nilai > 0 ? 0 : -nilai) : (nilai > 0 ? nilai : 0)
                        };
                        dc.JurnalDetail.Add(detailClosing);
                    }

                    // A profit of 200 is credited to noAkunLabaDitahan and a loss of -150 is
                    // debited as 150. With the lines above (500 debit, 300 credit) the journal
                    // totals 500 on each side.
                    JurnalDetail detailClosingPL = new JurnalDetail
                    {
                        JurnalID = masterClosing.JurnalID,
                        NoAkun = noAkunLabaDitahan,
                        Debet = labaRugiNominal > 0 ? 0 : (-1) * labaRugiNominal,
                        Kredit = labaRugiNominal > 0 ? labaRugiNominal : 0
                    };
                    dc.JurnalDetail.Add(detailClosingPL);
                    dc.SaveChanges();
                    //#end [making JurnalDetail for closing book]

                    //#region [closing JurnalMaster]
                    // Only this department's journals are flagged, and a year close keeps the
                    // month-close flags that the month closes set.
                    var qry = from j in dc.JurnalMaster where j.TglTransaksi >= tglAwal && j.TglTransaksi <= tglAkhir && j.DepartmentID == departmentID select j;
                    // The closing journal just saved is dated tglAkhir and falls inside the range,
                    // so it is flagged along with the period's other journals.
                    foreach (JurnalMaster j in qry)
                    {
                        j.TutupBulan = closeBook || j.TutupBulan;
                        j.TutupTahun = closeYear || j.TutupTahun;
                    }

                    // SaveChanges returns the count of written entries; when it is 0, control
                    // falls through to the final empty-string return.
                    int saveCount = dc.SaveChanges();
                    if (saveCount > 0) return "Berhasil melakukan tutup buku.";
                }
                finally
                {
                    dc.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the saves above, becomes the returned message
                // instead of propagating.
                return ex.Message;
            }
            return "";
        }

    /// <summary>
    /// Computes net credit of posting group 4 minus net debit of group 5 between the inclusive
    /// bounds, over journals not closed for both month and year. DepartmentID 0 takes every
    /// department, and a negative result means a loss.
    /// </summary>
    public static decimal getLabaRugiNominal(DateTime tglAwal, DateTime tglAkhir, int DepartmentID)
    {
        TorriRoContext dc = new TorriRoContext();
        try
        {
                decimal? credit = (from j in dc.JurnalDetail
                                   where (j.JurnalMaster.TglTransaksi >= tglAwal && j.JurnalMaster.TglTransaksi <= tglAkhir &&
                                   (j.JurnalMaster.DepartmentID == DepartmentID || DepartmentID == 0) &&
                                   (j.JurnalMaster.TutupBulan == false || j.JurnalMaster.TutupTahun == false) && j.Akun.GrupAkun.Posting == 4)
                                   select j).Sum(j => j.Kredit - j.Debet);

                decimal? debet = (from j in dc.JurnalDetail
                                  where (j.JurnalMaster.TglTransaksi >= tglAwal && j.JurnalMaster.TglTransaksi <= tglAkhir &&
                                  (j.JurnalMaster.DepartmentID == DepartmentID || DepartmentID == 0) &&
                                  (j.JurnalMaster.TutupBulan == false || j.JurnalMaster.TutupTahun == false) && j.Akun.GrupAkun.Posting == 5)
                                  select j).Sum(j => j.Debet - j.Kredit);

                // A group with no rows sums to null and counts as zero, so an empty period returns
                // 0.
                credit = credit == null ? 0 : credit;
                debet = debet == null ? 0 : debet;
                return credit.Value - debet.Value;
            }
        finally
        {
            dc.Dispose();
        }
    }

    /// <summary>
    /// '#' characters mark the counter, and text between two '%' signs is a DateTime format applied
    /// to the current time. E.g. "JU-####" gives prefix "JU-", no suffix and format "0000"; if the
    /// highest match is "JU-0041" the result is "JU-0042", and with no match it is "JU-0001". A
    /// pattern without '#' makes Substring throw on index -1.
    /// </summary>
    public static string getNoVoucher( string  pattern, JurnalType type)
    {
        int Index = 0;
        string date = "";

        string prefix, suffix;
        int length;


        prefix = "";
        suffix = "";
        length = pattern.Length;
        if (pattern.Contains("%"))
        {
            // The date part spans from the first '%' to the last one inclusive. The two signs
            // vanish from the result, so length drops by 2; stored vouchers then match only when
            // the formatted date is as long as its format text.
            date = pattern.Substring(pattern.IndexOf("%"), (pattern.LastIndexOf("%") - pattern.IndexOf("%")) + 1);
            length = length - 2;
        }

        // prefix is everything before the first '#' and suffix everything after the last one; any
        // date text inside them is filled in below.
        prefix = pattern.Substring(0, pattern.IndexOf("#"));
        suffix = pattern.Substring(pattern.LastIndexOf("#") + 1);

        if (!date.Equals(""))
        {
            prefix = prefix.Replace(date, DateTime.Now.ToString(date.Replace("%", "")));
            suffix = suffix.Replace(date, DateTime.Now.ToString(date.Replace("%", "")));
        }

        TorriRoContext dc = new TorriRoContext();
        try
        {
            // pattern is reused as a zero-filled numeric format whose width is what remains for
            // the counter, e.g. 7 - 3 - 0 = 4 gives "0000".
            pattern = "".PadRight(length - prefix.Length - suffix.Length, '0');

            IQueryable<JurnalMaster> q = dc.JurnalMaster.Where(j => j.NoVoucher.StartsWith(prefix) && j.NoVoucher.EndsWith(suffix) &&
                                            j.NoVoucher.Length == length);
            // Descending string order yields the highest counter, because matches share prefix,
            // suffix and length, so their zero-padded digits compare like numbers. A type other
            // than these three adds no filter and no ordering, so FirstOrDefault may return any
            // match.
            if (type == JurnalType.JurnalUmum)//jurnal umum
                q = q.Where(j => j.Memorial == false && j.BukuID == 0).OrderByDescending(j => j.NoVoucher);
            else if (type == JurnalType.JurnalMemorial)//jurnal memorial
                q = q.Where(j => j.Memorial == true && j.BukuID == 0).OrderByDescending(j => j.NoVoucher);
            else if (type == JurnalType.Buku)
                q = q.Where(j => j.Memorial == false).OrderByDescending(j => j.NoVoucher);

            string lastNoVoucher = q.Select(j => j.NoVoucher).FirstOrDefault();



            if (lastNoVoucher != null)
            {
                string number = lastNoVoucher.ToLower();

                // The query matched the prefix, suffix and length, so they are cut off by length.
                if (!prefix.Equals(""))
                    number = number.Substring(prefix.Length);
                if (!suffix.Equals(""))
                    number = number.Substring(0, number.Length - suffix.Length);

                // Convert.ToInt32 throws FormatException if the remaining text is not a number;
                // with no match Index stays 0, so numbering starts at 1.
                Index = Convert.ToInt32(number);
            }
        }
        finally
        {
            dc.Dispose();
        }




        return prefix + (Index + 1).ToString(pattern) + suffix;
    }

    /// <summary>
    /// Takes an enum value, not a Type, and adds one row per member of that value's enum type,
    /// holding its numeric value and its name. The unboxing cast needs an int-based enum; any other
    /// underlying type throws InvalidCastException.
    /// </summary>
    public static DataTable getDtFromEnum(object enumType, string valueName, string displayName)
    {
        DataTable dt = new DataTable();
        dt.Columns.Add(valueName, typeof(int));
        dt.Columns.Add(displayName, typeof(string));

        foreach (object o in Enum.GetValues(enumType.GetType()))
        {
            int value = (int)o;
            dt.Rows.Add(value, o.ToString());
        }

        return dt;
    }

    /// <summary>
    /// Returns converted value to specified type.If null - returns default value.
    /// </summary>
    /// <typeparam name="T">Data type to convert</typeparam>
    /// <param name="data">data as object</param>
    /// <returns>converted data</returns>
    public static T GetDefaultIfDBNull<T>(object data)
    {
        // Only DBNull.Value maps to default(T); a plain null or a boxed value of another type
        // reaches the cast, which throws for a value-type T.
        if (data == DBNull.Value)
        {
            return default(T);
        }
        return (T)data;
    }

    /// <summary>
    /// Here DBNull.Value is not null, so it reaches the cast.
    /// </summary>
    public static T GetDefaultIfNull<T>(object data)
    {
        if (data == null)
        {
            return default(T);
        }
        return (T)data;
    }

    /// <summary>
    /// Never throws: null, empty or unparsable input gives 0, and parsing follows the current
    /// culture, e.g. "12.5" reads as 12.5 where '.' is the decimal separator.
    /// </summary>
    public static decimal ToDecimal(object data)
    {
        decimal result;
        string s = (data == null) ? "" : data.ToString();
        decimal.TryParse(s, out result);

        return result;
    }

    /// <summary>
    /// Null or non-integer text such as "12.5" gives 0.
    /// </summary>
    public static int ToInt(object data)
    {
        int result;
        string s = (data == null) ? "" : data.ToString();
        int.TryParse(s, out result);
        return result;
    }

    /// <summary>
    /// Leaves awal no later than akhir; equal dates stay as they are.
    /// </summary>
    public static void SwapValue(ref DateTime awal, ref DateTime akhir)
    {
        if (awal > akhir)
        {
            DateTime temp = awal;
            awal = akhir;
            akhir = temp;
        }
    }

    /// <summary>
    /// Keeps only the date, with 23:59:59 for an inclusive end bound or midnight for a start bound;
    /// milliseconds are dropped.
    /// </summary>
    public static void AddTimePart(ref DateTime date, bool toEndOfDay)
    {
        if (toEndOfDay)
        {
            date = new DateTime(date.Year, date.Month, date.Day, 23, 59, 59);
        }
        else
        {
            date = new DateTime(date.Year, date.Month, date.Day, 0, 0, 0);
        }
    }
    }

}
