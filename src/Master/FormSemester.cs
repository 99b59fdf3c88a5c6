/*
 * Grid editor for semesters: data is built in the constructor, data.Load runs on form load and
 * data.Simpan runs on the save button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Master
{
    public partial class FormSemester : Form
    {
        readonly CMasterData<ak_semester> data;

        public FormSemester()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates bindingSource; the callback fills the
            // year lookup, sorted by name.
            data = new CMasterData<ak_semester>(bindingSource, db => db.Semester,
                db => tahunAjaranBindingSource.DataSource = db.TahunAjaran.OrderBy(t => t.NamaTahunAjaran).ToList());
        }

        private void FormSemester_Load(object sender, EventArgs e)
        {
            data.Load();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // Pushes a value still in the open cell editor into its row before Simpan runs.
            gridView.CloseEditor();
            data.Simpan(this);
        }
    }
}
