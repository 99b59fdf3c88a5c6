/*
 * Edits the User table in a grid through CMasterData.
 */
using System;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Setup
{
    public partial class FormUser : Form
    {
        readonly CMasterData<User> data;

        public FormUser()
        {
            InitializeComponent();
            data = new CMasterData<User>(bindingSource, db => db.User);
        }

        private void FormUser_Load(object sender, EventArgs e)
        {
            data.Load();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited so Simpan saves it.
            gridView.CloseEditor();
            data.Simpan(this);
        }
    }
}
