/*
 * Imports student records from a spreadsheet into the database under one chosen class. Loading the
 * form fills the class lookup; choosing a workbook stores its path in importFileName and lists its
 * sheets; loading a sheet reads its rows as ak_siswa objects into the grid, where the Delete key
 * can drop rows. Saving then reads every grid row back, builds a new ak_siswa with the selected
 * KelasID, and writes them all at once. The steps must run in that order, file, sheet, class, then
 * save; a separate button copies a sample workbook out of the assembly's embedded resources.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LinqToExcel;
using System.IO;
using System.Reflection;

namespace TorriRo.Master
{
    public partial class FormSiswaImport : Form
    {
        /// <summary>
        /// Stays empty until a file is picked, which lets btnLoadSheet_Click refuse to run before a
        /// workbook is chosen.
        /// </summary>
        string importFileName = "";

        public FormSiswaImport()
        {
            InitializeComponent();
        }

        private void FormSiswaImport_Load(object sender, EventArgs e)
        {
            using (var context = new Model.TorriRoContext())
            {
                // The projected names must match the lookup columns KelasID, NamaKelas,
                // NamaTingkat and NamaJenjang set in the designer; ValueMember KelasID makes
                // EditValue the int id that btnSimpan_Click casts. ToList runs the query before
                // the context is disposed.
                lueKelas.Properties.DataSource = (from k in context.Kelas
                                                 select new
                                                 {
                                                     k.KelasID,
                                                     k.NamaKelas,
                                                     NamaTingkat = k.Tingkat.NamaTingkat,
                                                     NamaJenjang = k.Tingkat.Jenjang.NamaJenjang,
                                                 }).ToList();

            }
        }

        private void btnLoadExcel_Click(object sender, EventArgs e)
        {
            var ofd = new OpenFileDialog();
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                importFileName = ofd.FileName;
                try
                {
                    var excelFile = new ExcelQueryFactory(importFileName);
                    var sheetNames = excelFile.GetWorksheetNames();
                    // The sheet names become the combo's items, and the chosen one is read later
                    // through cmbWorkSheet.Text.
                    cmbWorkSheet.DataSource = sheetNames.ToList();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }

        }

        private void btnLoadSheet_Click(object sender, EventArgs e)
        {
            if (importFileName == "")
            {
                MessageBox.Show("Silakan load file xls dulu.");
                return;
            }
            try
            {
                var namaSheet = cmbWorkSheet.Text;
                var excelFile = new ExcelQueryFactory(importFileName);
                // LinqToExcel maps each row to ak_siswa by matching column headers to property
                // names; ToList binds the grid to an in-memory list in place of the designer's
                // binding source.
                gridXLS.DataSource = (from x in excelFile.Worksheet<Model.ak_siswa>(namaSheet)
                                      select x).ToList();
                gridView1.BestFitColumns();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnDownload_Click(object sender, EventArgs e)
        {
            //Simpan contoh file xls ke hard disk
            var saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = "ContohXlsImportDataSiswa.xls";
            var dr = saveFileDialog.ShowDialog();
            if (dr != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
            var fileName = saveFileDialog.FileName;
            Assembly _assembly;
            Stream _resourceStream;

            _assembly = Assembly.GetExecutingAssembly();
            // The name must match the embedded resource's namespace-qualified path.
            _resourceStream = _assembly.GetManifestResourceStream("TorriRo.Resources.ContohXlsImportDataSiswa.xls");
            FileStream _fileStream;
            // Both branches give an empty writable file: File.Create for a new path,
            // FileMode.Create to truncate an existing one.
            if (!File.Exists(fileName))
            {
                _fileStream = File.Create(fileName);
            }
            else
            {
                _fileStream = File.Open(fileName, FileMode.Create);
            }

            // Copies one byte at a time until ReadByte returns -1 at the end of the resource.
            int nextByte = _resourceStream.ReadByte();
            while (nextByte != -1)
            {
                _fileStream.WriteByte((byte)nextByte);
                nextByte = _resourceStream.ReadByte();
            }
            _fileStream.Close();
            _resourceStream.Close();

            MessageBox.Show("Berhasil mengopy contoh file Excel.");
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // RowCount covers only the rows still in the grid, so rows removed with the Delete key
            // are not imported.
            if (gridView1.RowCount <= 0)
            {
                MessageBox.Show("Silakan load data dari file xls dulu.");
                return;
            }
            if (lueKelas.EditValue == null)
            {
                MessageBox.Show("Silakan pilih kelas tujuan.");
                return;
            }
            try
            {
                using (var context = new Model.TorriRoContext())
                {
                    // Every new record gets this one class id, whatever the sheet holds.
                    var KelasID = (int)lueKelas.EditValue;
                    for (int i = 0; i < gridView1.RowCount; i++)
                    {
                        // Each cell goes through Model.Utilities.GetDefaultIfNull with the type of
                        // the matching ak_siswa property.
                        var nis = Model.Utilities.GetDefaultIfNull<int>(gridView1.GetRowCellValue(i, colNis));
                        var nama = Model.Utilities.GetDefaultIfNull<string>(gridView1.GetRowCellValue(i, colNamaSiswa));
                        var jk = Model.Utilities.GetDefaultIfNull<string>(gridView1.GetRowCellValue(i, colJK));
                        var agama = Model.Utilities.GetDefaultIfNull<string>(gridView1.GetRowCellValue(i, colAgama));
                        var tl = Model.Utilities.GetDefaultIfNull<string>(gridView1.GetRowCellValue(i, colTmpLahir));
                        var tgl = Model.Utilities.GetDefaultIfNull<DateTime>(gridView1.GetRowCellValue(i, colTglLahir));
                        var alamat = Model.Utilities.GetDefaultIfNull<string>(gridView1.GetRowCellValue(i, colAlamatSiswa));
                        var tglMasuk = Model.Utilities.GetDefaultIfNull<DateTime>(gridView1.GetRowCellValue(i, colTglMasuk));
                        // A TglMasuk other than DateTime.MinValue sets the year, so 15 July 2019
                        // gives 2019 and the TahunMasuk cell is ignored; otherwise that cell's
                        // value is used.
                        var thnMasuk = tglMasuk != System.DateTime.MinValue? tglMasuk.Year: Model.Utilities.GetDefaultIfNull<int>(gridView1.GetRowCellValue(i, colTahunMasuk));
                        var telp = Model.Utilities.GetDefaultIfNull<string>(gridView1.GetRowCellValue(i, colNoTelpSiswa));
                        var hp = Model.Utilities.GetDefaultIfNull<string>(gridView1.GetRowCellValue(i, colNoHapeSiswa));
                        var ayah = Model.Utilities.GetDefaultIfNull<string>(gridView1.GetRowCellValue(i, colNamaAyah));
                        var ibu = Model.Utilities.GetDefaultIfNull<string>(gridView1.GetRowCellValue(i, colNamaIbu));
                        var sekolah = Model.Utilities.GetDefaultIfNull<string>(gridView1.GetRowCellValue(i, colAsalSekolah));
                        var noabsen = Model.Utilities.GetDefaultIfNull<int>(gridView1.GetRowCellValue(i, colNoAbsen));

                        var newSiswa = new Model.ak_siswa()
                        {
                            Nis = nis,
                            NamaSiswa = nama,
                            JK = jk,
                            Agama = agama,
                            TmpLahir = tl,
                            TglLahir = tgl,
                            AlamatSiswa = alamat,
                            TglMasuk = tglMasuk,
                            TahunMasuk = thnMasuk,
                            NoTelpSiswa = telp,
                            NoHapeSiswa = hp,
                            NamaAyah = ayah,
                            NamaIbu = ibu,
                            AsalSekolah = sekolah,
                            KelasID = KelasID,
                            NoAbsen = noabsen
                        };

                        context.Siswa.Add(newSiswa);
                    }
                    // Rows are only added in the loop and written by this single call; an
                    // exception here or in any row goes to the catch, shows its message and skips
                    // the success message.
                    context.SaveChanges();
                    MessageBox.Show("Berhasil mengimport data.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // Removes the focused row from the bound list, so it will not be saved.
                gridView1.DeleteRow(gridView1.FocusedRowHandle);
            }
        }
    }
}
