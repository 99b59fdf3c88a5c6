/*
 * Edits class levels the same way. CMasterData also gets a second lambda that fills the Jenjang
 * lookup editor's list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Master
{
    public partial class FormTingkat : Form
    {
        readonly CMasterData<ak_tingkat> data;

        public FormTingkat()
        {
            InitializeComponent();
            // ToList gives the lookup a fixed list of jenjang rows, sorted by NamaJenjang.
            data = new CMasterData<ak_tingkat>(bindingSource, db => db.Tingkat,
                db => jenjangBindingSource.DataSource = db.Jenjang.OrderBy(j => j.NamaJenjang).ToList());
        }

        private void FormTingkat_Load(object sender, EventArgs e)
        {
            data.Load();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited before saving, so the last typed value is kept.
            gridView.CloseEditor();
            data.Simpan(this);
        }
    }
}
