/*
 * Records a payment made by a student and books it in the journal. On load, the lookup editors are
 * filled from the database. Refresh fills a master-detail grid of students and their fee rows for
 * one payment category. A double-click copies a student row or a fee row into the input panel.
 * Simpan then writes a journal entry and a payment row in one database transaction. The handlers
 * share one context and three fields for the current state. Refresh must run before a row is
 * picked, because it sets the payment mode and the grid contents.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace TorriRo.Transaksi
{
    public partial class FormInputPembayaranSiswa : Form
    {
        /// <summary>
        /// One context shared by every handler. It is null until initDB first runs, which Load does
        /// through initLue and Refresh does directly, and Simpan refuses to save while it is null.
        /// </summary>
        TorriRoContext db;

        /// <summary>
        /// Set only by the double-click handlers and read only by Simpan.
        /// </summary>
        int curSiswaID;
        /// <summary>
        /// Id of the fee row being paid. It is null when the payment is tied to no fee row, and
        /// that case also turns off the balance cap in Simpan.
        /// </summary>
        int? curNominalID;
        /// <summary>
        /// Set by Refresh from the chosen category. True when the category's JenisKategori is
        /// "WJB", and it then drives both the double-click behaviour and the layout set by initTxt.
        /// </summary>
        bool isPembayaranWajib;
        public FormInputPembayaranSiswa()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the context only once, so repeated calls reuse it.
        /// </summary>
        void initDB()
        {
            if (db == null){ db = new TorriRoContext(); }
        }

        /// <summary>
        /// Binds every lookup editor to an in-memory list. Each ToList runs its query immediately,
        /// so later changes in the database show only after another load or Refresh.
        /// </summary>
        void initLue()
        {
            initDB();

            #region Semester
            // Semesters are ordered by the text of the academic year name, not by date.
            var qSemester = from s in db.Semester.OrderBy(s => s.TahunAjaran.NamaTahunAjaran)
                            select new
                            {
                                s.SemesterID,
                                s.NamaSemester,
                                s.TahunAjaran.NamaTahunAjaran
                            };
            lueSemester.Properties.DataSource = qSemester.ToList();
            lueSemester.Properties.ValueMember = "SemesterID";
            lueSemester.Properties.DisplayMember = "NamaSemester";
            #endregion

            #region Kelas
            // Inner joins, so a class lacking a matching Tingkat or Jenjang is not offered.
            var qKelas = from k in db.Kelas
                         join t in db.Tingkat on k.TingkatID equals t.TingkatID
                         join j in db.Jenjang on t.JenjangID equals j.JenjangID
                         select new
                         {
                             j.NamaJenjang,
                             t.NamaTingkat,
                             k.KelasID,
                             k.NamaKelas
                         };

            lueKelas.Properties.DataSource = qKelas.ToList();
            lueKelas.Properties.ValueMember = "KelasID";
            lueKelas.Properties.DisplayMember = "NamaKelas";

            // Runs the class query a second time, so this editor gets its own list rather than
            // sharing one with lueKelas.
            lueKelasBayar.Properties.DataSource = qKelas.ToList();
            lueKelasBayar.Properties.ValueMember = "KelasID";
            lueKelasBayar.Properties.DisplayMember = "NamaKelas";
            #endregion

            #region Kewajiban
            var qKategoriKewajiban = from k in db.PenerimaanKategori
                         select new
                         {
                             k.KategoriID,
                             k.NamaKategori,
                             k.JenisKategori
                         };
            // At run time the value is KategoriID and the shown text is NamaKategori, which
            // Refresh reads as the category filter.
            lueKategoriKewajiban.Properties.DataSource = qKategoriKewajiban.ToList();
            lueKategoriKewajiban.Properties.ValueMember = "KategoriID";
            lueKategoriKewajiban.Properties.DisplayMember = "NamaKategori";
            #endregion

            #region Template
            // Offers only "WJB" templates until the first Refresh replaces this list with the
            // chosen category's templates.
            var qTemplateKewWajib = from j in db.PenerimaanTemplate
                          where j.Kategori.JenisKategori == "WJB"
                          select new
                          {
                              j.TemplateID,
                              j.NamaTemplate
                          };

            lueKewajiban.Properties.DataSource = qTemplateKewWajib.ToList();
            lueKewajiban.Properties.ValueMember = "TemplateID";
            lueKewajiban.Properties.DisplayMember = "NamaTemplate";
            #endregion
        }

        /// <summary>
        /// Empties the input panel and sets both dates to now. It then switches the layout by mode:
        /// in obligation mode, template and semester are locked because they come from the fee row,
        /// and the month and amount fields are shown. Otherwise the user picks template and
        /// semester, and the fee fields are hidden.
        /// </summary>
        void initTxt()
        {
            lueKelasBayar.EditValue = null;
            // Clearing Nis blocks Simpan until a row is double-clicked again.
            txtNis.Text = "";
            txtNama.Text = "";
            lueKewajiban.EditValue = null;
            lueSemester.EditValue = null;
            dtpBulan.EditValue = DateTime.Now;
            txtNominal.Text  = "";
            txtTotalBayar.Text = "";
            txtKekurangan.Text = "";
            txtNoBukti.Text = "";
            dtpTglBayar.EditValue = DateTime.Now;
            txtJumlahBayar.Text = "";

            lueKewajiban.Enabled = !isPembayaranWajib;
            lueSemester.Enabled = !isPembayaranWajib;
            lblBulan.Visible = isPembayaranWajib;
            lblNominal.Visible = isPembayaranWajib;
            lblTotalBayar.Visible = isPembayaranWajib;
            lblKekurangan.Visible = isPembayaranWajib;
            dtpBulan.Visible = isPembayaranWajib;
            txtNominal.Visible = isPembayaranWajib;
            txtTotalBayar.Visible = isPembayaranWajib;
            txtKekurangan.Visible = isPembayaranWajib;
        }

        /// <summary>
        /// Only loads lookups; the grid stays empty until Refresh.
        /// </summary>
        private void FormInputPembayaranSiswa_Load(object sender, EventArgs e)
        {
            initLue();
        }

        /// <summary>
        /// In obligation mode, a student row only opens its fee rows, because payment must start
        /// from a fee row. Otherwise the student row alone fills the panel.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (isPembayaranWajib)
            {
                gridView1.SetMasterRowExpanded(gridView1.FocusedRowHandle, true);
                return;
            }

            // MousePosition is in screen coordinates, so it is converted to grid coordinates. A
            // double-click on a header or empty area then fails InRow and changes nothing.
            GridHitInfo info = gridView1.CalcHitInfo(ak_penerimaannominalGridControl.PointToClient(MousePosition));
            if (info.InRow)
            {
                curSiswaID = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "SiswaID").ToString());
                txtNis.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Nis").ToString();
                txtNama.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "NamaSiswa").ToString();
                lueKelasBayar.EditValue = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "KelasID");
                // Marks the payment as tied to no fee row.
                curNominalID = null;
            }
        }

        /// <summary>
        /// The sender is the clicked detail view. The student fields come from the master view's
        /// focused row, and the fee fields come from the detail row.
        /// </summary>
        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            GridHitInfo info = view.CalcHitInfo(ak_penerimaannominalGridControl.PointToClient(MousePosition));
            if (info.InRow)
            {
                curSiswaID = Convert.ToInt32(gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "SiswaID").ToString());
                txtNis.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "Nis").ToString();
                txtNama.Text = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "NamaSiswa").ToString();
                lueKelasBayar.EditValue = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "KelasID");
                curNominalID = Convert.ToInt32(view.GetRowCellValue(view.FocusedRowHandle, "NominalID"));
                lueKewajiban.EditValue = view.GetRowCellValue(view.FocusedRowHandle, "TemplateID");
                lueSemester.EditValue = view.GetRowCellValue(view.FocusedRowHandle, "SemesterID");
                dtpBulan.EditValue = view.GetRowCellValue(view.FocusedRowHandle, "Bulan");
                txtNominal.Text = view.GetRowCellValue(view.FocusedRowHandle, "BesarNominal").ToString();
                txtTotalBayar.Text = view.GetRowCellValue(view.FocusedRowHandle, "TotalBayar").ToString();
                // Kekurangan is the unbound column [BesarNominal] - [TotalBayar]. For example,
                // 750000 - 250000 shows 500000, and Simpan later uses it as the cap.
                txtKekurangan.Text = view.GetRowCellValue(view.FocusedRowHandle, "Kekurangan").ToString();
                // Clears any amount typed for a previous row.
                txtJumlahBayar.Text = "";
            }
        }

        /// <summary>
        /// Lists the students matching the filters with their fees of the chosen category, and
        /// offers the category's templates in lueKewajiban.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            initDB();
            FilterSiswa filter = new FilterSiswa
            {
                KelasID = CLookup.ID(lueKelas.EditValue),
                KategoriID = CLookup.ID(lueKategoriKewajiban.EditValue)
            };
            // A number is taken as a NIS, any other text as part of a name.
            string cari = txtFilterNisNama.Text.Trim();
            // When parsing fails, Nis is left 0, which means no NIS filter. "12345" filters by
            // NIS, "Budi" by name contains, and empty text adds no filter.
            if (!int.TryParse(cari, out filter.Nis))
                filter.Nama = cari;

            // The category decides the payment mode and the fee rows, so nothing is loaded without
            // one.
            if (filter.KategoriID == null)
            {
                MessageBox.Show("Silakan pilih kategori bayar.");
                return;
            }

            try
            {
                // First throws when no category matches, and the catch below reports it.
                var kategori = db.PenerimaanKategori.First(k => k.KategoriID == filter.KategoriID);
                isPembayaranWajib = kategori.JenisKategori == "WJB";

                // The query is only composed here. It runs at the ToList below and is reused as
                // the join source for fee rows, so both lists use the same student filters.
                IQueryable<ak_siswa> qSiswa = db.Siswa;
                if (filter.KelasID != null)
                    qSiswa = qSiswa.Where(s => s.KelasID == filter.KelasID);
                if (filter.Nis != 0)
                    qSiswa = qSiswa.Where(s => s.Nis == filter.Nis);
                else if (!string.IsNullOrEmpty(filter.Nama))
                    qSiswa = qSiswa.Where(s => s.NamaSiswa.Contains(filter.Nama));

                var siswa = qSiswa.Select(s => new { s.SiswaID, s.Nis, s.NamaSiswa, s.KelasID, s.Kelas.NamaKelas }).ToList();
                // Keeps only fee rows whose template belongs to the chosen category.
                var nominal = (from n in db.PenerimaanNominal
                               join s in qSiswa on n.SiswaID equals s.SiswaID
                               where n.Template.KategoriID == filter.KategoriID
                               select new
                               {
                                   n.NominalID,
                                   n.SiswaID,
                                   n.TemplateID,
                                   n.Template.NamaTemplate,
                                   n.SemesterID,
                                   n.Semester.NamaSemester,
                                   n.Bulan,
                                   n.BesarNominal,
                                   TotalBayar = n.Penerimaan.Sum(p => p.Jumlah) ?? 0
                               }).ToList();

                // Nominal first: its rows are the children of the relation "Siswa_Nominal".
                torriRoDS.Nominal.Clear();
                torriRoDS.Siswa.Clear();
                // Values are added by position, so their order must match the column order of the
                // typed table.
                foreach (var s in siswa)
                    torriRoDS.Siswa.Rows.Add(s.SiswaID, s.Nis, s.NamaSiswa, s.KelasID, s.NamaKelas);
                foreach (var n in nominal)
                    torriRoDS.Nominal.Rows.Add(n.NominalID, n.SiswaID, n.TemplateID, n.NamaTemplate, n.SemesterID, n.NamaSemester, n.Bulan, n.BesarNominal, n.TotalBayar);

                // Replaces the template list with the chosen category's templates, so
                // non-obligation categories can be picked too.
                lueKewajiban.Properties.DataSource = db.PenerimaanTemplate
                    .Where(t => t.KategoriID == filter.KategoriID)
                    .Select(t => new { t.TemplateID, t.NamaTemplate })
                    .ToList();
                lueKewajiban.Properties.ValueMember = "TemplateID";
                lueKewajiban.Properties.DisplayMember = "NamaTemplate";
            }
            catch (Exception err)
            {
                // On error, initTxt is skipped, so the mode and the panel keep their previous
                // state.
                MessageBox.Show(CMasterData.ErrorMessage(err));
                return;
            }
            // Applies the new mode's layout and clears any earlier selection.
            initTxt();
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            // Kekurangan comes from the text box filled by a fee-row double-click.
            decimal Kekurangan = Utilities.ToDecimal(txtKekurangan.EditValue);
            decimal Bayar = Utilities.ToDecimal(txtJumlahBayar.EditValue);

            // Nis is empty until a row has been picked since the last reset.
            if (db == null || string.IsNullOrEmpty(txtNoBukti.Text) || string.IsNullOrEmpty(txtNis.Text) || Bayar == 0 || dtpTglBayar.EditValue == null || lueKewajiban.EditValue == null)
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }

            // Caps a payment of a fee row at that row's outstanding balance, e.g. BesarNominal
            // 500000 minus TotalBayar 200000 allows at most 300000. A payment tied to no fee row
            // (curNominalID null, the non-obligation mode) has no balance and is not capped.
            if (curNominalID != null && Bayar > Kekurangan)
            {
                // Refocuses the amount so it can be corrected.
                MessageBox.Show("Nominal Pembayaran melebihi Nominal Kekurangan Kewajiban.");
                txtJumlahBayar.Focus();
                return;
            }

            // EditValue was checked non-null above. The closed-book check uses this payment date,
            // not the billed month.
            DateTime Tanggal = (DateTime)dtpTglBayar.EditValue;
            if (Utilities.isHasClosedBook(Tanggal))
            {
                MessageBox.Show(string.Format("Tidak dapat menambahkan transaksi di bulan {0}, karena sudah ditutup buku.", Tanggal.ToString("MMMM")));
                return;
            }

            System.Data.Entity.DbContextTransaction transaksi = null;
            try
            {
                // In non-obligation mode dtpBulan is hidden but still holds the date initTxt set,
                // so the memo uses that month.
                string Memo = string.Format("Pembayaran Kewajiban {0} bulan {1}, siswa {2} ({3})", lueKewajiban.Text, ((DateTime)dtpBulan.EditValue).ToString("MMMM yyyy"), txtNama.Text, txtNis.Text);

                int TemplateID = Convert.ToInt32(lueKewajiban.EditValue);

                // The template supplies the cash and revenue accounts, the voucher format and the
                // department. If no template matches, qAkun is null, the next line throws, and the
                // catch shows the message.
                var qAkun = (from t in db.PenerimaanTemplate
                             where t.TemplateID == TemplateID
                             select new
                             {
                                 t.NoAkunKas,
                                 t.NoAkunPendapatan,
                                 t.FormatVoucher,
                                 t.DepartmentID

                             }).FirstOrDefault();
                // Builds the voucher number from the template's format.
                string NoVoucher = Utilities.getNoVoucher(qAkun.FormatVoucher, JurnalType.Buku);
                JurnalMaster jm = new JurnalMaster()
                {
                    DepartmentID = qAkun.DepartmentID,
                    TglTransaksi = Tanggal,
                    Memo = Memo,
                    NoBukti = txtNoBukti.Text,
                    NoVoucher = NoVoucher
                };
                db.JurnalMaster.Add(jm);
                // The master is saved first so the database assigns jm.JurnalID, which both detail
                // lines and the payment row reference, in one transaction with them.
                transaksi = db.Database.BeginTransaction();
                // This save inserts only the master row.
                db.SaveChanges();

                // Debit and credit are both Bayar, so the entry balances. Paying 300000 debits the
                // cash account 300000 and credits the revenue account 300000.
                JurnalDetail jdDebet = new JurnalDetail()
                {
                    JurnalID = jm.JurnalID,
                    NoAkun = qAkun.NoAkunKas,
                    Debet = Bayar,
                    Kredit = 0,
                };
                db.JurnalDetail.Add(jdDebet);

                JurnalDetail jdKredit = new JurnalDetail()
                {
                    JurnalID = jm.JurnalID,
                    NoAkun = qAkun.NoAkunPendapatan,
                    Debet = 0,
                    Kredit = Bayar,
                };
                db.JurnalDetail.Add(jdKredit);

                // Links the payment to the student, the fee row (null for a free payment) and the
                // journal entry. It is counted into TotalBayar on the next Refresh.
                ak_penerimaan pm = new ak_penerimaan()
                {
                    SiswaID = curSiswaID,
                    Jumlah = Bayar,
                    NominalID = curNominalID,
                    Tanggal = Tanggal,
                    TemplateID = TemplateID,
                    Keterangan = Memo,
                    JurnalID = jm.JurnalID
                };
                db.Penerimaan.Add(pm);
                db.SaveChanges();
                // Commit makes both saves permanent together.
                transaksi.Commit();
                initTxt();
                // Reloads the grid with the current filters so totals include this payment.
                // Refresh also runs initTxt again.
                btnRefresh_Click(sender, e);

                MessageBox.Show("Berhasil menyimpan data");
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                // The shared context forgets the rows of the failed save, so the next Simpan
                // does not send them again.
                foreach (var entry in db.ChangeTracker.Entries().ToList())
                    entry.State = System.Data.Entity.EntityState.Detached;
            }
            finally
            {
                // Rolls back a transaction that was not committed.
                transaksi?.Dispose();
            }
        }

        /// <summary>
        /// Holds the Refresh filters. KelasID null means all classes, and Nis 0 means no NIS
        /// filter.
        /// </summary>
        private sealed class FilterSiswa
        {
            public int? KelasID;
            public int? KategoriID;
            /// <summary>
            /// A field, not a property, so it can be passed as the out argument of int.TryParse.
            /// </summary>
            public int Nis;
            public string Nama;
        }
    }
}
