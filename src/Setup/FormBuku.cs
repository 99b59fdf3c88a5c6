using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo.Setup
{
    /// <summary>
    /// Setup > Buku: the books of kind Jenis that Transaksi > Buku opens in FormJurnalBuku. A Buku
    /// Debet/Kredit has one account on side DK; a Buku Khusus lists its accounts in BukuDetail.
    /// </summary>
    public partial class FormBuku : Form
    {
        /// <summary>The kind of book shown; set before Load.</summary>
        public JenisBuku Jenis { get; set; }

        TorriRoContext db;

        public FormBuku()
        {
            InitializeComponent();
            // Mono's BindingSource moves to a row added to an empty list without CurrentChanged.
            bukuBindingSource.ListChanged += (s, e) => bukuBindingSource_CurrentChanged(s, e);
        }

        bool Khusus
        {
            get { return Jenis == JenisBuku.BukuBalance; }
        }

        string DK
        {
            get { return Khusus ? null : Jenis == JenisBuku.BukuKredit ? "K" : "D"; }
        }

        private void FormBuku_Load(object sender, EventArgs e)
        {
            Text = Khusus ? "Buku Khusus" : DK == "K" ? "Buku Kredit" : "Buku Debet";
            colNoAkun.Visible = !Khusus;
            colDK.Visible = !Khusus;
            splitContainer1.Panel2Collapsed = !Khusus;
            if (Khusus) splitContainer1.SplitterDistance = splitContainer1.Height / 2;
            Muat();
        }

        void Muat()
        {
            try
            {
                if (db != null) db.Dispose();
                db = new TorriRoContext();
                riDepartment.DataSource = db.Department.OrderBy(d => d.NamaDepartment).ToList();
                riAkun.DataSource = riDetailAkun.DataSource = SetupData.DaftarAkun(db);
                // FormJurnalBuku treats a book with detail lines as a Buku Khusus, whatever its DK.
                IQueryable<BukuMaster> q = db.BukuMaster.Include(b => b.Detail);
                string dk = DK;
                if (Khusus)
                    q = q.Where(b => b.Detail.Any() || (b.DK != "D" && b.DK != "K"));
                else
                    q = q.Where(b => b.DK == dk && !b.Detail.Any());
                q.Load();
                foreach (var b in db.BukuMaster.Local)
                    if (b.Detail == null) b.Detail = new List<BukuDetail>();
                bukuBindingSource.DataSource = db.BukuMaster.Local.ToBindingList();
                bukuBindingSource_CurrentChanged(null, null);
            }
            catch (Exception ex)
            {
                MessageBox.Show(CMasterData.ErrorMessage(ex));
            }
        }

        private void bukuBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            e.NewObject = new BukuMaster { DK = DK, Detail = new List<BukuDetail>() };
        }

        /// <summary>
        /// The lines of the current book. Bound here rather than by DataMember, which Mono's
        /// BindingSource does not follow from row to row.
        /// </summary>
        private void bukuBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Current itself throws while Mono's BindingSource is still changing lists.
            int i = bukuBindingSource.Position;
            var buku = i >= 0 && i < bukuBindingSource.Count ? bukuBindingSource[i] as BukuMaster : null;
            object lines = buku == null ? (object)typeof(BukuDetail) : buku.Detail;
            if (!Equals(detailBindingSource.DataSource, lines)) detailBindingSource.DataSource = lines;
        }

        private void btnHapusAkun_Click(object sender, EventArgs e)
        {
            var buku = bukuBindingSource.Current as BukuMaster;
            var detail = detailBindingSource.Current as BukuDetail;
            if (buku == null || detail == null) return;
            // Taken out of Detail only, the line would be left without its book.
            if (db.Entry(detail).State != EntityState.Detached) db.BukuDetail.Remove(detail);
            buku.Detail.Remove(detail);
            detailBindingSource.ResetBindings(false);
        }

        private void btnSimpan_Click(object sender, EventArgs e)
        {
            if (db == null) return;
            bukuView.CloseEditor();
            detailView.CloseEditor();
            CMasterData.EndEdit(bukuBindingSource, detailBindingSource);
            if (db.BukuMaster.Local.Any(b => SetupData.Kosong(b.NamaBuku, b.FormatVoucher) || b.DepartmentID == 0
                || (!Khusus && SetupData.Kosong(b.NoAkun)) || b.Detail.Any(d => SetupData.Kosong(d.NoAkun))))
            {
                MessageBox.Show("Silakan lengkapi data.");
                return;
            }
            try
            {
                db.SaveChanges();
                MessageBox.Show("Berhasil menyimpan data");
            }
            catch (Exception ex)
            {
                MessageBox.Show(CMasterData.ErrorMessage(ex));
                Muat();
            }
        }
    }
}
