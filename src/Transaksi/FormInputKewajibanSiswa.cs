/*
 * Loads the class, fee-template and semester choices when the form opens, lists every fee billed
 * to a chosen class, and bills one fee to all students of a class at once. Each handler opens its
 * own short-lived TorriRoContext and materializes its query with ToList before the context is
 * disposed. Saving adds one PenerimaanNominal row per student, with the same template, semester,
 * month and amount, and commits them in a single SaveChanges. It then reruns the show handler so
 * the grid includes the new rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Transaksi
{
    /// <summary>
    /// Bills a fee (a WJB template) for a semester and month to every student of a class, and
    /// lists the class's fees.
    /// </summary>
    public partial class FormInputKewajibanSiswa : Form
    {
        public FormInputKewajibanSiswa()
        {
            InitializeComponent();
        }

        private void FormInputKewajibanSiswa_Load(object sender, EventArgs e)
        {
            // The month picker defaults to today, so only class, template, semester and amount
            // must be chosen.
            dtpBulan.EditValue = DateTime.Today;
            using (TorriRoContext db = new TorriRoContext())
            {
                // The class's level and stage names are copied into flat rows here, so the lookup
                // can show them after the context is disposed.
                lueKelas.Properties.DataSource = (from k in db.Kelas
                                                  orderby k.NamaKelas
                                                  select new { k.KelasID, k.NamaKelas, k.Tingkat.NamaTingkat, k.Tingkat.Jenjang.NamaJenjang }).ToList();
                // Only templates whose category type is "WJB" are offered as fees.
                lueTemplate.Properties.DataSource = (from t in db.PenerimaanTemplate
                                                     where t.Kategori.JenisKategori == "WJB"
                                                     orderby t.NamaTemplate
                                                     select new { t.TemplateID, t.NamaTemplate }).ToList();
                lueSemester.Properties.DataSource = (from s in db.Semester
                                                     orderby s.TahunAjaran.NamaTahunAjaran, s.NamaSemester
                                                     select new { s.SemesterID, s.NamaSemester, s.TahunAjaran.NamaTahunAjaran }).ToList();
            }
        }

        private void btnTampilkan_Click(object sender, EventArgs e)
        {
            int? kelasID = CLookup.ID(lueKelas.EditValue);
            // A null ID means no class is chosen, so nothing is queried.
            if (kelasID == null)
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }
            using (TorriRoContext db = new TorriRoContext())
            {
                // All fees of the class's students are listed, whatever template or semester is
                // selected, sorted so each student's months sit together.
                gridControl1.DataSource = (from n in db.PenerimaanNominal
                                           where n.Siswa.KelasID == kelasID
                                           orderby n.Siswa.Nis, n.Bulan
                                           select new
                                           {
                                               n.Siswa.Nis,
                                               n.Siswa.NamaSiswa,
                                               n.Template.NamaTemplate,
                                               n.Semester.NamaSemester,
                                               n.Bulan,
                                               n.BesarNominal
                                           }).ToList();
            }
        }

        /// <summary>
        /// Adds the fee to each student of the class.
        /// </summary>
        private void btnSimpan_Click(object sender, EventArgs e)
        {
            int? kelasID = CLookup.ID(lueKelas.EditValue);
            int? templateID = CLookup.ID(lueTemplate.EditValue);
            int? semesterID = CLookup.ID(lueSemester.EditValue);
            decimal nominal = Utilities.ToDecimal(txtNominal.EditValue);
            // A zero amount counts as incomplete input, just like a missing class, template,
            // semester or month.
            if (kelasID == null || templateID == null || semesterID == null || dtpBulan.EditValue == null || nominal == 0)
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }
            // Only the month and year are meant, so Bulan is kept as the month's first day.
            DateTime tgl = (DateTime)dtpBulan.EditValue;
            try
            {
                using (TorriRoContext db = new TorriRoContext())
                {
                    // The student IDs are read into a list first, so the query has finished before
                    // rows are added to the same context. A class with no students adds no rows.
                    foreach (int siswaID in db.Siswa.Where(s => s.KelasID == kelasID).Select(s => s.SiswaID).ToList())
                    {
                        // Bulan keeps the month and year of the picked day and sets the day to 1,
                        // so a picked 17th becomes the 1st of that month.
                        db.PenerimaanNominal.Add(new ak_penerimaannominal
                        {
                            SiswaID = siswaID,
                            TemplateID = templateID.Value,
                            SemesterID = semesterID.Value,
                            Bulan = new DateTime(tgl.Year, tgl.Month, 1),
                            BesarNominal = nominal
                        });
                    }
                    db.SaveChanges();
                }
                // This refreshes the grid through the show handler, whose class check passes
                // because the class is still selected.
                btnTampilkan_Click(sender, e);
                MessageBox.Show("Berhasil menyimpan data");
            }
            catch (Exception err)
            {
                // If saving fails, the grid is not refreshed.
                MessageBox.Show(CMasterData.ErrorMessage(err));
            }
        }
    }
}
