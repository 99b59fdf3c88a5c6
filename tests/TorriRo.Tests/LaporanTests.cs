/*
 * Builds a small set of accounts and payments through the application's own screens, then opens
 * each Data Transaksi list and report and checks its rows, cell values, footer totals and info
 * label against figures worked out by hand. The constructor seeds the data in a fixed order: fees
 * first, then opening balances, then two payments, then a journal. The tests depend on that order
 * for voucher numbers and running balances. The static helpers set the shared input controls
 * (period, department, class, account), press Tampilkan and read back the grid or the label.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace TorriRo.Tests
{
    /// <summary>
    /// The Data Transaksi lists and the reports, each on payments made through the payment screen,
    /// opening balances typed on Saldo Awal and a journal typed on Jurnal Umum.
    /// </summary>
    public class LaporanTests
    {
        /// <summary>
        /// The July period used by most reports; August is reached with AddMonths(1).
        /// </summary>
        static readonly DateTime Juli = new DateTime(2026, 7, 1), AkhirJuli = new DateTime(2026, 7, 31);
        /// <summary>
        /// Ids returned by the seeding, passed later as lookup values on the report screens.
        /// </summary>
        readonly int dept, kelas;

        /// <summary>
        /// Class 7A: Andi (1001) owes SPP for July and August, Budi (1002) for July, 500,000 each.
        /// Kas and Modal open at 1,000,000. Andi pays July in full on 10 July (PB-0001) and
        /// 200,000 of August on 12 July (PB-0002); on 20 July a Jurnal Umum pays 150,000 of
        /// salaries (Biaya debit, Kas credit). So July has revenue 700,000, expenses 150,000,
        /// profit 550,000, and Kas ends at 1,550,000.
        /// </summary>
        public LaporanTests()
        {
            TestEnvironment.Reset();
            dept = Seed.Department();
            kelas = Seed.Kelas("7A", 1001, "Andi", "Budi");
            int template = Seed.Template(dept), semester = Seed.Semester();
            Seed.Nominal(1001, template, semester, Juli, 500000);
            Seed.Nominal(1001, template, semester, Juli.AddMonths(1), 500000);
            Seed.Nominal(1002, template, semester, Juli, 500000);

            var saldo = Screen.Open("saldoAwalToolStripMenuItem");
            Ui.Run(() => saldo.Get<LookUpEdit>("lueDepartment").EditValue = dept);
            saldo.Click("btnTampilkan");
            var akun = saldo.Get<GridView>("gridView1");
            Ui.Run(() =>
            {
                // Only the Kas and Modal rows get 1,000,000, which keeps the opening debit and
                // credit equal.
                for (int i = 0; i < akun.RowCount; i++)
                    if (new[] { Seed.Kas, Seed.Modal }.Contains((string)akun.GetRowCellValue(i, "NoAkun")))
                        akun.SetRowCellValue(i, "SaldoAwal", 1000000m);
            });
            Assert.Equal("Berhasil menyimpan data", saldo.Click("btnSimpan"));
            saldo.Close();

            Assert.Equal("Berhasil menyimpan data", Steps.Bayar(1001, 0, 500000, new DateTime(2026, 7, 10)));
            // Index 1 targets Andi's second fee, August, which Data Pembayaran later shows as the
            // month of PB-0002.
            Assert.Equal("Berhasil menyimpan data", Steps.Bayar(1001, 1, 200000, new DateTime(2026, 7, 12)));

            var jurnal = Screen.Open("jurnalUmumToolStripMenuItem");
            // The journal lines are added straight to the screen's dataset table, the same table
            // the grid edits.
            var lines = jurnal.Get<TorriRo.Model.TorriRoDS>("torriRoDS").Jurnal;
            Ui.Run(() =>
            {
                jurnal.Get<DateEdit>("dtpTglTransaksi").EditValue = new DateTime(2026, 7, 20);
                jurnal.Get<LookUpEdit>("lueDepartment").EditValue = dept;
                jurnal.Get<MemoEdit>("txtMemo").Text = "Gaji Juli";
                // Each line as the grid's new item row commits it: a row added to the table.
                foreach (var line in new[] { new object[] { Seed.Biaya, 150000m, 0m }, new object[] { Seed.Kas, 0m, 150000m } })
                {
                    DataRow row = lines.NewRow();
                    row["NoAkun"] = line[0];
                    row["Debet"] = line[1];
                    row["Kredit"] = line[2];
                    lines.Rows.Add(row);
                }
            });
            // This screen's success text ends with a period, unlike the other screens'.
            Assert.Equal("Berhasil menyimpan data.", jurnal.Click("btnSimpan"));
            jurnal.Close();
        }

        /// <summary>
        /// Sets the inputs given (null leaves one as the screen has it) and presses Tampilkan;
        /// returns the MessageBox text it led to.
        /// </summary>
        static string Tampilkan(Screen screen, DateTime? dari, DateTime? sampai, object department = null, object kelas = null, string akun = null)
        {
            // All control changes and the click run through Ui.Run. DoEvents then lets the screen
            // finish handling the click before the last message is read.
            Ui.Run(() =>
            {
                if (dari != null) screen.Get<DateEdit>("dtpDari").EditValue = dari;
                if (sampai != null) screen.Get<DateEdit>("dtpSampai").EditValue = sampai;
                if (department != null) screen.Get<LookUpEdit>("lueDepartment").EditValue = department;
                if (kelas != null) screen.Get<LookUpEdit>("lueKelas").EditValue = kelas;
                if (akun != null) screen.Get<LookUpEdit>("lueAkun").EditValue = akun;
                screen.Get<SimpleButton>("btnTampilkan").PerformClick();
                Application.DoEvents();
            });
            // Null here means the click raised no message box, which Lihat treats as success.
            return Ui.LastMessage();
        }

        /// <summary>
        /// Opens the screen of a menu item, shows it for the inputs and returns its grid view.
        /// </summary>
        static GridView Lihat(string menuItem, out Screen screen, DateTime? dari, DateTime? sampai, object department = null, object kelas = null, string akun = null)
        {
            screen = Screen.Open(menuItem);
            // Any message, such as a refusal for missing input, fails the test here rather than
            // producing an empty grid.
            Assert.Null(Tampilkan(screen, dari, sampai, department, kelas, akun));
            // Every report screen names its main view gridView, so this helper serves all of them.
            return screen.Get<GridView>("gridView");
        }

        /// <summary>
        /// Overload for tests that only need the grid and not the screen's label or detail view.
        /// </summary>
        static GridView Lihat(string menuItem, DateTime? dari, DateTime? sampai, object department = null, object kelas = null, string akun = null)
        {
            Screen screen;
            return Lihat(menuItem, out screen, dari, sampai, department, kelas, akun);
        }

        static object Sel(GridView view, int row, string field)
        {
            return view.GetRowCellValue(row, field);
        }

        static object Total(GridView view, string field)
        {
            // Reads the footer summary of a column, which exists only where the screen sets one
            // up.
            return view.Columns[field].SummaryItem.SummaryValue;
        }

        static string Info(Screen screen)
        {
            return screen.Get<LabelControl>("lblInfo").Text;
        }

        [Fact]
        public void DataPembayaranSiswaListsThePaymentsOfThePeriod()
        {
            Screen screen;
            var view = Lihat("pembayaranSiswaToolStripMenuItem", out screen, Juli, AkhirJuli, kelas: kelas);

            // Only Andi paid, twice in July: PB-0001 for July and PB-0002 toward August.
            Assert.Equal(2, view.RowCount);
            Assert.Equal(new object[] { 1001, "Andi", "7A", "SPP", 500000m, "PB-0001" },
                new[] { "Nis", "NamaSiswa", "NamaKelas", "NamaTemplate", "Jumlah", "NoVoucher" }.Select(f => Sel(view, 0, f)).ToArray());
            Assert.Equal(Juli.AddMonths(1), Sel(view, 1, "Bulan"));
            Assert.Equal("PB-0002", Sel(view, 1, "NoVoucher"));
            // 500,000 + 200,000 = 700,000 across both payments.
            Assert.Equal(700000m, Total(view, "Jumlah"));

            // From 11 July only the second payment is in the period.
            Assert.Null(Tampilkan(screen, new DateTime(2026, 7, 11), null));
            // sampai is null, so the end stays at 31 July from the first search.
            Assert.Equal(1, view.RowCount);
            Assert.Equal(200000m, Sel(view, 0, "Jumlah"));
        }

        [Fact]
        public void DataTunggakanSiswaListsFeesNotPaidInFull()
        {
            var view = Lihat("tunggakanSiswaToolStripMenuItem", null, null, kelas: kelas);

            // Andi's July fee, paid in full, is gone.
            Assert.Equal(2, view.RowCount);
            // Andi's August fee: 500,000 - 200,000 = 300,000 still owed.
            Assert.Equal(new object[] { 1001, Juli.AddMonths(1), 500000m, 200000m, 300000m },
                new[] { "Nis", "Bulan", "BesarNominal", "TotalBayar", "Kekurangan" }.Select(f => Sel(view, 0, f)).ToArray());
            // Budi paid nothing, so the whole 500,000 is owed.
            Assert.Equal(new object[] { 1002, Juli, 500000m, 0m, 500000m },
                new[] { "Nis", "Bulan", "BesarNominal", "TotalBayar", "Kekurangan" }.Select(f => Sel(view, 1, f)).ToArray());
        }

        [Fact]
        public void DataJurnalListsJournalsWithTheirLines()
        {
            Screen screen;
            var view = Lihat("jurnalToolStripMenuItem", out screen, Juli, AkhirJuli);

            // The two payment journals come first, in voucher order, and the Jurnal Umum entry
            // comes last.
            Assert.Equal(new object[] { "PB-0001", "PB-0002", "Gaji Juli" },
                new object[] { Sel(view, 0, "NoVoucher"), Sel(view, 1, "NoVoucher"), Sel(view, 2, "Memo") });
            Assert.Equal(3, view.RowCount);
            Assert.Equal(150000m, Sel(view, 2, "Total"));

            var detail = screen.Get<GridView>("gridViewDetail");
            // gridViewDetail shows the lines of the master row that was expanded, here the salary
            // journal.
            Ui.Run(() => view.SetMasterRowExpanded(2, true));
            Assert.Equal(2, detail.RowCount);
            Assert.Equal(new object[] { Seed.Biaya, 150000m, 0m }, new[] { "NoAkun", "Debet", "Kredit" }.Select(f => Sel(detail, 0, f)).ToArray());
            Assert.Equal(new object[] { Seed.Kas, 0m, 150000m }, new[] { "NoAkun", "Debet", "Kredit" }.Select(f => Sel(detail, 1, f)).ToArray());
        }

        [Fact]
        public void LaporanTunggakanSiswaTotalsPerStudent()
        {
            var view = Lihat("lapTunggakanSiswaToolStripMenuItem", null, null, kelas: kelas);

            Assert.Equal(2, view.RowCount);
            // Andi owes 500,000 × 2 = 1,000,000, has paid 700,000 and is short 300,000.
            Assert.Equal(new object[] { "Andi", 1000000m, 700000m, 300000m },
                new[] { "NamaSiswa", "Kewajiban", "TotalBayar", "Kekurangan" }.Select(f => Sel(view, 0, f)).ToArray());
            Assert.Equal(new object[] { "Budi", 500000m, 0m, 500000m },
                new[] { "NamaSiswa", "Kewajiban", "TotalBayar", "Kekurangan" }.Select(f => Sel(view, 1, f)).ToArray());
            // 300,000 + 500,000 = 800,000 over both students.
            Assert.Equal(800000m, Total(view, "Kekurangan"));
        }

        [Fact]
        public void LaporanPenerimaanSiswaTotalsPerFeeTypeAndClass()
        {
            var view = Lihat("lapPenerimaanSiswaToolStripMenuItem", Juli, AkhirJuli);

            Assert.Equal(1, view.RowCount);
            // Both payments share fee type SPP and class 7A, so they fold into one row with Banyak
            // 2.
            Assert.Equal(new object[] { "SPP", "7A", 2, 700000m },
                new[] { "NamaTemplate", "NamaKelas", "Banyak", "Jumlah" }.Select(f => Sel(view, 0, f)).ToArray());
        }

        [Fact]
        public void DaftarJurnalListsTheLinesOfThePeriod()
        {
            var view = Lihat("daftarJurnalToolStripMenuItem", Juli, AkhirJuli, dept);

            // Three journals with two lines each give six rows.
            Assert.Equal(6, view.RowCount);
            Assert.Equal(new object[] { "PB-0001", Seed.Kas, "Kas", 500000m, 0m },
                new[] { "NoVoucher", "NoAkun", "NamaAkun", "Debet", "Kredit" }.Select(f => Sel(view, 0, f)).ToArray());
            // Debits 500,000 + 200,000 + 150,000 = 850,000, matched by the same credits.
            Assert.Equal(850000m, Total(view, "Debet"));
            Assert.Equal(850000m, Total(view, "Kredit"));
        }

        [Fact]
        public void BukuBesarShowsOpeningAndRunningBalance()
        {
            Screen screen;
            var view = Lihat("bukuBesarToolStripMenuItem", out screen, new DateTime(2026, 7, 11), AkhirJuli, akun: Seed.Kas);

            // Opening: SaldoAwal 1,000,000 plus the 500,000 paid on 10 July.
            Assert.Equal(3, view.RowCount);
            Assert.Equal("Saldo Awal", Sel(view, 0, "Memo"));
            // Running balance: 1,500,000 + 200,000 = 1,700,000, then minus 150,000 = 1,550,000.
            Assert.Equal(new object[] { 1500000m, 1700000m, 1550000m }, Enumerable.Range(0, 3).Select(i => Sel(view, i, "Saldo")).ToArray());
            Assert.Equal("PB-0002", Sel(view, 1, "NoVoucher"));
            Assert.Equal(150000m, Sel(view, 2, "Kredit"));
            Assert.Equal(string.Format("Saldo awal: {0:n2}   Saldo akhir: {1:n2}", 1500000m, 1550000m), Info(screen));
        }

        [Fact]
        public void NeracaSaldoDebitTotalEqualsCreditTotal()
        {
            // With no start date, the report covers everything up to 31 July.
            var view = Lihat("neracaSaldoToolStripMenuItem", null, AkhirJuli, dept);

            Assert.Equal(6, view.RowCount);
            Assert.Equal(1550000m, Sel(view, 0, "Debet"));
            // A zero side is shown as an empty cell (null), not 0.
            Assert.Null(Sel(view, 0, "Kredit"));
            Assert.Equal(700000m, Sel(view, 4, "Kredit"));
            // Debit side: Kas 1,550,000 + Biaya 150,000. Credit side: Modal 1,000,000 + Pendapatan
            // 700,000. Both come to 1,700,000.
            Assert.Equal(1700000m, Total(view, "Debet"));
            Assert.Equal(1700000m, Total(view, "Kredit"));
        }

        [Fact]
        public void LabaRugiShowsAccountsAndProfit()
        {
            Screen screen;
            var view = Lihat("labaRugiToolStripMenuItem", out screen, Juli, AkhirJuli, dept);

            Assert.Equal(2, view.RowCount);
            Assert.Equal(new object[] { Seed.Pendapatan, 700000m }, new[] { "NoAkun", "Nilai" }.Select(f => Sel(view, 0, f)).ToArray());
            Assert.Equal(new object[] { Seed.Biaya, 150000m }, new[] { "NoAkun", "Nilai" }.Select(f => Sel(view, 1, f)).ToArray());
            // 700,000 revenue - 150,000 expenses = 550,000.
            Assert.Equal(string.Format("Laba: {0:n2}", 550000m), Info(screen));
        }

        [Fact]
        public void NeracaBalancesAssetsWithLiabilitiesAndEquity()
        {
            // August, with July left open: retained earnings take July's profit.
            Screen screen;
            var view = Lihat("neracaToolStripMenuItem", out screen, Juli.AddMonths(1), AkhirJuli.AddMonths(1), dept, akun: Seed.LabaDitahan);

            Assert.Equal(4, view.RowCount);
            // Assets 1,550,000 equal 0 + 1,000,000 Modal + 550,000 retained July profit.
            Assert.Equal(new object[] { 1550000m, 0m, 1000000m, 550000m }, Enumerable.Range(0, 4).Select(i => Sel(view, i, "Nilai")).ToArray());
            // The format uses index 0 twice, so both sides show the single figure 1,550,000.
            Assert.Equal(string.Format("Aktiva: {0:n2}   Kewajiban + Modal: {0:n2}", 1550000m), Info(screen));
        }

        [Fact]
        public void TampilkanRefusesMissingInputAndOrdersAReversedPeriod()
        {
            var screen = Screen.Open("bukuBesarToolStripMenuItem");
            var view = screen.Get<GridView>("gridView");

            // Without an account the screen refuses with a message and leaves the grid empty.
            Assert.Equal("Silakan lengkapi data.", Tampilkan(screen, Juli, AkhirJuli));
            Assert.Equal(0, view.RowCount);

            // 31 July to 1 July is read as 1 to 31 July: the opening is SaldoAwal alone.
            Assert.Null(Tampilkan(screen, AkhirJuli, Juli, akun: Seed.Kas));
            Assert.Equal(4, view.RowCount);
            // Four rows: the opening plus the three Kas entries of July, ending 1,000,000 +
            // 500,000 + 200,000 - 150,000 = 1,550,000.
            Assert.Equal(new object[] { 1000000m, 1550000m }, new[] { Sel(view, 0, "Saldo"), Sel(view, 3, "Saldo") });
        }
    }
}
