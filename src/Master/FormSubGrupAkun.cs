/*
 * Grid editor for sub account groups with group and department lookup columns; data.Load runs on
 * form load, data.Simpan on save.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Master
{
    public partial class FormSubGrupAkun : Form
    {
        readonly CMasterData<SubGrupAkun> data;

        public FormSubGrupAkun()
        {
            InitializeComponent();
            // Fills both lookup sources, each sorted by display name, so GrupID and DepartmentID
            // cells show names rather than IDs.
            data = new CMasterData<SubGrupAkun>(bindingSource, db => db.SubGrupAkun, db =>
            {
                grupAkunBindingSource.DataSource = db.GrupAkun.OrderBy(g => g.NamaGrupAkun).ToList();
                departmentBindingSource.DataSource = db.Department.OrderBy(d => d.NamaDepartment).ToList();
            });
        }

        private void FormSubGrupAkun_Load(object sender, EventArgs e)
        {
            data.Load();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // Pushes any open cell edit into its row before Simpan runs.
            gridView.CloseEditor();
            data.Simpan(this);
        }
    }
}
