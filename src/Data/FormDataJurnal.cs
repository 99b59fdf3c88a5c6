/*
 * Loads the journals whose date falls in the chosen range, inclusive at both ends, along with
 * their lines, and returns them as a two-table DataSet. The grid walks from each journal to its
 * lines through the relation "Jurnal_Detail". Each journal's Total is computed here from its
 * lines, not read from the database.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Laporan;
using TorriRo.Model;

namespace TorriRo.Data
{
    /// <summary>
    /// The journals of a period, each row opening its lines (the relation "Jurnal_Detail").
    /// </summary>
    public partial class FormDataJurnal : FormLaporan
    {
        public FormDataJurnal()
        {
            InitializeComponent();
            Pakai(Masukan.Periode, Masukan.Periode);
            BacaSaja(gridViewDetail);
        }

        internal override object AmbilData(TorriRoContext db)
        {
            var tglAwal = TglAwal;
            var tglAkhir = TglAkhir;
            // Journals are ordered by date, then by JurnalID, so rows with the same date keep a
            // steady order.
            var jurnal = (from j in db.JurnalMaster
                          where j.TglTransaksi >= tglAwal && j.TglTransaksi <= tglAkhir
                          orderby j.TglTransaksi, j.JurnalID
                          select new { j.JurnalID, j.TglTransaksi, j.NoVoucher, j.NoBukti, j.Memo, j.Department.NamaDepartment })
                          .ToList();
            // Lines are filtered by their journal's date, so every line's JurnalID has a parent
            // row in the Jurnal table.
            var detail = (from d in db.JurnalDetail
                          where d.JurnalMaster.TglTransaksi >= tglAwal && d.JurnalMaster.TglTransaksi <= tglAkhir
                          orderby d.JurnalDetailID
                          select new { d.JurnalID, d.NoAkun, d.Akun.NamaAkun, d.Debet, d.Kredit, d.Keterangan })
                          .ToList();

            // The DataSet is built by hand because the grid's detail level needs a named
            // DataRelation to follow.
            DataSet ds = new DataSet("DataJurnal");
            DataTable tJurnal = ds.Tables.Add("Jurnal");
            tJurnal.Columns.Add("JurnalID", typeof(int));
            tJurnal.Columns.Add("TglTransaksi", typeof(DateTime));
            tJurnal.Columns.Add("NoVoucher", typeof(string));
            tJurnal.Columns.Add("NoBukti", typeof(string));
            tJurnal.Columns.Add("Memo", typeof(string));
            tJurnal.Columns.Add("NamaDepartment", typeof(string));
            tJurnal.Columns.Add("Total", typeof(decimal));
            DataTable tDetail = ds.Tables.Add("Detail");
            tDetail.Columns.Add("JurnalID", typeof(int));
            tDetail.Columns.Add("NoAkun", typeof(string));
            tDetail.Columns.Add("NamaAkun", typeof(string));
            tDetail.Columns.Add("Debet", typeof(decimal));
            tDetail.Columns.Add("Kredit", typeof(decimal));
            tDetail.Columns.Add("Keterangan", typeof(string));

            // Total is the journal's debit side, which equals its credit side.
            var total = detail.GroupBy(d => d.JurnalID).ToDictionary(g => g.Key, g => g.Sum(d => d.Debet ?? 0));
            // When a journal has no lines, TryGetValue finds nothing and t stays 0. For example,
            // lines with Debet 100 and null give a Total of 100.
            foreach (var j in jurnal)
            {
                decimal t;
                total.TryGetValue(j.JurnalID, out t);
                tJurnal.Rows.Add(j.JurnalID, j.TglTransaksi, j.NoVoucher, j.NoBukti, j.Memo, j.NamaDepartment, t);
            }
            // A null Debet or Kredit is stored as 0, so the detail view's footer sums stay
            // numeric.
            foreach (var d in detail)
                tDetail.Rows.Add(d.JurnalID, d.NoAkun, d.NamaAkun, d.Debet ?? 0, d.Kredit ?? 0, d.Keterangan);
            // The relation's name must match the RelationName set on the grid level node, or the
            // detail view shows nothing.
            ds.Relations.Add("Jurnal_Detail", tJurnal.Columns["JurnalID"], tDetail.Columns["JurnalID"]);

            return new BindingSource(ds, "Jurnal");
        }
    }
}
