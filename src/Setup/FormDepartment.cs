/*
 * Edits Departments in one grid; a CMasterData over bindingSource and the context's Department set
 * is loaded when the form loads and saved from Simpan.
 */
using System;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Setup
{
    public partial class FormDepartment : Form
    {
        readonly CMasterData<Department> data;

        public FormDepartment()
        {
            InitializeComponent();
            data = new CMasterData<Department>(bindingSource, db => db.Department);
        }

        private void FormDepartment_Load(object sender, EventArgs e)
        {
            data.Load();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited, so its value reaches the bound row before
            // saving.
            gridView.CloseEditor();
            data.Simpan(this);
        }
    }
}
