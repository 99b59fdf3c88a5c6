using System;
using System.Collections.Generic;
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
        List<AkunLookup> akun;

        public FormJenisPembayaranSiswa()
        {
            InitializeComponent();
            data = new CMasterData<ak_penerimaankategori>(kategoriBindingSource, db => db.PenerimaanKategori, MuatTemplate);
        }

        void MuatTemplate(TorriRoContext db)
        {
            db.PenerimaanKategori.Load();
            IsiKategori(db);
            riDepartment.DataSource = db.Department.OrderBy(d => d.NamaDepartment).ToList();
            riAkun.DataSource = akun = SetupData.DaftarAkun(db);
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
            Validate();
            SetupData.Selesai(kategoriBindingSource, templateBindingSource);
            string pesan = Periksa();
            if (pesan != null)
            {
                MessageBox.Show(pesan);
                return;
            }
            // A used category or template is kept (its fees would go with it): the rows are read again.
            pesan = SetupData.CekHapus<ak_penerimaankategori>(db, k => db.PenerimaanTemplate.Any(t => t.KategoriID == k.KategoriID), k => "Kategori " + k.NamaKategori)
                ?? SetupData.CekHapus<ak_penerimaantemplate>(db, t => db.PenerimaanNominal.Any(n => n.TemplateID == t.TemplateID) || db.Penerimaan.Any(p => p.TemplateID == t.TemplateID), t => t.NamaTemplate);
            if (pesan != null)
            {
                MessageBox.Show(pesan);
                data.Load();
                return;
            }
            data.Simpan(this);
            IsiKategori(data.Db);
        }

        string Periksa()
        {
            foreach (var k in data.Db.PenerimaanKategori.Local)
            {
                if (SetupData.Kosong(k.JenisKategori, k.NamaKategori)) return SetupData.PesanLengkapi;
                k.JenisKategori = k.JenisKategori.Trim().ToUpper();
            }
            foreach (var t in data.Db.PenerimaanTemplate.Local)
            {
                if (SetupData.Kosong(t.NamaTemplate, t.FormatVoucher, t.NoAkunKas, t.NoAkunPendapatan) || t.KategoriID == 0 || t.DepartmentID == 0)
                    return SetupData.PesanLengkapi;
                string pesan = SetupData.CekFormatVoucher(t.NamaTemplate, t.FormatVoucher)
                    ?? SetupData.CekAkun(akun, t.NoAkunKas, t.DepartmentID, t.NamaTemplate)
                    ?? SetupData.CekAkun(akun, t.NoAkunPendapatan, t.DepartmentID, t.NamaTemplate)
                    ?? (string.IsNullOrEmpty(t.NoAkunPiutang) ? null : SetupData.CekAkun(akun, t.NoAkunPiutang, t.DepartmentID, t.NamaTemplate));
                if (pesan != null) return pesan;
            }
            return null;
        }
    }
}
