/*
 * Imports student rows from an Excel worksheet into the Siswa table and repairs stored records
 * afterwards. Load File stores the chosen path in FileName and fills the sheet list, and both Load
 * Sheet and Simpan refuse to run until it is set. Load Sheet only previews eight columns in the
 * grid. Simpan reads the selected sheet again, with three more fields, and replaces every student
 * of the chosen class with its rows. The two Fix buttons work on the database alone, splitting a
 * birth date out of TmpLahir and a trailing phone number out of AlamatSiswa.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LinqToExcel;
using TorriRo.Model;
using System.Text.RegularExpressions;
using System.Globalization;

namespace TorriRo
{
    public partial class FormImportXls : Form
    {
        /// <summary>
        /// An empty string means no file has been chosen yet; it is set before the workbook is
        /// opened, so it stays set even if reading the sheet names fails.
        /// </summary>
        private string FileName = "";
        public FormImportXls()
        {
            InitializeComponent();
        }

        private void FormImportXls_Load(object sender, EventArgs e)
        {
            using (TorriRoContext ctx = new TorriRoContext())
            {
                // ToList loads the classes before the context is disposed at the end of the using
                // block; btnSimpan later parses the KelasID exposed through ValueMember.
                cmbKelas.DataSource = ctx.Kelas.Select(k => new { KelasID = k.KelasID, NamaKelas = k.NamaKelas }).ToList();
                cmbKelas.DisplayMember = "NamaKelas";
                cmbKelas.ValueMember = "KelasID";
            }
        }

        private void btnLoadFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                FileName = dlg.FileName;

                try
                {
                    ExcelQueryFactory factory = new ExcelQueryFactory(FileName);
                    var worksheetNames = factory.GetWorksheetNames();

                    // The sheet names become the items of the drop-down list, and
                    // cmbWorkSheet.Text is what both sheet readers pass to LinqToExcel.
                    cmbWorkSheet.DataSource = worksheetNames.ToList();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void btnLoadSheet_Click(object sender, EventArgs e)
        {
            if (FileName == "")
            {
                MessageBox.Show("Silakan load file xls dulu");
                return;
            }
            try
            {
                string workSheet = cmbWorkSheet.Text;

                ExcelQueryFactory factory = new ExcelQueryFactory(FileName);
                // LinqToExcel fills ak_siswa properties from sheet columns whose headers match
                // their names.
                var  siswaFromSheet = from x in factory.Worksheet<ak_siswa>(workSheet) select x;

                // The table is for display only: edits made in the grid are not saved, because
                // Simpan reads the sheet again.
                var dataTable = new DataTable();
                dataTable.Columns.Add("Nis");
                dataTable.Columns.Add("NamaSiswa");
                dataTable.Columns.Add("AlamatSiswa");
                dataTable.Columns.Add("JK");
                dataTable.Columns.Add("TmpLahir");
                dataTable.Columns.Add("TglLahir");
                dataTable.Columns.Add("NamaAyah");
                dataTable.Columns.Add("NamaIbu");

                foreach (ak_siswa sisw in siswaFromSheet)
                {
                    var row = dataTable.NewRow();
                    row["Nis"] = sisw.Nis;
                    row["NamaSiswa"] = sisw.NamaSiswa;
                    row["AlamatSiswa"] = sisw.AlamatSiswa;
                    row["JK"] = sisw.JK;
                    row["TmpLahir"] = sisw.TmpLahir;
                    row["TglLahir"] = sisw.TglLahir;
                    row["NamaAyah"] = sisw.NamaAyah;
                    row["NamaIbu"] = sisw.NamaIbu;
                    dataTable.Rows.Add(row);
                } 

                dataGridView1.DataSource = dataTable;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            if (FileName == "")
            {
                MessageBox.Show("Silakan load file xls dulu");
                return;
            }
            // i is the 1-based position of the sheet row being copied, so if the third row throws,
            // the message starts with "3"; an error after the loop reports the row count plus one.
            int i = 1;
            try
            {
                string workSheet = cmbWorkSheet.Text;

                ExcelQueryFactory factory = new ExcelQueryFactory(FileName);
                var siswaFromSheet = from x in factory.Worksheet<ak_siswa>(workSheet) select new { Nis =x.Nis
                    ,NamaSiswa =x.NamaSiswa,JK=x.JK,NamaAyah =x.NamaAyah , NamaIbu = x.NamaIbu , 
                 TmpLahir = x.TmpLahir , TglLahir = x.TglLahir , AlamatSiswa=x.AlamatSiswa
                , NoTelpSiswa = x.NoTelpSiswa , NoHapeSiswa = x.NoHapeSiswa , TahunMasuk = x.TahunMasuk};

                TorriRoContext ctx = new TorriRoContext(); 
                try
                {
                    var IDKelas =   long.Parse(cmbKelas.SelectedValue.ToString());
                    // Removals and the later additions are written together by the single
                    // SaveChanges, so an exception in the loop leaves the class's old students in
                    // the database.
                    var siswaOld = ctx.Siswa.Where(s => s.KelasID == IDKelas);
                    foreach (var m in siswaOld)
                    {
                        ctx.Siswa.Remove(m);
                    }

                    foreach (var sisw in siswaFromSheet)
                    {
                        var siswa = new ak_siswa();
                        siswa.Nis = sisw.Nis;
                        siswa.NamaSiswa = sisw.NamaSiswa;
                        siswa.JK = sisw.JK;
                        // The class ID is parsed again here as int, while the delete filter above
                        // uses a long.
                        siswa.KelasID = int.Parse(cmbKelas.SelectedValue.ToString());
                        siswa.NamaAyah = sisw.NamaAyah;
                        siswa.TmpLahir = sisw.TmpLahir;
                        siswa.TglLahir = sisw.TglLahir;
                        siswa.AlamatSiswa = sisw.AlamatSiswa;
                        siswa.NamaIbu = sisw.NamaIbu;
                        siswa.NoTelpSiswa = sisw.NoTelpSiswa;
                        siswa.NoHapeSiswa = sisw.NoHapeSiswa;
                        siswa.TahunMasuk = sisw.TahunMasuk;
                        ctx.Siswa.Add(siswa);
                        i++;
                    }
                    ctx.SaveChanges();

                    // The grid then lists every Siswa record of every class, not only the rows
                    // just imported.
                    dataGridView1.DataSource = ctx.Siswa.Select(s => s).ToList();
                }
                finally
                {
                    ctx.Dispose();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(i.ToString() + " " + ex.Message);
            }
        }

        private void btnFixTglLahir_Click(object sender, EventArgs e)
        {
             try
            {
                IFormatProvider iD = new CultureInfo("id-ID", true);
                using (TorriRoContext ctx = new TorriRoContext())
                {
                    // Only records with no birth date and a comma in TmpLahir qualify, and
                    // Take(10) handles at most ten of them per click.
                    var data = from s in ctx.Siswa
                                  where s.TglLahir == null && s.TmpLahir.Contains(",")
                                   select s;
  

                    foreach (var siswa in data.Take(10))
                    {
                        string tmpLahir = siswa.TmpLahir;
                        // Commas and periods both split the text. "Bandung, 5 Januari 2001" gives
                        // "Bandung" and " 5 Januari 2001", and the second part parses under id-ID
                        // month names to 5 January 2001.
                        string[] reg = tmpLahir.Split(",.".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                        if (reg.Length > 1)
                        {
                            tmpLahir = reg[0];
                            // A text that does not fit "d MMMM yyyy", such as "5.1.2001" split
                            // into single numbers, throws here; the catch then skips SaveChanges,
                            // so none of the batch is stored.
                            DateTime tanggal = DateTime.ParseExact(reg[1].Trim(), "d MMMM yyyy", iD);
                            siswa.TmpLahir = tmpLahir;
                            siswa.TglLahir = tanggal;   
                        }
                    }

                    ctx.SaveChanges();

                    MessageBox.Show("Sukses");            
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnFixTelp_Click(object sender, EventArgs e)
        {
            try
            {
                // A match needs a space followed only by digits, at least six, up to the end of
                // the address, so a house, RT or postal number stays in the address.
                Regex rgx = new Regex(@"(\d*? \d{6,})$", RegexOptions.IgnoreCase);
                using (TorriRoContext ctx = new TorriRoContext())
                {
                    // Only students with an address and no phone number are examined, so a record
                    // is never processed twice.
                    var data = ctx.Siswa.Where(s => !string.IsNullOrEmpty(s.AlamatSiswa) && string.IsNullOrEmpty(s.NoTelpSiswa));
                    
                    foreach (var siswa in data)
                    {
                        var m = rgx.Match(siswa.AlamatSiswa);
                        if (m.Success)
                        {
                            // For "Jl. Mawar no.3 Bandung 081234567" the match is " 081234567",
                            // which gives the address "Jl. Mawar no.3 Bandung" and the phone
                            // "081234567" after trimming.
                            var tel = m.Groups[1].ToString();
                            // Only the trailing match is cut off the address.
                            siswa.AlamatSiswa = siswa.AlamatSiswa.Substring(0, m.Index).Trim();
                            siswa.NoTelpSiswa = tel.Trim();
                        }
                    }
                    ctx.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
