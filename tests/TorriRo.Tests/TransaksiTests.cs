/*
 * Drives the program's transaction screens through Ui on their own thread and checks both the
 * message each action shows and the rows it leaves in the database, read back through
 * TorriRoContext. Each test starts from emptied tables and one new department made by the
 * constructor. Helpers enter journal lines in the grid, open a book from the Transaksi menu, store
 * BukuMaster rows and close a month through Utilities.TutupBuku before a screen is tried. Controls
 * are set and grid cells edited inside Ui.Run. Results are checked with a fresh context after the
 * screen is closed, so they come from the database and not from the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using TorriRo.Model;
using Xunit;

namespace TorriRo.Tests
{
    public class TransaksiTests
    {
        /// <summary>
        /// Department ID made again for every test, since xUnit builds a new instance of the class
        /// per test; the journals, templates and books seeded below are tied to it.
        /// </summary>
        readonly int dept;

        public TransaksiTests()
        {
            // Truncates every table left by earlier tests, so Single() and Assert.Empty below see
            // only the rows this test makes.
            TestEnvironment.Reset();
            dept = Seed.Department();
        }

        /// <summary>
        /// Adds a journal line as the grid's new item row does (a row of the Jurnal table), then
        /// types its account and amounts into the row.
        /// </summary>
        static void Baris(Screen screen, string noAkun, decimal debet, decimal kredit)
        {
            var ds = screen.Get<TorriRoDS>("torriRoDS");
            var view = screen.Get<GridView>("GridView1");
            // The cells are set through the view rather than on the DataRow, so the screen reacts
            // as it would to typing; the book tests rely on this when they expect the fixed Kas
            // line to be filled in.
            Ui.Run(() =>
            {
                ds.Jurnal.Rows.Add(ds.Jurnal.NewRow());
                // The new row is taken to be the grid's last, at handle RowCount - 1: with two
                // lines already entered, the third is at handle 2.
                int h = view.RowCount - 1;
                view.SetRowCellValue(h, "NoAkun", noAkun);
                view.SetRowCellValue(h, "Debet", debet);
                view.SetRowCellValue(h, "Kredit", kredit);
            });
        }

        /// <summary>
        /// Fills Jurnal Umum (or Memorial) with a date, this department and a balanced
        /// Kas / Pendapatan journal.
        /// </summary>
        Screen IsiJurnal(string menuItem, DateTime tanggal, decimal jumlah)
        {
            var screen = Screen.Open(menuItem);
            Ui.Run(() =>
            {
                screen.Get<DateEdit>("dtpTglTransaksi").EditValue = tanggal;
                screen.Get<LookUpEdit>("lueDepartment").EditValue = dept;
                screen.Get<TextEdit>("txtMemo").Text = "Setoran";
            });
            // One Kas debit and one Pendapatan credit of the same amount make the journal balance.
            // Row 1, the Pendapatan line, is the one a later test edits to unbalance it.
            Baris(screen, Seed.Kas, jumlah, 0);
            Baris(screen, Seed.Pendapatan, 0, jumlah);
            return screen;
        }

        /// <summary>
        /// Opens the Transaksi menu as a user does, which lists the books under Buku, and clicks
        /// the book of that name.
        /// </summary>
        static Screen BukaBuku(string namaBuku, List<string> daftar = null)
        {
            // Both items are looked up by name outside Ui.Run. The test that lists the Buku items
            // expects them to be the stored books' names.
            var transaksi = Screen.MenuItem("transaksiToolStripMenuItem");
            var buku = Screen.MenuItem("bukuToolStripMenuItem1");
            return Ui.Run(() =>
            {
                transaksi.ShowDropDown();
                // daftar is optional; when given, it receives the item texts in menu order.
                daftar?.AddRange(buku.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                // Single throws when no item, or more than one item, carries that name, so two
                // books with the same name make the helper fail.
                buku.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == namaBuku).PerformClick();
                transaksi.HideDropDown();
                // Processes pending messages, so the form opened by the click is the active MDI
                // child when it is read.
                Application.DoEvents();
                return new Screen(transaksi.Owner.FindForm().ActiveMdiChild);
            });
        }

        /// <summary>
        /// A book whose fixed line is Kas on the side dk (D: a Buku Debet, K: a Buku Kredit), as Setup > Buku saves it.
        /// </summary>
        int Buku(string nama, string format, string dk = "D")
        {
            using (var db = new TorriRoContext())
            {
                // NoAkun and DK set the book's fixed line. BukuID is filled in by SaveChanges and
                // is read only after it.
                var buku = db.BukuMaster.Add(new BukuMaster { NamaBuku = nama, FormatVoucher = format, NoAkun = Seed.Kas, DK = dk, DepartmentID = dept });
                db.SaveChanges();
                return buku.BukuID;
            }
        }

        /// <summary>
        /// A posted month closed, as Tutup Buku does.
        /// </summary>
        void TutupBulan(int bulan, int tahun)
        {
            // A balanced journal of 1000 on the 5th, so the month has a posted journal to close;
            // its voucher is JU- followed by the year, as in JU-2025.
            Seed.Jurnal(dept, new DateTime(tahun, bulan, 5), "JU-" + tahun, Seed.Kas, 1000, 0, Seed.Pendapatan, 0, 1000);
            // Asserting the success message here makes a test fail at its setup if the close is
            // refused, and not later at a screen.
            Assert.Equal("Berhasil melakukan tutup buku.", Utilities.TutupBuku(bulan, tahun, Seed.LabaDitahan, dept));
        }

        /// <summary>
        /// Sets a template's revenue account directly in the database, so a test can break the
        /// template or mend it between two attempts to pay.
        /// </summary>
        static void PendapatanSumbangan(int template, string noAkun)
        {
            using (var db = new TorriRoContext())
            {
                db.PenerimaanTemplate.Find(template).NoAkunPendapatan = noAkun;
                db.SaveChanges();
            }
        }

        /// <summary>
        /// The closed-month refusal as the screens show it. It contains the month name in the
        /// current culture's MMMM form; the day and the year do not appear.
        /// </summary>
        static string Ditutup(DateTime tanggal)
        {
            return string.Format("Tidak dapat menambahkan transaksi di bulan {0}, karena sudah ditutup buku.", tanggal.ToString("MMMM"));
        }

        [Fact]
        public void KewajibanIsBilledToEveryStudentOfTheClassAndListed()
        {
            // Class 7A has two students, and the database check below expects their NIS to be 1001
            // and 1002. Class 7B and its student must not be billed.
            int kelas = Seed.Kelas("7A", 1001, "Andi", "Budi");
            Seed.Kelas("7B", 2001, "Citra");
            int semester = Seed.Semester();
            int spp = Seed.Template(dept);
            // A second template. The assertion on lueTemplate's data source expects only one of
            // the two templates to be offered.
            Seed.Template(dept, "Sumbangan", "SKR");

            var screen = Screen.Open("inputKewajibanSiswaToolStripMenuItem");
            Assert.Single((IList)screen.Get<LookUpEdit>("lueTemplate").Properties.DataSource);
            Ui.Run(() =>
            {
                screen.Get<LookUpEdit>("lueKelas").EditValue = kelas;
                screen.Get<LookUpEdit>("lueTemplate").EditValue = spp;
                screen.Get<LookUpEdit>("lueSemester").EditValue = semester;
                // A date in mid-month. The saved Bulan is expected to be the 1st of that month, so
                // the 17th becomes the 1st.
                screen.Get<DateEdit>("dtpBulan").EditValue = new DateTime(2026, 8, 17);
            });
            // The save is refused while txtNominal is empty. The same screen succeeds once the
            // amount is filled in.
            Assert.Equal("Silakan lengkapi data.", screen.Click("btnSimpan"));
            Ui.Run(() => screen.Get<TextEdit>("txtNominal").EditValue = 150000m);
            Assert.Equal("Berhasil menyimpan data", screen.Click("btnSimpan"));

            // The grid shows the two bills just made, one for each student of 7A.
            Assert.Equal(2, Ui.Run(() => screen.Get<GridView>("gridView1").RowCount));
            screen.Close();
            using (var db = new TorriRoContext())
            {
                var nominal = db.PenerimaanNominal.Include("Siswa").ToList();
                // The NIS values are sorted before they are compared, because the order of the
                // rows is not fixed.
                Assert.Equal(new[] { 1001, 1002 }, nominal.Select(n => n.Siswa.Nis).OrderBy(n => n));
                Assert.All(nominal, n =>
                {
                    Assert.Equal(new DateTime(2026, 8, 1), n.Bulan);
                    Assert.Equal(150000m, n.BesarNominal);
                    Assert.Equal(spp, n.TemplateID);
                    Assert.Equal(semester, n.SemesterID);
                });
            }
        }

        [Fact]
        public void PaymentPostsBalancedJournalAndLowersTheRemainder()
        {
            Seed.Kelas("7A", 1001, "Andi");
            int template = Seed.Template(dept);
            // A bill of 500000. Paying 200000 leaves 300000 owed.
            int nominal = Seed.Nominal(1001, template, Seed.Semester(), new DateTime(2026, 7, 1), 500000);

            Assert.Equal("Berhasil menyimpan data", Steps.Bayar(1001, 0, 200000, new DateTime(2026, 7, 10)));

            using (var db = new TorriRoContext())
            {
                var bayar = db.Penerimaan.Single();
                Assert.Equal(nominal, bayar.NominalID);
                Assert.Equal(200000m, bayar.Jumlah);
                var jurnal = db.JurnalMaster.Include("Detail").Single(j => j.JurnalID == bayar.JurnalID);
                Assert.Equal(200000m, jurnal.Detail.Single(d => d.NoAkun == Seed.Kas).Debet);
                Assert.Equal(200000m, jurnal.Detail.Single(d => d.NoAkun == Seed.Pendapatan).Kredit);
                // The first payment journal is expected to get voucher PB-0001.
                Assert.Equal("PB-0001", jurnal.NoVoucher);
            }
            // 300001 is one more than the 300000 still owed after the first payment, so the second
            // payment is refused.
            Assert.Equal("Nominal Pembayaran melebihi Nominal Kekurangan Kewajiban.", Steps.Bayar(1001, 0, 300001, new DateTime(2026, 7, 11)));
        }

        [Fact]
        public void JurnalUmumSavesWithItsVoucherAndOffersTheNext()
        {
            // The voucher prefix comes from the current clock, not from the journal's date, so a
            // March 2026 journal gets this month's yyMM.
            string bulanIni = DateTime.Now.ToString("yyMM");
            var screen = IsiJurnal("jurnalUmumToolStripMenuItem", new DateTime(2026, 3, 5), 1000);
            Assert.Equal(bulanIni + "-000001", screen.Get<TextEdit>("txtNoVoucher").Text);

            Assert.Equal("Berhasil menyimpan data.", screen.Click("btnSimpan"));

            // After a save the form is ready for the next journal: the voucher counter moves to
            // 000002 and the grid is emptied.
            Assert.Equal(bulanIni + "-000002", screen.Get<TextEdit>("txtNoVoucher").Text);
            Assert.Equal(0, Ui.Run(() => screen.Get<GridView>("GridView1").RowCount));
            screen.Close();
            using (var db = new TorriRoContext())
            {
                var jurnal = db.JurnalMaster.Include("Detail").Single();
                Assert.Equal(bulanIni + "-000001", jurnal.NoVoucher);
                Assert.Equal(new DateTime(2026, 3, 5), jurnal.TglTransaksi.Date);
                Assert.Equal(dept, jurnal.DepartmentID);
                Assert.False(jurnal.Memorial);
                // A journal from Jurnal Umum belongs to no book, which shows as BukuID 0.
                Assert.Equal(0, jurnal.BukuID);
                Assert.Equal(1000m, jurnal.Detail.Single(d => d.NoAkun == Seed.Kas).Debet);
                Assert.Equal(1000m, jurnal.Detail.Single(d => d.NoAkun == Seed.Pendapatan).Kredit);
            }
        }

        [Fact]
        public void JurnalMemorialKeepsItsOwnNumbering()
        {
            // A general journal already holds counter 000001 of the shared yyMM-###### pattern.
            // The memorial screen still offers that same number, because memorial journals are
            // counted apart.
            string voucher = DateTime.Now.ToString("yyMM") + "-000001";
            Seed.Jurnal(dept, new DateTime(2026, 3, 2), voucher, Seed.Kas, 500, 0, Seed.Modal, 0, 500);

            var screen = IsiJurnal("jurnalMemorialToolStripMenuItem", new DateTime(2026, 3, 5), 700);
            Assert.Equal(voucher, screen.Get<TextEdit>("txtNoVoucher").Text);
            Assert.Equal("Berhasil menyimpan data.", screen.Click("btnSimpan"));
            Assert.EndsWith("-000002", screen.Get<TextEdit>("txtNoVoucher").Text);
            screen.Close();

            using (var db = new TorriRoContext())
            {
                // Single on Memorial also shows that the seeded journal was not stored as
                // memorial.
                var memorial = db.JurnalMaster.Include("Detail").Single(j => j.Memorial);
                Assert.Equal(voucher, memorial.NoVoucher);
                Assert.Equal(700m, memorial.Detail.Sum(d => d.Debet));
                Assert.Equal(700m, memorial.Detail.Sum(d => d.Kredit));
            }
        }

        [Fact]
        public void BukuMenuOpensTheBookJournalWhoseFixedLineBalances()
        {
            // Kas Keluar is stored first, and the menu is expected to list both books in that
            // order.
            Buku("Kas Keluar", "BKK-####");
            int kasMasuk = Buku("Kas Masuk", "BKM-####");

            var daftar = new List<string>();
            var screen = BukaBuku("Kas Masuk", daftar);
            Assert.Equal(new[] { "Kas Keluar", "Kas Masuk" }, daftar);
            Assert.Equal(kasMasuk, ((TorriRo.Transaksi.FormJurnalBuku)screen.Form).BukuID);
            // BKM-#### gives BKM-0001: the four # places hold the counter, padded with zeros.
            Assert.Equal("BKM-0001", screen.Get<TextEdit>("txtNoVoucher").Text);
            Ui.Run(() => screen.Get<DateEdit>("dtpTglTransaksi").EditValue = new DateTime(2026, 4, 2));
            // Only the Pendapatan credit of 150 is entered. The screen is expected to fill the
            // fixed Kas line at row 0 with a debit of 150, because the book is on side D.
            Baris(screen, Seed.Pendapatan, 0, 150);
            Assert.Equal(150m, Ui.Run(() => Convert.ToDecimal(screen.Get<GridView>("GridView1").GetRowCellValue(0, "Debet"))));

            Assert.Equal("Berhasil menyimpan data.", screen.Click("btnSimpan"));
            screen.Close();
            using (var db = new TorriRoContext())
            {
                var jurnal = db.JurnalMaster.Include("Detail").Single();
                Assert.Equal(kasMasuk, jurnal.BukuID);
                Assert.Equal("BKM-0001", jurnal.NoVoucher);
                Assert.Equal(150m, jurnal.Detail.Single(d => d.NoAkun == Seed.Kas).Debet);
                Assert.Equal(150m, jurnal.Detail.Single(d => d.NoAkun == Seed.Pendapatan).Kredit);
            }
        }

        [Fact]
        public void KasKeluarPutsTheDebetTotalOnTheKreditOfItsKasLine()
        {
            // A book on side K, so its Kas line takes the total of the other lines' debits on its
            // Kredit side.
            Buku("Kas Keluar", "BKK-####", "K");
            var screen = BukaBuku("Kas Keluar");
            Ui.Run(() => screen.Get<DateEdit>("dtpTglTransaksi").EditValue = new DateTime(2026, 4, 2));
            Baris(screen, Seed.Biaya, 200, 0);
            // A line with no account, so that the first save fails.
            Baris(screen, null, 100, 0);

            // A line with no account fails to save, and takes its header with it.
            Assert.NotEqual("Berhasil menyimpan data.", screen.Click("btnSimpan"));
            using (var db = new TorriRoContext())
                Assert.Empty(db.JurnalMaster.ToList());
            // Handle 2 is the line without an account: row 0 is the fixed Kas line, then Biaya,
            // then this one.
            Ui.Run(() => screen.Get<GridView>("GridView1").SetRowCellValue(2, "NoAkun", Seed.Hutang));

            Assert.Equal("Berhasil menyimpan data.", screen.Click("btnSimpan"));
            screen.Close();
            using (var db = new TorriRoContext())
            {
                var detail = db.JurnalMaster.Include("Detail").Single().Detail;
                // 200 plus 100 gives 300 on Kas's Kredit.
                Assert.Equal(300m, detail.Single(d => d.NoAkun == Seed.Kas).Kredit);
                Assert.Equal(200m, detail.Single(d => d.NoAkun == Seed.Biaya).Debet);
                Assert.Equal(100m, detail.Single(d => d.NoAkun == Seed.Hutang).Debet);
            }
        }

        [Fact]
        public void TutupBukuClosesAMonthFromTheScreen()
        {
            Seed.Jurnal(dept, new DateTime(2026, 3, 5), "JU1", Seed.Kas, 1000, 0, Seed.Pendapatan, 0, 1000);

            var screen = Screen.Open("tutupBukuToolStripMenuItem");
            Ui.Run(() =>
            {
                // Period 3 of 2026 is March. lueAkun is left empty, so the first click is refused.
                screen.Get<LookUpEdit>("luePeriode").EditValue = 3;
                screen.Get<NumericUpDown>("numTahun").Value = 2026;
                screen.Get<LookUpEdit>("lueDepartment").EditValue = dept;
            });
            Assert.Equal("Silakan lengkapi data.", screen.Click("btnProses"));
            Ui.Run(() => screen.Get<LookUpEdit>("lueAkun").EditValue = Seed.LabaDitahan);
            Assert.Equal("Berhasil melakukan tutup buku.", screen.Click("btnProses"));
            screen.Close();

            using (var db = new TorriRoContext())
            {
                // Every journal, including the seeded one, is marked closed, and the Neraca
                // snapshot of the closing account holds the month's profit of 1000.
                Assert.True(db.JurnalMaster.All(j => j.TutupBulan));
                Assert.Equal(1000m, db.Neraca.Single(n => n.NoAkun == Seed.LabaDitahan && n.Bulan == 3 && n.Tahun == 2026).Nilai);
            }
        }

        [Fact]
        public void SaldoAwalTypedInTheGridIsSaved()
        {
            var screen = Screen.Open("saldoAwalToolStripMenuItem");
            var view = screen.Get<GridView>("gridView1");
            Ui.Run(() => screen.Get<LookUpEdit>("lueDepartment").EditValue = dept);
            // btnTampilkan fills the grid for the chosen department. Whatever message it returns
            // is ignored.
            screen.Click("btnTampilkan");
            Ui.Run(() =>
            {
                // The grid is expected to hold six accounts, with Kas in row 0; the SaldoAwal
                // typed there is what the save writes to Akun.
                Assert.Equal(6, view.RowCount);
                Assert.Equal(Seed.Kas, view.GetRowCellValue(0, "NoAkun"));
                view.SetRowCellValue(0, "SaldoAwal", 2500000m);
            });
            Assert.Equal("Berhasil menyimpan data", screen.Click("btnSimpan"));
            screen.Close();

            using (var db = new TorriRoContext())
                Assert.Equal(2500000m, db.Akun.Single(a => a.NoAkun == Seed.Kas).SaldoAwal);
        }

        [Fact]
        public void JurnalUmumRefusesMissingUnbalancedAndClosedMonth()
        {
            // March 2026 is closed first. The journal below is dated inside March, so once it
            // passes the other checks it is refused as closed.
            TutupBulan(3, 2026);
            var screen = IsiJurnal("jurnalUmumToolStripMenuItem", new DateTime(2026, 3, 20), 100);
            var view = screen.Get<GridView>("GridView1");

            // The checks are met one at a time in this order: missing data, then balance, then
            // closed month, so each message appears in turn.
            Ui.Run(() => screen.Get<LookUpEdit>("lueDepartment").EditValue = null);
            Assert.Equal("Silakan lengkapi data.", screen.Click("btnSimpan"));
            Ui.Run(() =>
            {
                screen.Get<LookUpEdit>("lueDepartment").EditValue = dept;
                // A Kredit of 90 against a Debet of 100 unbalances the journal.
                view.SetRowCellValue(1, "Kredit", 90m);
            });
            Assert.Equal("Transaksi belum seimbang.", screen.Click("btnSimpan"));
            Ui.Run(() => view.SetRowCellValue(1, "Kredit", 100m));
            Assert.Equal(Ditutup(new DateTime(2026, 3, 20)), screen.Click("btnSimpan"));
            screen.Close();

            using (var db = new TorriRoContext())
                Assert.Empty(db.JurnalMaster.Where(j => !j.TutupBulan).ToList());
        }

        [Fact]
        public void BookJournalIsRefusedOnlyInTheClosedMonthOfThatYear()
        {
            int buku = Buku("Kas Masuk", "BKM-####");
            // December 2025 is closed; the book then tries the same month in 2026 and in 2025.
            TutupBulan(12, 2025);
            var screen = BukaBuku("Kas Masuk");

            // The same month of another year saves. Only the closed year's December is refused.
            foreach (var tanggal in new[] { new DateTime(2026, 12, 15), new DateTime(2025, 12, 20) })
            {
                Ui.Run(() => screen.Get<DateEdit>("dtpTglTransaksi").EditValue = tanggal);
                Baris(screen, Seed.Pendapatan, 0, 150);
                Assert.Equal(tanggal.Year == 2026 ? "Berhasil menyimpan data." : Ditutup(tanggal), screen.Click("btnSimpan"));
            }
            screen.Close();

            using (var db = new TorriRoContext())
                Assert.Equal(new DateTime(2026, 12, 15), db.JurnalMaster.Single(j => j.BukuID == buku).TglTransaksi.Date);
        }

        [Fact]
        public void NonObligationPaymentWithNoFeeRowIsSaved()
        {
            Seed.Kelas("7A", 1001, "Andi");
            int sumbangan = Seed.Template(dept, "Sumbangan", "SKR");
            PendapatanSumbangan(sumbangan, "4199");
            var screen = Steps.CariSiswa("SKR", 1001);
            var view = screen.Get<GridView>("gridView1");
            Ui.Run(() =>
            {
                // Row 0 gets both the focus and the pointer before the screen's double-click
                // handler is raised directly through screen.Raise.
                view.FocusedRowHandle = 0;
                Steps.PointAtRow(view, 0);
            });
            screen.Raise("gridView1_DoubleClick", view, EventArgs.Empty);
            Ui.Run(() =>
            {
                // The payment is tied to the template's ID, not to a bill.
                screen.Get<BaseEdit>("lueKewajiban").EditValue = sumbangan;
                screen.Get<TextEdit>("txtJumlahBayar").EditValue = 75000m;
                screen.Get<TextEdit>("txtNoBukti").Text = "BKT-1";
                screen.Get<DateEdit>("dtpTglBayar").EditValue = new DateTime(2026, 7, 10);
            });
            // The template's revenue account is not in the chart: the payment fails whole, and
            // once the template is mended the same entry saves.
            Assert.NotEqual("Berhasil menyimpan data", screen.Click("btnSimpan"));
            using (var db = new TorriRoContext())
                Assert.Empty(db.JurnalMaster.ToList());
            PendapatanSumbangan(sumbangan, Seed.Pendapatan);
            Assert.Equal("Berhasil menyimpan data", screen.Click("btnSimpan"));
            screen.Close();

            using (var db = new TorriRoContext())
            {
                var bayar = db.Penerimaan.Single();
                // With no bill behind it, the payment has no NominalID and is tied only to its
                // template.
                Assert.Null(bayar.NominalID);
                Assert.Equal(75000m, bayar.Jumlah);
                Assert.Equal(sumbangan, bayar.TemplateID);
                Assert.Equal(75000m, db.JurnalDetail.Single(d => d.JurnalID == bayar.JurnalID && d.NoAkun == Seed.Kas).Debet);
            }
        }
    }
}
