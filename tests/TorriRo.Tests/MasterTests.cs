using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using TorriRo.Master;
using TorriRo.Model;
using Xunit;

namespace TorriRo.Tests
{
    /// <summary>
    /// A choice made in a grid column's lookup by the name it shows.
    /// </summary>
    sealed class Pilih
    {
        public readonly string Lookup, Nama;

        public Pilih(string lookup, string nama)
        {
            Lookup = lookup;
            Nama = nama;
        }
    }

    /// <summary>
    /// The Master screens and Setting Sekolah and User, which share CMasterData: a row added,
    /// filled and saved through the screen as FormMain opens it, and their refusals.
    /// </summary>
    public class MasterTests
    {
        const string Berhasil = "Berhasil menyimpan data";

        public MasterTests()
        {
            TestEnvironment.Reset();
            Seed.Department();
            Seed.Kelas("7A", 1001, "Andi");
            Seed.Semester();
        }

        /// <summary>
        /// Adds a row to the screen's list as the navigator's Tambah does (BindingSource.AddNew) and
        /// types the fields into it (Ketik). Returns the new row. Also used by SetupTests.
        /// </summary>
        internal static object TambahBaris(Screen screen, string source, string view, object[] fields)
        {
            var bs = screen.Get<BindingSource>(source);
            object row = Ui.Run(() => bs.AddNew());
            Ketik(screen, view, Ui.Run(() => bs.IndexOf(row)), fields);
            return row;
        }

        /// <summary>
        /// Types the fields (name, value pairs) into a row of the grid; a Pilih is chosen in its
        /// lookup and replaced by the key it gives.
        /// </summary>
        internal static void Ketik(Screen screen, string view, int row, object[] fields)
        {
            var grid = screen.Get<GridView>(view);
            Ui.Run(() =>
            {
                for (int i = 0; i < fields.Length; i += 2)
                {
                    var pilih = fields[i + 1] as Pilih;
                    if (pilih != null) fields[i + 1] = Kunci(screen.Get<RepositoryItemLookUpEditBase>(pilih.Lookup), pilih.Nama);
                    grid.SetRowCellValue(row, (string)fields[i], fields[i + 1]);
                }
            });
        }

        static object Kunci(RepositoryItemLookUpEditBase lookup, string nama)
        {
            foreach (object row in (IEnumerable)lookup.DataSource)
                if (Equals(Nilai(row, lookup.DisplayMember), nama)) return Nilai(row, lookup.ValueMember);
            throw new InvalidOperationException("The lookup does not list " + nama);
        }

        static object Nilai(object item, string field)
        {
            return item.GetType().GetProperty(field).GetValue(item);
        }

        /// <summary>
        /// Each field of the row read back holds the value typed.
        /// </summary>
        internal static void Tersimpan(object row, object[] fields)
        {
            for (int i = 0; i < fields.Length; i += 2)
                Assert.Equal(fields[i] + " = " + fields[i + 1], fields[i] + " = " + Nilai(row, (string)fields[i]));
        }

        /// <summary>
        /// A new row typed on the screen of a CMasterData screen and saved with its Simpan; returns
        /// the message.
        /// </summary>
        static string Isi(Screen screen, params object[] fields)
        {
            bool jenjang = screen.Form is FormJenjang;
            TambahBaris(screen, jenjang ? "ak_jenjangBindingSource" : "bindingSource", jenjang ? "gridView1" : "gridView", fields);
            return screen.Click(jenjang ? "ak_jenjangBindingNavigatorSaveItem" : "btnSimpan");
        }

        /// <summary>
        /// Opens the menu item's screen, adds and saves a row of those fields, and checks it is
        /// saved as typed, read back through a new TorriRoContext.
        /// </summary>
        static void Simpan<T>(string menuItem, Func<TorriRoContext, T> baca, params object[] fields)
        {
            var screen = Screen.Open(menuItem);
            try
            {
                Assert.Equal(Berhasil, Isi(screen, fields));
            }
            finally
            {
                screen.Close();
            }
            using (var db = new TorriRoContext())
                Tersimpan(baca(db), fields);
        }

        static int Baris(Screen screen)
        {
            return Ui.Run(() => screen.Get<GridView>("gridView1").RowCount);
        }

        [Fact]
        public void JenjangSekolahIsSaved()
        {
            Simpan("jenjangSekolahToolStripMenuItem", db => db.Jenjang.Single(j => j.NamaJenjang == "SMA"), "NamaJenjang", "SMA");
        }

        [Fact]
        public void TingkatKelasIsSavedWithItsJenjang()
        {
            Simpan("tingkatKelasToolStripMenuItem", db => db.Tingkat.Single(t => t.NamaTingkat == "8"),
                "NamaTingkat", "8", "JenjangID", new Pilih("riLueJenjang", "SMP"));
        }

        [Fact]
        public void KelasIsSavedWithItsTingkat()
        {
            Simpan("kelasToolStripMenuItem", db => db.Kelas.Single(k => k.NamaKelas == "7B"),
                "NamaKelas", "7B", "TingkatID", new Pilih("riLueTingkat", "7"));
        }

        [Fact]
        public void TahunAjaranIsSaved()
        {
            Simpan("tahunAjaranToolStripMenuItem", db => db.TahunAjaran.Single(t => t.NamaTahunAjaran == "2027/2028"),
                "NamaTahunAjaran", "2027/2028");
        }

        [Fact]
        public void SemesterIsSavedWithItsTahunAjaran()
        {
            Simpan("semesterToolStripMenuItem", db => db.Semester.Single(s => s.NamaSemester == "Genap"),
                "NamaSemester", "Genap", "TahunAjaranID", new Pilih("riLueTahunAjaran", "2026/2027"));
        }

        [Fact]
        public void SiswaIsSavedWithAllItsFieldsInItsKelas()
        {
            Simpan("siswaToolStripMenuItem", db => db.Siswa.Single(s => s.Nis == 1002),
                "Nis", 1002, "NamaSiswa", "Budi Santoso", "KelasID", new Pilih("riLueKelas", "7A"), "NoAbsen", 2,
                "JK", "L", "Agama", "Islam", "TmpLahir", "Bandung", "TglLahir", new DateTime(2013, 5, 17),
                "AlamatSiswa", "Jl. Merdeka 1", "TahunMasuk", 2025, "TglMasuk", new DateTime(2025, 7, 14),
                "NoTelpSiswa", "022-123456", "NoHapeSiswa", "0812345678", "NamaAyah", "Slamet", "NamaIbu", "Sri",
                "AsalSekolah", "SD Contoh");
        }

        [Fact]
        public void GrupAkunIsSavedWithPostingAndDepartment()
        {
            Simpan("grupAkunToolStripMenuItem", db => db.GrupAkun.Single(g => g.NamaGrupAkun == "Aktiva Tetap"),
                "NamaGrupAkun", "Aktiva Tetap", "Keterangan", "Gedung", "Posting", new Pilih("riLuePosting", "1 Aktiva"),
                "DepartmentID", new Pilih("riLueDepartment", "SD Contoh"));
        }

        [Fact]
        public void SubGrupAkunIsSavedWithGrupAndDepartment()
        {
            Simpan("subGrupAkunToolStripMenuItem", db => db.SubGrupAkun.Single(s => s.NamaSubGrupAkun == "Bank"),
                "NamaSubGrupAkun", "Bank", "Keterangan", "Rekening", "GrupID", new Pilih("riLueGrupAkun", "Aktiva"),
                "DepartmentID", new Pilih("riLueDepartment", "SD Contoh"));
        }

        [Fact]
        public void AkunIsSavedWithCashBankSubGrupGrupAndDepartment()
        {
            Simpan("akunToolStripMenuItem", db => db.Akun.Find("1102"),
                "NoAkun", "1102", "NamaAkun", "Bank", "CashBank", true, "SubGrupID", new Pilih("riLueSubGrupAkun", "Aktiva"),
                "GrupID", new Pilih("riLueGrupAkun", "Aktiva"), "DepartmentID", new Pilih("riLueDepartment", "SD Contoh"));
        }

        [Fact]
        public void SettingSekolahSavesADepartment()
        {
            Simpan("settingSekolahToolStripMenuItem", db => db.Department.Single(d => d.NamaDepartment == "SMP Contoh"),
                "NamaDepartment", "SMP Contoh");
        }

        [Fact]
        public void UserIsSavedWithItsPassword()
        {
            Simpan("userToolStripMenuItem", db => db.User.Single(u => u.UserName == "tu"),
                "UserName", "tu", "FullName", "Tata Usaha", "Password", "rahasia");
        }

        [Fact]
        public void RefusedSaveShowsTheValidationMessageAndReadsTheRowsAgain()
        {
            var screen = Screen.Open("jenjangSekolahToolStripMenuItem");
            try
            {
                Assert.Equal("The field NamaJenjang must be a string or array type with a maximum length of '50'.",
                    Isi(screen, "NamaJenjang", new string('X', 51)));
                Assert.Equal(1, Baris(screen));
                // The screen goes on with the rows read again.
                Assert.Equal(Berhasil, Isi(screen, "NamaJenjang", "SMA"));
            }
            finally
            {
                screen.Close();
            }
            using (var db = new TorriRoContext())
                Assert.Equal(new[] { "SMA", "SMP" }, db.Jenjang.Select(j => j.NamaJenjang).OrderBy(n => n).ToArray());
        }
    }
}
