/*
 * Drives the Import Data Siswa and Update Data Siswa screens the way a user would, through the
 * Screen and Ui helpers, and checks what each button reports and what ends up in the database.
 * Each test presses buttons in the order the screens need: load a file, pick a sheet, load the
 * sheet, then save or copy. Two files are involved: the temporary sample the tests write or
 * overwrite, and a fixed workbook with a sheet named Kosong.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using TorriRo.Model;
using Xunit;

namespace TorriRo.Tests
{
    /// <summary>
    /// Master > Import Data Siswa and Update Data Siswa, on the sample sheet the program hands out.
    /// </summary>
    public class ImportTests
    {
        /// <summary>
        /// Written by the download button in the first test and overwritten by the other tests, so
        /// each test prepares it before use.
        /// </summary>
        readonly string sample = Path.Combine(Path.GetTempPath(), "ContohXlsImportDataSiswa.xls");
        /// <summary>
        /// Read-only source workbook; tests copy it over the sample path rather than loading it in
        /// place.
        /// </summary>
        readonly string kosong = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "SiswaKosong.xls");

        public ImportTests()
        {
            // xUnit builds a new instance for every test, so this reset runs before each one.
            TestEnvironment.Reset();
        }

        /// <summary>
        /// Opens Import Data Siswa, loads the file and shows the sheet, as the user does.
        /// </summary>
        Screen LoadSheet(string file, string sheet)
        {
            var screen = Screen.Open("importDataSiswaToolStripMenuItem");
            Ui.NextFile = file;
            screen.Click("btnLoadExcel");
            Ui.Run(() => screen.Get<ComboBox>("cmbWorkSheet").SelectedItem = sheet);
            return screen;
        }

        [Fact]
        public void SampleSheetIsDownloadedAndImportedIntoTheChosenClass()
        {
            int kelasID = Seed.Kelas("7A", 1);
            // Deleting first makes the download write a fresh copy, so the load below reads what
            // the download produced.
            File.Delete(sample);
            var download = Screen.Open("importDataSiswaToolStripMenuItem");
            Ui.NextFile = sample;
            Assert.Equal("Berhasil mengopy contoh file Excel.", download.Click("btnDownload"));
            download.Close();

            var screen = LoadSheet(sample, "Sheet1");
            Assert.Null(screen.Click("btnLoadSheet"));
            // The sample sheet is expected to hold exactly three data rows.
            Assert.Equal(3, Ui.Run(() => screen.Get<GridView>("gridView1").RowCount));
            Ui.Run(() => screen.Get<LookUpEdit>("lueKelas").EditValue = kelasID);

            Assert.Equal("Berhasil mengimport data.", screen.Click("btnSimpan"));
            using (var db = new TorriRoContext())
            {
                // Nis 1 was handed to Seed.Kelas, so leaving it out means the count covers only
                // the rows the import added.
                var siswa = db.Siswa.Where(s => s.KelasID == kelasID && s.Nis != 1).ToList();
                Assert.Equal(3, siswa.Count);
                Assert.All(siswa, s => Assert.False(string.IsNullOrEmpty(s.NamaSiswa)));
                Assert.All(siswa, s => Assert.NotEqual(DateTime.MinValue, s.TglLahir));
            }
            screen.Close();
        }

        [Fact]
        public void ImportWithoutClassIsRefused()
        {
            // A plain text file at an .xls path must make Load Excel answer with a message instead
            // of loading.
            File.WriteAllText(sample, "Nis,NamaSiswa");
            var bukanXls = Screen.Open("importDataSiswaToolStripMenuItem");
            Ui.NextFile = sample;
            Assert.NotNull(bukanXls.Click("btnLoadExcel"));
            bukanXls.Close();

            // Overwrite is required because the sample path already holds the text file written
            // above.
            File.Copy(kosong, sample, true);
            var screen = LoadSheet(sample, "Kosong");
            screen.Click("btnLoadSheet");

            // No class was chosen in lueKelas, so saving is refused and nothing reaches the Siswa
            // table.
            Assert.Equal("Silakan pilih kelas tujuan.", screen.Click("btnSimpan"));
            using (var db = new TorriRoContext())
                Assert.Empty(db.Siswa.ToList());
            screen.Close();
        }

        [Fact]
        public void UpdateDataSiswaCopiesAFieldFromTheSheet()
        {
            File.Copy(kosong, sample, true);
            Seed.Kelas("7B", 2001, "Dewi");
            var screen = Screen.Open("toolStripMenuItem4");
            // Index 0 is the only seeded class, 7B, with the single student Dewi (2001).
            Ui.Run(() => screen.Get<ComboBox>("cmbKelas").SelectedIndex = 0);
            screen.Click("btnLoadMySQL");
            Ui.NextFile = sample;
            screen.Click("btnLoadFile");
            Ui.Run(() => screen.Get<ComboBox>("cmbSheet").SelectedItem = "Kosong");
            screen.Click("btnLoadSheet");
            var sheet = screen.Get<GridView>("gridView2");
            Ui.Run(() => sheet.SetRowCellValue(0, "AlamatSiswa", "Jl. Mawar 12"));
            // The address typed into the sheet grid must still be there after Fix Telp reports
            // success.
            Assert.Equal("Sukses", screen.Click("btnFixTelp"));
            Assert.Equal("Jl. Mawar 12", Ui.Run(() => sheet.GetRowCellValue(0, "AlamatSiswa")));

            // SiswaID is not in the sheet, and a JK longer than its column is refused by Simpan:
            // both are answered with a message.
            Ui.Run(() => screen.Get<ComboBox>("cmbFieldName").SelectedValue = "SiswaID");
            Assert.NotNull(screen.Click("btnCopy"));
            // "Laki-laki" is typed into the database grid to be rejected by the save.
            Ui.Run(() => screen.Get<GridView>("gridView1").SetRowCellValue(0, "JK", "Laki-laki"));
            Assert.NotEqual("Berhasil menyimpan data", screen.Click("ak_siswaBindingNavigatorSaveItem"));

            Ui.Run(() => screen.Get<ComboBox>("cmbFieldName").SelectedValue = "JK");

            // Copying JK from the sheet replaces the rejected value, so the save now succeeds and
            // the stored JK is the sheet's "P".
            screen.Click("btnCopy");
            Assert.Equal("Berhasil menyimpan data", screen.Click("ak_siswaBindingNavigatorSaveItem"));
            using (var db = new TorriRoContext())
                Assert.Equal("P", db.Siswa.Single().JK);
            screen.Close();
        }
    }
}
