/*
 * Edits school years in a grid. A CMasterData helper over bindingSource and db.TahunAjaran loads
 * the rows when the form loads and saves them on Simpan.
 */
using System;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Master
{
    public partial class FormTahunAjaran : Form
    {
        readonly CMasterData<ak_tahunajaran> data;

        public FormTahunAjaran()
        {
            InitializeComponent();
            data = new CMasterData<ak_tahunajaran>(bindingSource, db => db.TahunAjaran);
        }

        private void FormTahunAjaran_Load(object sender, EventArgs e)
        {
            data.Load();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // Posts the value still in the active cell editor into its row so Simpan gets it.
            gridView.CloseEditor();
            data.Simpan(this);
        }
    }
}
