using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using TorriRo.Model;

namespace TorriRo.Master
{
    public partial class FormAkun : Form
    {
        readonly CMasterData<Akun> data;

        public FormAkun()
        {
            InitializeComponent();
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

        private void bindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // NoAkun is the key: typed for a new account (not yet tracked, or added), fixed once
            // it is saved.
            var akun = bindingSource.Current as Akun;
            if (akun == null || data == null || data.Db == null) return;
            var state = data.Db.Entry(akun).State;
            colNoAkun.OptionsColumn.AllowEdit = state == EntityState.Added || state == EntityState.Detached;
        }

        private void gridView_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The chosen sub group brings its group and department along.
            if (e.Column != colSubGrupID) return;
            int? subGrupID = e.Value as int?;
            var subGrup = subGrupAkunBindingSource.Cast<SubGrupAkun>().FirstOrDefault(s => s.SubGrupID == subGrupID);
            if (subGrup == null) return;
            gridView.SetRowCellValue(e.RowHandle, colGrupID, subGrup.GrupID);
            gridView.SetRowCellValue(e.RowHandle, colDepartmentID, subGrup.DepartmentID);
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            gridView.CloseEditor();
            data.Simpan(this);
            bindingSource_CurrentChanged(this, EventArgs.Empty);
        }
    }
}
