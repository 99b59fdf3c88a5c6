using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using TorriRo.Model;

namespace TorriRo.Laporan
{
    /// <summary>
    /// The inputs a list screen may show in its top panel.
    /// </summary>
    [Flags]
    public enum Masukan
    {
        Tidak = 0,
        Dari = 1,
        Sampai = 2,
        Periode = Dari | Sampai,
        Department = 4,
        Kelas = 8,
        Akun = 16
    }

    /// <summary>
    /// The shared part of the read-only list screens (Data Transaksi and Laporan): the top panel
    /// with the period, department, class and account inputs, their lookups, the check of the
    /// required ones, and Tampilkan, which puts what AmbilData returns into the grid. A screen
    /// derives from it, picks its inputs with Pakai in its constructor and adds its columns to
    /// gridView in its own designer.
    /// </summary>
    public partial class FormLaporan : Form
    {
        Masukan masukan = Masukan.Periode;
        Masukan wajib = Masukan.Periode;
        bool lookupSiap;

        /// <summary>The period read by Tampilkan: Dari from 00:00:00, Sampai up to 23:59:59.</summary>
        protected DateTime TglAwal, TglAkhir;
        /// <summary>0 when no department (or "(Semua)") is chosen.</summary>
        protected int DepartmentID;
        /// <summary>0 when no class (or "(Semua)") is chosen.</summary>
        protected int KelasID;
        protected string NoAkun;
        /// <summary>When not 0, the account lookup offers only accounts of this GrupAkun.Posting.</summary>
        protected int PostingAkun;

        public FormLaporan()
        {
            InitializeComponent();
            DateTime hariIni = DateTime.Today;
            dtpDari.EditValue = new DateTime(hariIni.Year, hariIni.Month, 1);
            dtpSampai.EditValue = hariIni;
        }

        /// <summary>
        /// Shows the inputs of masukan; those of wajib must be filled before Tampilkan. An
        /// optional department or class gets a "(Semua)" entry, chosen at the start.
        /// </summary>
        protected void Pakai(Masukan masukan, Masukan wajib)
        {
            this.masukan = masukan;
            this.wajib = wajib;
            lblDari.Visible = dtpDari.Visible = Ada(Masukan.Dari);
            lblSampai.Visible = dtpSampai.Visible = Ada(Masukan.Sampai);
            lblDepartment.Visible = lueDepartment.Visible = Ada(Masukan.Department);
            lblKelas.Visible = lueKelas.Visible = Ada(Masukan.Kelas);
            lblAkun.Visible = lueAkun.Visible = Ada(Masukan.Akun);
            if (!Ada(Masukan.Dari)) lblSampai.Text = "Per Tanggal";
        }

        bool Ada(Masukan m)
        {
            return (masukan & m) == m;
        }

        bool Wajib(Masukan m)
        {
            return (wajib & m) == m;
        }

        /// <summary>
        /// The rows for the grid, read from db with the inputs in TglAwal, TglAkhir, DepartmentID,
        /// KelasID and NoAkun.
        /// </summary>
        internal virtual object AmbilData(TorriRoContext db)
        {
            return null;
        }

        /// <summary>
        /// A line of text beside the Tampilkan button (a profit, a balance).
        /// </summary>
        protected void TampilkanInfo(string text)
        {
            lblInfo.Text = text;
            lblInfo.Visible = true;
        }

        /// <summary>
        /// Makes every column of the view read-only: these screens only show rows.
        /// </summary>
        protected static void BacaSaja(GridView view)
        {
            foreach (GridColumn col in view.Columns)
                col.OptionsColumn.AllowEdit = false;
        }

        private void FormLaporan_Load(object sender, EventArgs e)
        {
            BacaSaja(gridView);
            try
            {
                using (TorriRoContext db = new TorriRoContext())
                {
                    if (Ada(Masukan.Department))
                    {
                        var qDepartment = db.Department.OrderBy(d => d.NamaDepartment)
                            .Select(d => new { d.DepartmentID, d.NamaDepartment }).ToList();
                        if (!Wajib(Masukan.Department))
                            qDepartment.Insert(0, new { DepartmentID = 0, NamaDepartment = "(Semua)" });
                        lueDepartment.Properties.DataSource = qDepartment;
                        lueDepartment.EditValue = Wajib(Masukan.Department) ? null : (object)0;
                    }
                    if (Ada(Masukan.Kelas))
                    {
                        var qKelas = db.Kelas.OrderBy(k => k.NamaKelas)
                            .Select(k => new { k.KelasID, k.NamaKelas }).ToList();
                        if (!Wajib(Masukan.Kelas))
                            qKelas.Insert(0, new { KelasID = 0, NamaKelas = "(Semua)" });
                        lueKelas.Properties.DataSource = qKelas;
                        lueKelas.EditValue = Wajib(Masukan.Kelas) ? null : (object)0;
                    }
                    if (Ada(Masukan.Akun)) loadAkun(db);
                }
                lookupSiap = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(CMasterData.ErrorMessage(ex));
            }
        }

        /// <summary>
        /// The accounts of the chosen department (all when none) and of PostingAkun (all when 0).
        /// </summary>
        void loadAkun(TorriRoContext db)
        {
            int departmentID = Ada(Masukan.Department) ? Utilities.ToInt(lueDepartment.EditValue) : 0;
            int posting = PostingAkun;
            lueAkun.Properties.DataSource = db.Akun
                .Where(a => (departmentID == 0 || a.DepartmentID == departmentID) && (posting == 0 || a.GrupAkun.Posting == posting))
                .OrderBy(a => a.NoAkun)
                .Select(a => new { a.NoAkun, a.NamaAkun, a.Department.NamaDepartment })
                .ToList();
            lueAkun.EditValue = null;
        }

        private void lueDepartment_EditValueChanged(object sender, EventArgs e)
        {
            if (!Ada(Masukan.Akun) || !lookupSiap) return;
            try
            {
                using (TorriRoContext db = new TorriRoContext())
                {
                    loadAkun(db);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(CMasterData.ErrorMessage(ex));
            }
        }

        private void btnTampilkan_Click(object sender, EventArgs e)
        {
            if ((Wajib(Masukan.Dari) && dtpDari.EditValue == null) ||
                (Wajib(Masukan.Sampai) && dtpSampai.EditValue == null) ||
                (Wajib(Masukan.Department) && lueDepartment.EditValue == null) ||
                (Wajib(Masukan.Kelas) && lueKelas.EditValue == null) ||
                (Wajib(Masukan.Akun) && lueAkun.EditValue == null))
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }

            TglAwal = dtpDari.EditValue == null || !Ada(Masukan.Dari) ? DateTime.MinValue : (DateTime)dtpDari.EditValue;
            TglAkhir = dtpSampai.EditValue == null || !Ada(Masukan.Sampai) ? DateTime.MaxValue : (DateTime)dtpSampai.EditValue;
            Utilities.SwapValue(ref TglAwal, ref TglAkhir);
            Utilities.AddTimePart(ref TglAwal, false);
            Utilities.AddTimePart(ref TglAkhir, true);
            DepartmentID = Ada(Masukan.Department) ? Utilities.ToInt(lueDepartment.EditValue) : 0;
            KelasID = Ada(Masukan.Kelas) ? Utilities.ToInt(lueKelas.EditValue) : 0;
            NoAkun = Ada(Masukan.Akun) && lueAkun.EditValue != null ? lueAkun.EditValue.ToString() : null;

            try
            {
                using (TorriRoContext db = new TorriRoContext())
                {
                    gridControl.DataSource = AmbilData(db);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(CMasterData.ErrorMessage(ex));
            }
        }
    }
}
