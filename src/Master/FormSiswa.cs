/*
 * Grid editor for students: data is built in the constructor, data.Load runs on form load and
 * data.Simpan runs on the save button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Master
{
    public partial class FormSiswa : Form
    {
        readonly CMasterData<ak_siswa> data;

        public FormSiswa()
        {
            InitializeComponent();
            // The callback fills kelasBindingSource, the source of the KelasID lookup column, with
            // classes sorted by NamaKelas.
            data = new CMasterData<ak_siswa>(bindingSource, db => db.Siswa,
                db => kelasBindingSource.DataSource = db.Kelas.OrderBy(k => k.NamaKelas).ToList());
        }

        private void FormSiswa_Load(object sender, EventArgs e)
        {
            data.Load();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // Pushes any open cell edit into its row first.
            gridView.CloseEditor();
            data.Simpan(this);
        }
    }
}
