/*
 * Edits ak_kelas rows in a grid whose Tingkat column picks from db.Tingkat, sorted by NamaTingkat.
 * CMasterData loads on form load and saves on Simpan.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Master
{
    public partial class FormKelas : Form
    {
        readonly CMasterData<ak_kelas> data;

        public FormKelas()
        {
            InitializeComponent();
            data = new CMasterData<ak_kelas>(bindingSource, db => db.Kelas,
                db => tingkatBindingSource.DataSource = db.Tingkat.OrderBy(t => t.NamaTingkat).ToList());
        }

        private void FormKelas_Load(object sender, EventArgs e)
        {
            data.Load();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited before saving.
            gridView.CloseEditor();
            data.Simpan(this);
        }
    }
}
