/*
 * Edits Akun rows in a grid through a CMasterData built in the constructor, loaded when the form
 * loads and saved by the Simpan button.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Master
{
    public partial class FormAkun : Form
    {
        readonly CMasterData<Akun> data;

        public FormAkun()
        {
            InitializeComponent();
            // The second lambda fills the sub-group, group and department lookup lists, each
            // sorted by name and materialized with ToList.
            data = new CMasterData<Akun>(bindingSource, db => db.Akun, db =>
            {
                subGrupAkunBindingSource.DataSource = db.SubGrupAkun.OrderBy(s => s.NamaSubGrupAkun).ToList();
                grupAkunBindingSource.DataSource = db.GrupAkun.OrderBy(g => g.NamaGrupAkun).ToList();
                departmentBindingSource.DataSource = db.Department.OrderBy(d => d.NamaDepartment).ToList();
            });
        }

        private void FormAkun_Load(object sender, EventArgs e)
        {
            data.Load();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // Commits a cell still open for editing, so its value is in the row before saving.
            gridView.CloseEditor();
            data.Simpan(this);
        }
    }
}
