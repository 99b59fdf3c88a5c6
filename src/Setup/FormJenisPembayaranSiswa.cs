/*
 * Edits fee categories in the top grid and their templates in the bottom grid. Both grids are
 * bound to the local sets of one database context. MuatTemplate is handed to CMasterData as its
 * loader and fills the lookups. Saving first commits any open cell edits and then checks every row
 * for required values. The category lookup is rebuilt after each save.
 */
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Setup
{
    /// <summary>
    /// Setup > Jenis Pembayaran Siswa: fee categories above, fee templates below. The templates
    /// are loaded into the categories' context (CMasterData's lookup loader), so one Simpan saves
    /// both.
    /// </summary>
    public partial class FormJenisPembayaranSiswa : Form
    {
        readonly CMasterData<ak_penerimaankategori> data;

        public FormJenisPembayaranSiswa()
        {
            InitializeComponent();
            data = new CMasterData<ak_penerimaankategori>(kategoriBindingSource, db => db.PenerimaanKategori, MuatTemplate);
        }

        void MuatTemplate(TorriRoContext db)
        {
            // Categories are loaded first so that Local already holds them when IsiKategori reads
            // it.
            db.PenerimaanKategori.Load();
            IsiKategori(db);
            riDepartment.DataSource = db.Department.OrderBy(d => d.NamaDepartment).ToList();
            riAkun.DataSource = SetupData.DaftarAkun(db);
            db.PenerimaanTemplate.Load();
            templateBindingSource.DataSource = db.PenerimaanTemplate.Local.ToBindingList();
        }

        // A template can choose a saved category.
        void IsiKategori(TorriRoContext db)
        {
            riKategori.DataSource = db.PenerimaanKategori.Local.Where(k => k.KategoriID != 0).OrderBy(k => k.NamaKategori).ToList();
        }

        private void FormJenisPembayaranSiswa_Load(object sender, EventArgs e)
        {
            // The category grid gets the top third of the split.
            splitContainer1.SplitterDistance = splitContainer1.Height / 3;
            try
            {
                data.Load();
            }
            catch (Exception ex)
            {
                MessageBox.Show(CMasterData.ErrorMessage(ex));
            }
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            var db = data.Db;
            if (db == null) return;
            // Closing both editors and ending the binding edits pushes any half-typed cell into
            // the entities, so the check below sees it.
            kategoriView.CloseEditor();
            templateView.CloseEditor();
            CMasterData.EndEdit(kategoriBindingSource, templateBindingSource);
            // A zero KategoriID or DepartmentID means the template's lookup was never chosen, so
            // saving is refused.
            if (db.PenerimaanKategori.Local.Any(k => SetupData.Kosong(k.JenisKategori, k.NamaKategori))
                || db.PenerimaanTemplate.Local.Any(t => SetupData.Kosong(t.NamaTemplate, t.FormatVoucher, t.NoAkunKas, t.NoAkunPendapatan) || t.KategoriID == 0 || t.DepartmentID == 0))
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }
            data.Simpan(this);
            // Rebuilt because categories saved just now may now pass the nonzero-ID filter.
            IsiKategori(data.Db);
        }
    }
}
