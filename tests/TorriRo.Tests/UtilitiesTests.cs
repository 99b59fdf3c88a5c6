/*
 * Calls the bookkeeping methods of Utilities directly, without screens, against the test database
 * that is emptied for each test, and reads the results back through TorriRoContext. Most tests
 * post journals with Seed.Jurnal, close a month with TutupBuku and check the LabaRugi and Neraca
 * snapshots, the closing journal with voucher tutupbuku and the TutupBulan flags. Others check
 * refusals, voucher numbering through getNoVoucher, and isHasClosedBook. The last test opens
 * FormMain through Ui with a wrong password and then puts back the test account's settings.
 */
using System;
using System.Linq;
using TorriRo.Model;
using Xunit;

namespace TorriRo.Tests
{
    /// <summary>
    /// The bookkeeping rules in Utilities, on MariaDB through TorriRoContext.
    /// </summary>
    public class UtilitiesTests
    {
        readonly int dept;

        public UtilitiesTests()
        {
            TestEnvironment.Reset();
            dept = Seed.Department();
        }

        /// <summary>
        /// In March, 1000 of revenue comes into Kas and 600 of expense leaves it, so Kas ends at
        /// 400 and the profit is 1000 - 600 = 400. The second journal carries a time of day, which
        /// the close still has to count.
        /// </summary>
        void PostMarch()
        {
            Seed.Jurnal(dept, new DateTime(2026, 3, 5), "JU1", Seed.Kas, 1000, 0, Seed.Pendapatan, 0, 1000);
            Seed.Jurnal(dept, new DateTime(2026, 3, 10, 14, 30, 0), "JU2", Seed.Biaya, 600, 0, Seed.Kas, 0, 600);
        }

        [Fact]
        public void MonthCloseStoresSnapshotsAndClosingJournal()
        {
            PostMarch();

            Assert.Equal("Berhasil melakukan tutup buku.", Utilities.TutupBuku(3, 2026, Seed.LabaDitahan, dept));

            using (var db = new TorriRoContext())
            {
                var labaRugi = db.LabaRugi.Where(l => l.Bulan == 3 && l.Tahun == 2026).ToList();
                Assert.Equal(1000m, labaRugi.Single(l => l.NoAkun == Seed.Pendapatan).Nilai);
                Assert.Equal(600m, labaRugi.Single(l => l.NoAkun == Seed.Biaya).Nilai);
                var neraca = db.Neraca.Where(n => n.Bulan == 3 && n.Tahun == 2026).ToList();
                Assert.Equal(400m, neraca.Single(n => n.NoAkun == Seed.Kas).Nilai);
                Assert.Equal(400m, neraca.Single(n => n.NoAkun == Seed.LabaDitahan).Nilai);

                // The closing journal debits revenue 1000, credits expense 600 and credits the
                // remaining 400 to LabaDitahan.
                var closing = db.JurnalMaster.Include("Detail").Single(j => j.NoVoucher == "tutupbuku");
                Assert.Equal(1000m, closing.Detail.Single(d => d.NoAkun == Seed.Pendapatan).Debet);
                Assert.Equal(600m, closing.Detail.Single(d => d.NoAkun == Seed.Biaya).Kredit);
                Assert.Equal(400m, closing.Detail.Single(d => d.NoAkun == Seed.LabaDitahan).Kredit);
                Assert.True(db.JurnalMaster.All(j => j.TutupBulan));
            }
        }

        [Fact]
        public void MonthCloseZeroesANetCreditedExpenseInABalancedJournal()
        {
            PostMarch();
            // A credit of 700 back to Biaya leaves it at 600 - 700 = -100, a net credit. The
            // closing journal must then debit Biaya 100, still balance, and leave Biaya at zero.
            Seed.Jurnal(dept, new DateTime(2026, 3, 12), "JU5", Seed.Kas, 700, 0, Seed.Biaya, 0, 700);

            Assert.Equal("Berhasil melakukan tutup buku.", Utilities.TutupBuku(3, 2026, Seed.LabaDitahan, dept));

            using (var db = new TorriRoContext())
            {
                var closing = db.JurnalMaster.Include("Detail").Single(j => j.NoVoucher == "tutupbuku");
                Assert.Equal(100m, closing.Detail.Single(d => d.NoAkun == Seed.Biaya).Debet);
                Assert.Equal(closing.Detail.Sum(d => d.Debet), closing.Detail.Sum(d => d.Kredit));
                Assert.Equal(0m, db.JurnalDetail.Where(d => d.NoAkun == Seed.Biaya).Sum(d => d.Debet - d.Kredit));
            }
        }

        [Fact]
        public void ClosedPeriodIsRefusedTheSecondTime()
        {
            PostMarch();
            Utilities.TutupBuku(3, 2026, Seed.LabaDitahan, dept);

            // A second close of the same month and year is refused, with the month and year
            // spelled out in the message.
            Assert.Equal("Maaf, periode bulan Maret 2026 sudah pernah ditutup buku.", Utilities.TutupBuku(3, 2026, Seed.LabaDitahan, dept));
        }

        [Fact]
        public void UnbalancedJournalsAreRefused()
        {
            // A Debet of 500 against a Kredit of 400: the close is refused and no LabaRugi rows
            // are written.
            Seed.Jurnal(dept, new DateTime(2026, 4, 2), "JU3", Seed.Kas, 500, 0, Seed.Pendapatan, 0, 400);

            Assert.Equal("Transaksi belum seimbang", Utilities.TutupBuku(4, 2026, Seed.LabaDitahan, dept));
            using (var db = new TorriRoContext())
                Assert.Empty(db.LabaRugi.ToList());
        }

        [Fact]
        public void YearCloseWaitsForEveryMonth()
        {
            PostMarch();
            Seed.Jurnal(dept, new DateTime(2026, 5, 2), "JU4", Seed.Kas, 50, 0, Seed.Modal, 0, 50);
            Utilities.TutupBuku(3, 2026, Seed.LabaDitahan, dept);

            // Month 0 asks for the year close. With May posted but still open, it is refused.
            Assert.Equal("Maaf, ada bulan yang belum ditutup buku.\nSilakan tutup buku semua bulan dulu.", Utilities.TutupBuku(0, 2026, Seed.LabaDitahan, dept));

            Utilities.TutupBuku(5, 2026, Seed.LabaDitahan, dept);
            // Only March and May have journals, so closing both is enough for the year close.
            Assert.Equal("Berhasil melakukan tutup buku.", Utilities.TutupBuku(0, 2026, Seed.LabaDitahan, dept));
            Assert.True(Utilities.isHasClosedBook(new DateTime(2026, 3, 20)));
        }

        [Fact]
        public void ClosingOneDepartmentLeavesTheOtherDepartmentsJournalsOpen()
        {
            var sma = new Department { NamaDepartment = "SMA Contoh" };
            using (var db = new TorriRoContext())
            {
                db.Department.Add(sma);
                db.SaveChanges();
            }
            // The other department's journal falls in the same month. It must stay open after
            // dept's close, and dept's year close does not wait for it.
            Seed.Jurnal(sma.DepartmentID, new DateTime(2026, 3, 7), "SMA-1");
            PostMarch();

            Utilities.TutupBuku(3, 2026, Seed.LabaDitahan, dept);
            using (var db = new TorriRoContext())
                Assert.False(db.JurnalMaster.Single(j => j.NoVoucher == "SMA-1").TutupBulan);

            Assert.Equal("Berhasil melakukan tutup buku.", Utilities.TutupBuku(0, 2026, Seed.LabaDitahan, dept));
        }

        [Fact]
        public void NoVoucherContinuesTheHighestCounterOfItsPattern()
        {
            // With no voucher stored yet, the counter starts at 1, padded to the four # places.
            Assert.Equal("JU-0001", Utilities.getNoVoucher("JU-####", JurnalType.JurnalUmum));

            Seed.Jurnal(dept, DateTime.Today, "JU-0012", Seed.Kas, 1, 0, Seed.Modal, 0, 1);
            Seed.Jurnal(dept, DateTime.Today, "JU-0007", Seed.Kas, 1, 0, Seed.Modal, 0, 1);
            // JU-00099 has five digits and does not fit JU-####, so it is ignored. The highest
            // fitting counter is 12, which gives JU-0013.
            Seed.Jurnal(dept, DateTime.Today, "JU-00099", Seed.Kas, 1, 0, Seed.Modal, 0, 1);

            Assert.Equal("JU-0013", Utilities.getNoVoucher("JU-####", JurnalType.JurnalUmum));
            // Memorial journals are counted apart from general ones, so the memorial sequence
            // starts at 0001.
            Assert.Equal("JU-0001", Utilities.getNoVoucher("JU-####", JurnalType.JurnalMemorial));
            // GLVoucherPattern gives the current yyMM followed by a six-digit counter.
            Assert.Equal(DateTime.Now.ToString("yyMM") + "-000001", Utilities.getNoVoucher(CConstant.GLVoucherPattern, JurnalType.JurnalUmum));
        }

        [Fact]
        public void HasClosedBookOnlyForTheClosedMonthOfThatYear()
        {
            PostMarch();
            Assert.False(Utilities.isHasClosedBook(new DateTime(2026, 3, 20)));

            Utilities.TutupBuku(3, 2026, Seed.LabaDitahan, dept);

            Assert.True(Utilities.isHasClosedBook(new DateTime(2026, 3, 20)));
            // The check matches both month and year, so March of another year and April of the
            // same year stay open.
            Assert.False(Utilities.isHasClosedBook(new DateTime(2025, 3, 20)));
            Assert.False(Utilities.isHasClosedBook(new DateTime(2026, 4, 1)));
        }

        [Fact]
        public void FormMainOpensWithItsMenusWithoutTheDatabase()
        {
            TestEnvironment.Start();
            try
            {
                // A password other than the default one is saved, so FormMain opens without a
                // reachable database. The finally block restores the test account for the tests
                // that follow.
                TestEnvironment.SaveSettings("127.0.0.1", TestEnvironment.Database, "torriro", "bukan-sandinya");
                CConstant.RetrieveAllSetting();
                CConstant.DriverType = "MySql.Data.MySqlClient";

                string[] menus = Ui.Run(() =>
                {
                    using (var main = new FormMain())
                    {
                        // Show and DoEvents let the form load before its menus are read.
                        main.Show();
                        System.Windows.Forms.Application.DoEvents();
                        Assert.True(main.IsMdiContainer);
                        return main.MainMenuStrip.Items.Cast<System.Windows.Forms.ToolStripItem>().Select(i => i.Text).ToArray();
                    }
                });

                Assert.Equal(new[] { "File", "Transaksi", "Master", "Data Transaksi", "Setup", "Laporan", "Window" }, menus);
            }
            finally
            {
                TestEnvironment.RestoreSettings();
            }
        }
    }
}
