using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Transaksi
{
    /// <summary>
    /// A general journal entered line by line on the TorriRoDS.Jurnal table, or, with Memorial
    /// set, a memorial journal (its own voucher pattern and numbering).
    /// </summary>
    public partial class FormJurnalUmum : Form
    {
        /// <summary>
        /// Memorial mode. Set it before the form loads.
        /// </summary>
        public bool Memorial;
        // The department whose accounts the account column lists.
        int? departmentAkun;

        public FormJurnalUmum()
        {
            InitializeComponent();
        }

        private void FormJurnalUmum_Load(object sender, EventArgs e)
        {
            Text = Memorial ? "Jurnal Memorial" : "Jurnal Umum";
            // New lines start at zero rather than empty.
            torriRoDS.Jurnal.Columns["Debet"].DefaultValue = 0m;
            torriRoDS.Jurnal.Columns["Kredit"].DefaultValue = 0m;
            torriRoDS.Jurnal.Columns["Keterangan"].DefaultValue = "";
            dtpTglTransaksi.EditValue = DateTime.Today;
            riGridLueAkun.DataSource = new List<Akun>();
            try
            {
                using (TorriRoContext db = new TorriRoContext())
                {
                    CLookup.IsiDepartment(db, lueDepartment);
                }
                VoucherBaru();
            }
            catch (Exception err)
            {
                MessageBox.Show(CMasterData<JurnalMaster>.ErrorMessage(err));
            }
        }

        /// <summary>
        /// Clears the lines and memo and takes the next voucher number; date and department stay.
        /// </summary>
        void VoucherBaru()
        {
            torriRoDS.Jurnal.Clear();
            txtNoVoucher.Text = Memorial ? Utilities.getNoVoucher(CConstant.MLVoucherPattern, JurnalType.JurnalMemorial)
                : Utilities.getNoVoucher(CConstant.GLVoucherPattern, JurnalType.JurnalUmum);
            txtNoBukti.Text = "";
            txtMemo.Text = "";
        }

        /// <summary>
        /// The account column lists the accounts of the department chosen when the grid is entered.
        /// </summary>
        private void GridControl1_Enter(object sender, EventArgs e)
        {
            int? departmentID = CLookup.ID(lueDepartment.EditValue);
            if (departmentID == departmentAkun)
                return;
            try
            {
                using (TorriRoContext db = new TorriRoContext())
                {
                    riGridLueAkun.DataSource = departmentID == null ? new List<Akun>() : CLookup.Akun(db, departmentID.Value).ToList();
                }
                departmentAkun = departmentID;
            }
            catch (Exception err)
            {
                MessageBox.Show(CMasterData<Akun>.ErrorMessage(err));
            }
        }

        private void btnHapusBaris_Click(object sender, EventArgs e)
        {
            // The grid is not sortable, so a row handle is the line's position in the binding source.
            int baris = GridView1.FocusedRowHandle;
            if (baris >= 0 && baris < jurnalBindingSource.Count)
                jurnalBindingSource.RemoveAt(baris);
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            Validate();
            jurnalBindingSource.EndEdit();

            int? departmentID = CLookup.ID(lueDepartment.EditValue);
            if (departmentID == null || dtpTglTransaksi.EditValue == null || txtNoVoucher.Text == "")
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }

            // Lines with no account and no amount are left out.
            List<JurnalDetail> detail = torriRoDS.Jurnal.Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted)
                .Select(r => new JurnalDetail
                {
                    NoAkun = r["NoAkun"] as string,
                    Debet = Utilities.ToDecimal(r["Debet"]),
                    Kredit = Utilities.ToDecimal(r["Kredit"]),
                    Keterangan = r["Keterangan"] as string ?? ""
                })
                .Where(d => !string.IsNullOrEmpty(d.NoAkun) || d.Debet != 0 || d.Kredit != 0)
                .ToList();

            decimal debet = detail.Sum(d => d.Debet ?? 0);
            decimal kredit = detail.Sum(d => d.Kredit ?? 0);
            if (debet == 0 || kredit == 0)
            {
                MessageBox.Show("Transaksi belum lengkap!");
                return;
            }
            if (debet != kredit)
            {
                MessageBox.Show("Transaksi belum seimbang.");
                return;
            }

            DateTime tglTransaksi = (DateTime)dtpTglTransaksi.EditValue;
            try
            {
                if (Utilities.isHasClosedBook(tglTransaksi))
                {
                    MessageBox.Show(string.Format("Tidak dapat menambahkan transaksi di bulan {0}, karena sudah ditutup buku.", tglTransaksi.ToString("MMMM yyyy")));
                    return;
                }

                using (TorriRoContext db = new TorriRoContext())
                {
                    var akunDepartment = db.Akun.Where(a => a.DepartmentID == departmentID).Select(a => a.NoAkun).ToList();
                    if (detail.Any(d => !akunDepartment.Contains(d.NoAkun)))
                    {
                        MessageBox.Show("Setiap baris harus memakai akun dari department yang dipilih.");
                        return;
                    }

                    // The lines go in with their header in one save.
                    db.JurnalMaster.Add(new JurnalMaster
                    {
                        TglTransaksi = tglTransaksi,
                        NoVoucher = txtNoVoucher.Text,
                        NoBukti = txtNoBukti.Text,
                        Memo = txtMemo.Text,
                        DepartmentID = departmentID.Value,
                        BukuID = 0,
                        Memorial = Memorial,
                        Detail = detail
                    });
                    db.SaveChanges();
                }
                MessageBox.Show("Berhasil menyimpan data.");
                VoucherBaru();
            }
            catch (Exception err)
            {
                MessageBox.Show(CMasterData<JurnalMaster>.ErrorMessage(err));
            }
        }
    }
}
