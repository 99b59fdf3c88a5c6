/*
 * Records a balanced journal entry made of lines typed into the TorriRoDS.Jurnal table. The
 * Memorial field chooses the title, the voucher pattern and journal type, and the flag that is
 * stored. Loading sets column defaults and the date, fills the departments and takes the first
 * voucher number. Choosing a department reloads the account choices. Saving commits pending grid
 * edits, checks the department, date, totals and closed months, and then writes one JurnalMaster
 * with its lines. After a successful save, VoucherBaru readies the next voucher.
 */
using System;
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

        public FormJurnalUmum()
        {
            InitializeComponent();
        }

        private void FormJurnalUmum_Load(object sender, EventArgs e)
        {
            // The title is chosen here, so Memorial has to be set before the form loads.
            Text = Memorial ? "Jurnal Memorial" : "Jurnal Umum";
            // New lines start at zero rather than empty.
            torriRoDS.Jurnal.Columns["Debet"].DefaultValue = 0m;
            torriRoDS.Jurnal.Columns["Kredit"].DefaultValue = 0m;
            // An empty default makes the "as string" cast in save give "" rather than null for
            // lines whose note was never typed.
            torriRoDS.Jurnal.Columns["Keterangan"].DefaultValue = "";
            dtpTglTransaksi.EditValue = DateTime.Today;
            using (TorriRoContext db = new TorriRoContext())
            {
                CLookup.IsiDepartment(db, lueDepartment);
            }
            // This runs after the date and department are set, because VoucherBaru keeps them.
            VoucherBaru();
        }

        /// <summary>
        /// Clears the lines and memo and takes the next voucher number; date and department stay.
        /// </summary>
        void VoucherBaru()
        {
            torriRoDS.Jurnal.Clear();
            // The voucher number is taken when the form loads and after each save, not at the
            // moment of saving.
            txtNoVoucher.Text = Memorial ? Utilities.getNoVoucher(CConstant.MLVoucherPattern, JurnalType.JurnalMemorial)
                : Utilities.getNoVoucher(CConstant.GLVoucherPattern, JurnalType.JurnalUmum);
            txtNoBukti.Text = "";
            txtMemo.Text = "";
        }

        /// <summary>
        /// The account column lists the chosen department's accounts.
        /// </summary>
        private void lueDepartment_EditValueChanged(object sender, EventArgs e)
        {
            using (TorriRoContext db = new TorriRoContext())
            {
                // With no department chosen, 0 is passed. The list is materialized before the
                // context is disposed.
                riGridLueAkun.DataSource = CLookup.Akun(db, CLookup.ID(lueDepartment.EditValue) ?? 0).ToList();
            }
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // These push the cell and row being edited into the DataTable, so the last typed value
            // is included when the rows are read.
            GridView1.CloseEditor();
            CMasterData.EndEdit(jurnalBindingSource);

            int? departmentID = CLookup.ID(lueDepartment.EditValue);
            if (departmentID == null || dtpTglTransaksi.EditValue == null)
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }

            var detail = torriRoDS.Jurnal.Rows.Cast<DataRow>().Select(r => new JurnalDetail
            {
                NoAkun = r["NoAkun"] as string,
                Debet = Utilities.ToDecimal(r["Debet"]),
                Kredit = Utilities.ToDecimal(r["Kredit"]),
                Keterangan = r["Keterangan"] as string
            }).ToList();

            // For example, 500 debit and 500 credit passes, 500 debit with no credit fails as
            // incomplete, and 500 against 400 fails as unbalanced.
            decimal debet = detail.Sum(d => d.Debet.Value);
            decimal kredit = detail.Sum(d => d.Kredit.Value);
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
            // The message names the month with the "MMMM" format of the current culture.
            if (Utilities.isHasClosedBook(tglTransaksi))
            {
                MessageBox.Show(string.Format("Tidak dapat menambahkan transaksi di bulan {0}, karena sudah ditutup buku.", tglTransaksi.ToString("MMMM")));
                return;
            }

            try
            {
                using (TorriRoContext db = new TorriRoContext())
                {
                    // The lines are attached as Detail, so one SaveChanges writes the header
                    // together with its lines.
                    db.JurnalMaster.Add(new JurnalMaster
                    {
                        TglTransaksi = tglTransaksi,
                        NoVoucher = txtNoVoucher.Text,
                        NoBukti = txtNoBukti.Text,
                        Memo = txtMemo.Text,
                        DepartmentID = departmentID.Value,
                        Memorial = Memorial,
                        Detail = detail
                    });
                    db.SaveChanges();
                }
                // This runs only on success. After a failure the lines stay in the grid for
                // correction.
                VoucherBaru();
                MessageBox.Show("Berhasil menyimpan data.");
            }
            catch (Exception err)
            {
                MessageBox.Show(CMasterData.ErrorMessage(err));
            }
        }
    }
}
