/*
 * Reads student rows from an Excel sheet into the lower grid and one class's students from the
 * database into the upper grid, then copies one chosen field at a time from the sheet rows onto
 * the database rows and saves them. The steps run in order: pick a file so its sheet names fill
 * the list, load a sheet, optionally clean the sheet's place-and-date and address columns, load a
 * class, copy fields, then save. Rows are paired by position only, and the two grids scroll
 * together to keep each pair side by side. FileName and the db context are the state the handlers
 * share.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LinqToExcel;
using TorriRo.Model;
using System.Data;
using System.Text.RegularExpressions;
using System.Globalization;

namespace TorriRo
{
    public partial class FormImportSQL : Form
    {
        #region init
        /// <summary>
        /// Stays empty until a file is chosen, which is what the sheet loader checks before
        /// reading.
        /// </summary>
        private string FileName = "";
        /// <summary>
        /// Replaced on each database load, so saving goes through whichever context loaded the rows
        /// now in the upper grid.
        /// </summary>
        TorriRoContext db;
        public FormImportSQL()
        {
            InitializeComponent();
        }

        private void initData()
        {
            db = new TorriRoContext();
            var qKelas = from k in db.Kelas select k;
            var kelas = qKelas.ToList();
            // The class list and the grid's class lookup share one list, so KelasID shows as
            // NamaKelas in both.
            cmbKelas.DataSource = kelas;
            cmbKelas.ValueMember = "KelasID";
            cmbKelas.DisplayMember = "NamaKelas";
            this.repositoryItemLookUpEdit1.DataSource = kelas;

            DataTable dt = new DataTable();
            dt.Columns.Add("FieldName");
            // Every column of the upper grid is listed, hidden SiswaID included, so any of its
            // fields can be chosen as a copy target.
            foreach (DevExpress.XtraGrid.Columns.GridColumn column in this.gridView1.Columns)
            {
                dt.Rows.Add(new string[] { column.FieldName });
            }

            cmbFieldName.DataSource = dt;
            cmbFieldName.DisplayMember = "FieldName";
            cmbFieldName.ValueMember = "FieldName";
        }
        #endregion
        
        private void FormImportSQL_Load(object sender, EventArgs e)
        {
            this.initData();
        }

        private void btnLoadFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlgOpen = new OpenFileDialog();
            if (dlgOpen.ShowDialog() == DialogResult.OK)
            {
                // Kept only when the dialog returns OK; cancelling leaves the earlier file and its
                // sheet list in place.
                this.FileName = dlgOpen.FileName;
                try
                {
                    var excelFile = new ExcelQueryFactory(this.FileName);
                    var namaSheets = excelFile.GetWorksheetNames();
                    cmbSheet.DataSource = namaSheets.ToList();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private void btnLoadSheet_Click(object sender, EventArgs e)
        {
            if (this.FileName == "")
            {
                MessageBox.Show("Silakan load file xls dulu");
                return;
            }
            try
            {
                string sheetName = cmbSheet.Text;
                var excelFile = new ExcelQueryFactory(this.FileName);
                // Sheet columns map onto ak_siswa properties by name.
                var siswaSheet = from a in excelFile.Worksheet<ak_siswa>(sheetName) select a;

                // Columns added without a type hold strings. Agama, SiswaID and KelasID get no
                // column, so none of them can be copied from the sheet.
                DataTable dt = new DataTable();
                dt.Columns.Add("Nis");
                dt.Columns.Add("NamaSiswa");
                dt.Columns.Add("AlamatSiswa");
                dt.Columns.Add("JK");
                dt.Columns.Add("TmpLahir");
                dt.Columns.Add("TglLahir");
                dt.Columns.Add("NamaAyah");
                dt.Columns.Add("NamaIbu");
                dt.Columns.Add("NoTelpSiswa");
                dt.Columns.Add("NoHapeSiswa");
                dt.Columns.Add("AsalSekolah");
                dt.Columns.Add("TahunMasuk");

                foreach (var siswa in siswaSheet)
                {
                    DataRow row = dt.NewRow();
                    row["Nis"] = siswa.Nis;
                    row["NamaSiswa"] = siswa.NamaSiswa;
                    row["AlamatSiswa"] = siswa.AlamatSiswa;
                    row["JK"] = siswa.JK;
                    row["TmpLahir"] = siswa.TmpLahir;
                    row["TglLahir"] = siswa.TglLahir;
                    row["NamaAyah"] = siswa.NamaAyah;
                    row["NamaIbu"] = siswa.NamaIbu;
                    row["NoTelpSiswa"] = siswa.NoTelpSiswa;
                    row["NoHapeSiswa"] = siswa.NoHapeSiswa;
                    row["AsalSekolah"] = siswa.AsalSekolah;
                    row["TahunMasuk"] = siswa.TahunMasuk;
                    dt.Rows.Add(row);
                }

                // The lower grid is rebound to this table, so it no longer shows the designer's
                // binding source and edits here never reach the database rows.
                this.gridXLS.DataSource = dt;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnLoadMySQL_Click(object sender, EventArgs e)
        {
            db = new TorriRoContext();
            int KelasID = (int)cmbKelas.SelectedValue;
            // Only students whose KelasID equals the selected class are loaded; the chosen sheet
            // should hold the same students in the same order.
            var Q = db.Siswa.Where(s => s.KelasID == KelasID);
            this.ak_siswaBindingSource.DataSource = Q.ToList();
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            string FieldName = cmbFieldName.Text;
            try
            {
                // Row i of the sheet grid is written to row i of the database grid, with no match
                // on Nis or name. A null cell makes ToString throw, and rows copied before it keep
                // their new values.
                for (int i = 0; i < this.gridView2.RowCount; i++)
                {
                    string nama = this.gridView2.GetRowCellValue(i, "NamaSiswa").ToString();
                    // Only the columns built in btnLoadSheet_Click exist in the sheet table, so a
                    // field such as SiswaID has no value there to copy, and the copy stops with
                    // a message.
                    string _val = this.gridView2.GetRowCellValue(i, FieldName).ToString();
                    this.gridView1.SetRowCellValue(i, FieldName, _val);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

      
        private void ak_siswaBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Validate commits a cell still being edited so that SaveChanges includes it.
                this.Validate();
                db.SaveChanges();
                MessageBox.Show("Berhasil menyimpan data");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void gridView1_TopRowChanged(object sender, EventArgs e)
        {
            // Keeps the two grids aligned row for row, matching the positional pairing the copy
            // relies on.
            this.gridView2.TopRowIndex = this.gridView1.TopRowIndex;
        }

        private void btnFixTglLahir_Click(object sender, EventArgs e)
        {
            try
            {
                //27 Nopember 1993
                DateTime t;
                var culture = new CultureInfo("id-ID", true);
                for (int i = 0; i < this.gridView2.RowCount; i++)
                {
                    string tmptgl = this.gridView2.GetRowCellValue(i, "TmpLahir").ToString();
                    // TmpLahir is expected as place then date, e.g. "Bandung, 5 Januari 1990"
                    // splits into "Bandung" and " 5 Januari 1990". A period also splits, so "Kab.
                    // Bandung, 5 Januari 1990" gives three parts and is skipped.
                    string[] sTmp = tmptgl.Split(",.".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                    // Month names are read in id-ID. A row whose date does not fit is left alone
                    // too, and the loop goes on.
                    if (sTmp.Length == 2 && DateTime.TryParseExact(sTmp[1].Trim(), "d MMMM yyyy", culture, DateTimeStyles.None, out t))
                    {
                        tmptgl = sTmp[0];
                        this.gridView2.SetRowCellValue(i, "TmpLahir", tmptgl.Trim());
                        // Only the sheet grid changes; run this before copying TmpLahir and
                        // TglLahir across.
                        this.gridView2.SetRowCellValue(i, "TglLahir", t);
                    }
                }
                MessageBox.Show("Sukses");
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
                //pattern diletakkan di akhir alamat
                Regex re = new Regex(@"(\d*? \d{6,})$", RegexOptions.IgnoreCase);
                for (int i = 0; i < this.gridView2.RowCount; i++)
                {
                    string AlamatSiswa = this.gridView2.GetRowCellValue(i, "AlamatSiswa").ToString();
                    // Matches a space and at least six digits after it at the end, so a house,
                    // RT or postal number stays in the address. "Jl. Mawar 08123456" gives the
                    // address "Jl. Mawar" and the number "08123456". Digits just before that
                    // space are taken as well.
                    Match m = re.Match(AlamatSiswa);
                    if (m.Success)
                    {
                        string NoHapeSiswa = m.Groups[1].ToString();
                        // Only the trailing match is cut off the address.
                        string NewAlamatSiswa = AlamatSiswa.Substring(0, m.Index);
                        this.gridView2.SetRowCellValue(i, "AlamatSiswa", NewAlamatSiswa.Trim());
                        // The number goes to NoHapeSiswa, not NoTelpSiswa, and replaces whatever
                        // that cell held.
                        this.gridView2.SetRowCellValue(i, "NoHapeSiswa", NoHapeSiswa.Trim());
                    }
                }
                MessageBox.Show("Sukses");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
