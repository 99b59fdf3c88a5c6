/*
 * Edits ak_jenjang rows from db.Jenjang in a one-column grid through CMasterData, with no lookup
 * lists to fill.
 */
using System;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Master
{
    public partial class FormJenjang : Form
    {
        readonly CMasterData<ak_jenjang> data;

        public FormJenjang()
        {
            InitializeComponent();
            data = new CMasterData<ak_jenjang>(ak_jenjangBindingSource, db => db.Jenjang);
        }

        private void FormJenjang_Load(object sender, EventArgs e)
        {
            data.Load();
        }

        private void ak_jenjangBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Pushes an unfinished cell edit into the row so Simpan sees it.
            gridView1.CloseEditor();
            data.Simpan(this);
        }
    }
}
