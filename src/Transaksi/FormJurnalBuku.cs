/*
 * Runs a journal entry form for one book (BukuID), driven by that book's master record:
 * GenerateBuku loads the book, fills the lookups and seeds the grid's Jurnal rows, then initData
 * resets the header fields. Grid events keep the first row's counter-side total in step with the
 * other rows, and ShowingEditor limits which cells can be edited. btnSimpan_Click checks the
 * totals and the month lock, then writes a JurnalMaster with one JurnalDetail per grid row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;
using System.Data;
using System.Data.Entity;

namespace TorriRo.Transaksi
{
    public partial class FormJurnalBuku : Form
    {
        /// <summary>
        /// Selects which BukuMaster is loaded; it must be set before Load, because GenerateBuku
        /// reads it there.
        /// </summary>
        public int BukuID = 1;
        /// <summary>
        /// FormatVoucher of the loaded book, used as the pattern for generating the voucher number.
        /// </summary>
        string Pattern = "";
        /// <summary>
        /// Set by GenerateBuku to record whether the book is balanced (fixed detail accounts) or is
        /// a one-sided debit or credit book.
        /// </summary>
        JenisBuku jenisBuku;

        public FormJurnalBuku()
        {
            InitializeComponent();
        }

        /// <summary>
        /// GenerateBuku must run before getNoVoucher, because it is what sets Pattern from the
        /// book's FormatVoucher.
        /// </summary>
        private void initData()
        {
            GenerateBuku();
            dtpTglTransaksi.EditValue = DateTime.Now;
            txtNoVoucher.Text = Utilities.getNoVoucher(Pattern,JurnalType.Buku);
            txtNoBukti.Text = "";
            txtMemo.Text = "";
        }


        private void FormJurnalBuku_Load(object sender, EventArgs e)
        {
            initData();
        }

        /// <summary>
        /// Rebuilds the grid on every call, including after each save through initData. Department
        /// and account choices are limited to the book's own department.
        /// </summary>
        private void GenerateBuku()
        {
            using (TorriRoContext db = new TorriRoContext())
            {
                var bukuMaster = db.BukuMaster.Include(b => b.Detail).Where(bm => bm.BukuID == BukuID).First();
                if (bukuMaster != null)
                {
                    departmentBindingSource.DataSource = db.Department.Where(d => d.DepartmentID == bukuMaster.DepartmentID).ToList();
                    akunBindingSource.DataSource = db.Akun.Include(a => a.SubGrupAkun).Include(a=>a.GrupAkun).Where(a => a.DepartmentID == bukuMaster.DepartmentID).ToList();
                    namaDepartmentLookUpEdit.EditValue = bukuMaster.DepartmentID;
                    BukuID = bukuMaster.BukuID;
                    Pattern = bukuMaster.FormatVoucher;

                    lblTitle.Text = "Jurnal Buku " + bukuMaster.NamaBuku;
                    this.Text = "Jurnal Buku " + bukuMaster.NamaBuku;

                    // A book with detail lines gets one fixed row per detail account. A book
                    // without details gets one row for its own account, plus rows the user adds.
                    if (bukuMaster.Detail.Count > 0)
                    {
                        jenisBuku = JenisBuku.BukuBalance;
                        // Ordering by the boolean Debet puts false first, so the K rows come
                        // before the D rows.
                        var BukuDetails = db.BukuDetail.Where(bd => bd.BukuID == bukuMaster.BukuID).OrderBy(bd => bd.Debet).ToList();
                        torriRoDS.Jurnal.Rows.Clear();
                        foreach (var detail in BukuDetails)
                        {
                            TorriRoDS.JurnalRow row = torriRoDS.Jurnal.NewJurnalRow();

                            row.NoAkun = detail.NoAkun;
                            row.Debet = 0;
                            row.Kredit = 0;
                            row.Keterangan = "";
                            row.DK = detail.Debet ? "D" : "K";

                            torriRoDS.Jurnal.Rows.Add(row);
                        }
                        // The balanced layout is fixed, so no new rows can be added to it.
                        GridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
                        GridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                    }
                    else
                    {
                        // The book's own side is locked, because HitungTotalDebetKredit writes
                        // that value for row 0.
                        if (bukuMaster.DK == "D")
                        {
                            jenisBuku = JenisBuku.BukuDebet;
                            GridView1.Columns[colDebet.FieldName].OptionsColumn.AllowEdit = false;
                            GridView1.Columns[colDebet.FieldName].AppearanceCell.BackColor = System.Drawing.Color.Bisque;
                        }
                        else if (bukuMaster.DK == "K")
                        {
                            jenisBuku = JenisBuku.BukuKredit;
                            GridView1.Columns[colKredit.FieldName].OptionsColumn.AllowEdit = false;
                            GridView1.Columns[colKredit.FieldName].AppearanceCell.BackColor = System.Drawing.Color.Bisque;
                        }
                        torriRoDS.Jurnal.Rows.Clear();
                        TorriRoDS.JurnalRow row = torriRoDS.Jurnal.NewJurnalRow();

                        row.NoAkun = bukuMaster.NoAkun;
                        row.Debet = 0;
                        row.Kredit = 0;
                        row.Keterangan = "";
                        row.DK = bukuMaster.DK;

                        torriRoDS.Jurnal.Rows.Add(row);
                    }
                }
            }
        }

        /// <summary>
        /// Rows that carry a DK value never allow the account to change, and allow only the amount
        /// column that matches DK. Rows added by the user have no DK and stay fully editable.
        /// </summary>
        private void GridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gv = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            string DK = "";
            // An empty DK arrives as DBNull, which is not null; its ToString gives "", so such
            // rows skip the checks.
            if (gv.GetRowCellValue(gv.FocusedRowHandle, "DK") != null)
            {
                DK = gv.GetRowCellValue(gv.FocusedRowHandle, "DK").ToString();
            }
            if (DK != "")
            {
                string fieldName = gv.FocusedColumn.FieldName;
                if (fieldName == "NoAkun")
                    e.Cancel = true;
                else if (fieldName == "Debet" && DK != "D")
                    e.Cancel = true;
                else if (fieldName == "Kredit" && DK != "K")
                    e.Cancel = true;
                else
                    return;
            }
        }

        /// <summary>
        /// Treats row 0 as the book's own row and sets its locked side to the sum of the opposite
        /// side of every later row. This does nothing while jenisBuku holds its enum default, and
        /// nothing for balanced books.
        /// </summary>
        private void HitungTotalDebetKredit()
        {
            if (jenisBuku != default(JenisBuku))
            {
                if (GridView1.RowCount > 1)
                {
                    double td = 0;
                    double tk = 0;

                    // Starts at 1 so that row 0's own amounts are left out of the sums.
                    for (int i = 1; i < GridView1.RowCount; i++)
                    {
                        double d;
                        // An empty or unparsable cell makes TryParse yield 0, so it adds nothing.
                        double.TryParse(GridView1.GetRowCellValue(i, colDebet).ToString(), out d);
                        double k;
                        double.TryParse(GridView1.GetRowCellValue(i, colKredit).ToString(), out k);
                        td += d;
                        tk += k;
                    }

                    if (jenisBuku == JenisBuku.BukuDebet)
                    {
                        // Example: later rows with Kredit 100 and 50 give tk = 150, written to row
                        // 0's Debet so that the footer sums match.
                        GridView1.SetRowCellValue(0, colDebet, tk);
                    }
                    else if (jenisBuku == JenisBuku.BukuKredit)
                    {
                        GridView1.SetRowCellValue(0, colKredit, td);
                    }
                }
            }

        }
        private void GridView1_RowCountChanged(object sender, EventArgs e)
        {
            HitungTotalDebetKredit();
        }

        /// <summary>
        /// Only positive handles trigger a recount. The SetRowCellValue write to row 0 therefore
        /// does not call back into itself, and negative handles such as the new-item row are
        /// skipped.
        /// </summary>
        private void GridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.RowHandle > 0)
                HitungTotalDebetKredit();
        }

        /// <summary>
        /// Rejects the entry if no department is chosen, if either footer total is zero, if the
        /// totals differ, or if any journal in the same month and year is flagged TutupBulan.
        /// </summary>
        private void btnSimpan_Click(object sender, EventArgs e)
        {
            TorriRoContext db = new TorriRoContext();
            if (namaDepartmentLookUpEdit.EditValue == null)
            {
                MessageBox.Show("Silakan pilih department.");
                return;
            }

            // The footer Sum summaries of the two columns are used as the journal totals.
            decimal Debet = (decimal)colDebet.SummaryItem.SummaryValue;
            decimal Kredit = (decimal)colKredit.SummaryItem.SummaryValue;

            if (Debet == 0 || Kredit == 0)
            {
                MessageBox.Show("Transaksi belum lengkap!");
                return;
            }
            if (Debet != Kredit)
            {
                MessageBox.Show("Transaksi belum seimbang.");
                return;
            }

            DateTime TglTransaksi = (DateTime)dtpTglTransaksi.EditValue;
            // Any journal flagged TutupBulan in the same month of the same year blocks the posting.
            var TutupBuku = db.JurnalMaster.Where(t => t.TutupBulan == true && t.TglTransaksi.Month == TglTransaksi.Month && t.TglTransaksi.Year == TglTransaksi.Year).Select(t => t.JurnalID);

            if (TutupBuku.Count() > 0)
            {
                MessageBox.Show(string.Format("Tidak dapat menambahkan transaksi di bulan {0}, karena sudah ditutup buku.", TglTransaksi.ToString("MMMM")));
                return;
            }

            try
            {
                var MasterJurnal = new JurnalMaster
                {
                    TglTransaksi = TglTransaksi,
                    NoVoucher = txtNoVoucher.Text,
                    Memo = txtMemo.Text,
                    DepartmentID = Utilities.GetDefaultIfNull<int>(namaDepartmentLookUpEdit.EditValue),
                    BukuID = BukuID,
                    NoBukti = txtNoBukti.Text
                };

                db.JurnalMaster.Add(MasterJurnal);
                // The header is saved first so its generated JurnalID is available to the detail
                // rows, in one transaction with them so that a failing line leaves no header.
                var transaksi = db.Database.BeginTransaction();
                db.SaveChanges();

                // Every grid row becomes a detail line, including row 0 with its computed amount.
                for (int i = 0; i < GridView1.RowCount; i++)
                {
                    decimal d = 0;
                    decimal k = 0;
                    string NoAkun = GridView1.GetRowCellValue(i, colAkun).ToString();
                    decimal.TryParse(GridView1.GetRowCellValue(i, colDebet).ToString(), out d);
                    decimal.TryParse(GridView1.GetRowCellValue(i, colKredit).ToString(), out k);
                    string keterangan = GridView1.GetRowCellValue(i, colKeterangan).ToString();
                    var jurnalDetail = new JurnalDetail
                    {
                        JurnalID = MasterJurnal.JurnalID,
                        NoAkun = NoAkun,
                        Debet = d,
                        Kredit = k,
                        Keterangan = keterangan
                    };
                    db.JurnalDetail.Add(jurnalDetail);
                }

                db.SaveChanges();
                transaksi.Commit();
                // Resets the form for the next entry, reseeding the grid from the book.
                initData();
                MessageBox.Show("Berhasil menyimpan data.");
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
            }
            finally
            {
                // Also ends an uncommitted transaction, which rolls the header back.
                db.Dispose();
            }
        }

    }
}
