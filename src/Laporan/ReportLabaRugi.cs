/*
 * Passes the period's revenue and expense table from Utilities straight to the grid, and shows the
 * profit as info text, fetched by a second call with the same arguments.
 */
using TorriRo.Model;

namespace TorriRo.Laporan
{
    /// <summary>
    /// Revenue and expense accounts of a period (Utilities.getLabaRugiDT) and the profit.
    /// </summary>
    public partial class ReportLabaRugi : FormLaporan
    {
        public ReportLabaRugi()
        {
            InitializeComponent();
            Pakai(Masukan.Periode | Masukan.Department, Masukan.Periode);
        }

        internal override object AmbilData(TorriRoContext db)
        {
            var dt = Utilities.getLabaRugiDT(TglAwal, TglAkhir, DepartmentID);
            decimal laba = Utilities.getLabaRugiNominal(TglAwal, TglAkhir, DepartmentID);
            // A negative figure is labelled Rugi and keeps its minus sign, so -1500 shows as
            // "Rugi: -1,500.00".
            TampilkanInfo(string.Format("{0}: {1:n2}", laba < 0 ? "Rugi" : "Laba", laba));
            return dt;
        }
    }
}
