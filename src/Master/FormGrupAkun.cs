/*
 * Edits GrupAkun rows in a grid. The Posting column picks from a fixed five-entry list, and the
 * department column picks from the Department table.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Master
{
    public partial class FormGrupAkun : Form
    {
        readonly CMasterData<GrupAkun> data;

        public FormGrupAkun()
        {
            // Must run first so riLuePosting exists before its list is assigned. The list's
            // Posting and Nama fields match the lookup's ValueMember and DisplayMember, so
            // choosing "3 Modal" stores 3.
            InitializeComponent();
            // The postings as Utilities.TutupBuku reads them.
            riLuePosting.DataSource = new[]
            {
                new { Posting = 1, Nama = "1 Aktiva" },
                new { Posting = 2, Nama = "2 Kewajiban" },
                new { Posting = 3, Nama = "3 Modal" },
                new { Posting = 4, Nama = "4 Pendapatan" },
                new { Posting = 5, Nama = "5 Biaya" }
            };
            data = new CMasterData<GrupAkun>(bindingSource, db => db.GrupAkun,
                db => departmentBindingSource.DataSource = db.Department.OrderBy(d => d.NamaDepartment).ToList());
        }

        private void FormGrupAkun_Load(object sender, EventArgs e)
        {
            data.Load();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // Commits the open cell edit so it reaches the row before saving.
            gridView.CloseEditor();
            data.Simpan(this);
        }
    }
}
