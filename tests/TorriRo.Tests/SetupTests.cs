/*
 * Tests File > Setting Database and the fee and book setup screens by driving them as a user
 * would. Each test first gets a fresh database holding one seeded department, then reads the
 * results back through a new TorriRoContext. The settings test changes registry values and the
 * connection settings, and its finally block puts them back. The grid tests rely on
 * MasterTests.Ketik replacing each Pilih in their field arrays with the key it chose. Because of
 * this, the same arrays can later be compared with the saved rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using TorriRo.Model;
using Xunit;

namespace TorriRo.Tests
{
    /// <summary>
    /// File > Setting Database and the Setup screens for fees and books.
    /// </summary>
    public class SetupTests
    {
        const string Berhasil = "Berhasil menyimpan data", Lengkapi = "Silakan lengkapi data.";
        /// <summary>
        /// Chooses the department that the constructor's Seed.Department creates under this name.
        /// </summary>
        static readonly Pilih Sekolah = new Pilih("riDepartment", "SD Contoh");

        public SetupTests()
        {
            TestEnvironment.Reset();
            Seed.Department();
        }

        [Fact]
        public void SettingDatabaseIsStoredAndUsedByTheNextContext()
        {
            // The current DumpPath and backup folder are kept so the finally block can write them
            // back.
            string app = CConstant.ApplicationName, dumpPath = RegUtil.LoadReg(app, "DumpPath", ""), folder = CConstant.DefaultBackupFolder;
            string shown = null;
            Exception error = null;
            // The exact message check below expects only this dialog's messages, so the pending
            // message is read off first.
            Ui.LastMessage();
            // Runs on the settings dialog once it opens. The first Simpan, with a blank server,
            // must be refused. The second, with every field filled, must succeed.
            Ui.NextDialog = form =>
            {
                try
                {
                    var option = new Screen(form);
                    shown = option.Get<TextEdit>("txtDatabase").Text;
                    option.Get<TextEdit>("txtServer").Text = " ";
                    option.Get<SimpleButton>("btnSimpan").PerformClick();
                    option.Get<TextEdit>("txtServer").Text = "db.sekolah";
                    option.Get<TextEdit>("txtDatabase").Text = "keuangan";
                    option.Get<TextEdit>("txtUser").Text = "tu";
                    option.Get<TextBox>("txtPassword").Text = "rahasia#1";
                    option.Get<TextEdit>("txtDumpPath").Text = "/usr/bin/mysqldump";
                    option.Get<TextEdit>("txtBackupFolder").Text = "/srv/backup";
                    option.Get<SimpleButton>("btnSimpan").PerformClick();
                }
                catch (Exception ex)
                {
                    // The exception is kept for the assertion after the click, and the dialog is
                    // closed so that the click that opened it can return.
                    error = ex;
                    form.Close();
                }
            };
            try
            {
                var item = Screen.MenuItem("settingDatabaseToolStripMenuItem");
                Ui.Run(() => item.PerformClick());
                Assert.Null(error);
                // The dialog opens showing the database of the test environment.
                Assert.Equal(TestEnvironment.Database, shown);
                // This order shows that the blank server gave "Silakan lengkapi data." before the
                // filled form saved.
                lock (Ui.Messages) Assert.Equal(new[] { Lengkapi, Berhasil }, Ui.Messages.ToArray());
                Ui.LastMessage();

                // The program is reloaded at once: the next context connects with the new settings.
                Assert.Contains("Data Source=db.sekolah", CConstant.ConnectionString);
                using (var db = new TorriRoContext())
                {
                    string connection = db.Database.Connection.ConnectionString;
                    foreach (string value in new[] { "db.sekolah", "keuangan", "tu", "rahasia#1" })
                        Assert.Contains(value, connection);
                }

                // The registry keeps them, the password encoded.
                string password = RegUtil.LoadReg(app, "DbPassword", "");
                // The stored password must differ from the typed one, because it is encoded.
                Assert.NotEqual("rahasia#1", password);
                Assert.Equal("/usr/bin/mysqldump", RegUtil.LoadReg(app, "DumpPath", ""));
                // Reloads every setting from the registry, showing that each value survives a
                // round trip.
                CConstant.RetrieveAllSetting();
                Assert.Equal(new[] { "db.sekolah", "keuangan", "tu", "rahasia#1", "/srv/backup" },
                    new[] { CConstant.DbDataSource, CConstant.DbDatabase, CConstant.DbUserId, CConstant.DbPassword, CConstant.DefaultBackupFolder });
            }
            finally
            {
                // Clears the handler so later dialogs are not filled in by it, then restores the
                // registry and the test settings for the other tests.
                Ui.NextDialog = null;
                RegUtil.SaveReg(app, "DumpPath", dumpPath);
                RegUtil.SaveReg(app, "DefaultBackupFolder", folder);
                TestEnvironment.RestoreSettings();
            }
        }

        [Fact]
        public void JenisPembayaranSiswaSavesACategoryThenATemplateOfIt()
        {
            object[] kategori = { "JenisKategori", "WJB", "NamaKategori", "Wajib" };
            object[] template =
            {
                "NamaTemplate", "SPP", "FormatVoucher", "SPP-####", "KategoriID", new Pilih("riKategori", "Wajib"),
                "DepartmentID", Sekolah, "NoAkunKas", new Pilih("riAkun", "1101 - Kas"),
                "NoAkunPendapatan", new Pilih("riAkun", "4101 - Pendapatan SPP"), "Keterangan", "Bulanan"
            };
            // The lookups display accounts as number and name, for example "1101 - Kas".
            var screen = Screen.Open("jenisPembayaranSiswaToolStripMenuItem");
            try
            {
                MasterTests.TambahBaris(screen, "kategoriBindingSource", "kategoriView", kategori);
                Assert.Equal(Berhasil, screen.Click("btnSimpan"));
                // Once saved, the category can be chosen for a template.
                MasterTests.TambahBaris(screen, "templateBindingSource", "templateView", template);
                Assert.Equal(Berhasil, screen.Click("btnSimpan"));
            }
            finally
            {
                screen.Close();
            }
            using (var db = new TorriRoContext())
            {
                // Single also checks that exactly one template was saved.
                var saved = db.PenerimaanTemplate.Include("Kategori").Single();
                // By now the template array holds the keys the lookups gave, not the Pilih
                // objects.
                MasterTests.Tersimpan(saved, template);
                MasterTests.Tersimpan(saved.Kategori, kategori);
            }
        }

        [Fact]
        public void BukuDebetNeedsItsAkunAndIsSavedOnTheDebitSide()
        {
            object[] buku = { "NamaBuku", "Kas Masuk", "FormatVoucher", "KM-####", "DepartmentID", Sekolah };
            object[] akun = { "NoAkun", new Pilih("riAkun", "1101 - Kas") };
            var screen = Screen.Open("bukuDebetToolStripMenuItem");
            try
            {
                MasterTests.TambahBaris(screen, "bukuBindingSource", "bukuView", buku);
                // Without its account, the book is refused and nothing reaches the database.
                Assert.Equal(Lengkapi, screen.Click("btnSimpan"));
                using (var db = new TorriRoContext())
                    Assert.Empty(db.BukuMaster.ToList());

                // The book added above is row 0 of the grid, since the database held no books
                // before.
                MasterTests.Ketik(screen, "bukuView", 0, akun);
                Assert.Equal(Berhasil, screen.Click("btnSimpan"));
            }
            finally
            {
                screen.Close();
            }
            using (var db = new TorriRoContext())
            {
                var saved = db.BukuMaster.Include("Detail").Single();
                MasterTests.Tersimpan(saved, buku.Concat(akun).ToArray());
                // A book from the Buku Debet screen is stored with DK "D" and no detail lines.
                Assert.Equal("D", saved.DK);
                Assert.Empty(saved.Detail);
            }
        }

        [Fact]
        public void BukuKhususIsSavedWithItsDetailLines()
        {
            object[] buku = { "NamaBuku", "Kas Umum", "FormatVoucher", "KU-####", "DepartmentID", Sekolah };
            object[] debet = { "NoAkun", new Pilih("riDetailAkun", "1101 - Kas"), "Debet", true };
            object[] kredit = { "NoAkun", new Pilih("riDetailAkun", "4101 - Pendapatan SPP"), "Debet", false };
            var screen = Screen.Open("bukuKhususToolStripMenuItem");
            try
            {
                MasterTests.TambahBaris(screen, "bukuBindingSource", "bukuView", buku);
                MasterTests.TambahBaris(screen, "detailBindingSource", "detailView", debet);
                MasterTests.TambahBaris(screen, "detailBindingSource", "detailView", kredit);
                Assert.Equal(Berhasil, screen.Click("btnSimpan"));
            }
            finally
            {
                screen.Close();
            }
            using (var db = new TorriRoContext())
            {
                var saved = db.BukuMaster.Include("Detail").Single();
                MasterTests.Tersimpan(saved, buku);
                // Each Single requires exactly one debit line and exactly one credit line.
                MasterTests.Tersimpan(saved.Detail.Single(d => d.Debet), debet);
                MasterTests.Tersimpan(saved.Detail.Single(d => !d.Debet), kredit);
            }
            // Opened again, the screen shows the book with its lines.
            screen = Screen.Open("bukuKhususToolStripMenuItem");
            // The counts are read on the UI thread: one book, and its two lines in the detail
            // view.
            Assert.Equal(new[] { 1, 2 }, Ui.Run(() => new[] { screen.Get<GridView>("bukuView").RowCount, screen.Get<GridView>("detailView").RowCount }));
            screen.Close();
        }
    }
}
