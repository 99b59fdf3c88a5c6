using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using TorriRo.Model;

namespace TorriRo.Tests
{
    /// <summary>
    /// What a user does on Transaksi > Pembayaran Kewajiban Siswa, shared by the tests that need
    /// payments made through the program.
    /// </summary>
    static class Steps
    {
        /// <summary>
        /// Lists the students of the category's fees matching the NIS, as btnRefresh does.
        /// </summary>
        public static Screen CariSiswa(string jenisKategori, int nis)
        {
            int kategoriID;
            using (var db = new TorriRoContext())
                kategoriID = db.PenerimaanKategori.Single(k => k.JenisKategori == jenisKategori).KategoriID;
            var screen = Screen.Open("pembayaranKewajibanSiswaToolStripMenuItem");
            Ui.Run(() =>
            {
                screen.Get<LookUpEdit>("lueKategoriKewajiban").EditValue = kategoriID;
                screen.Get<TextEdit>("txtFilterNisNama").Text = nis.ToString();
            });
            screen.Click("btnRefresh");
            return screen;
        }

        /// <summary>
        /// Pays an amount against the student's fee row (its position in the expanded list), as a
        /// user double-clicks the row, types the amount and presses Simpan; returns the message.
        /// </summary>
        public static string Bayar(int nis, int feeRow, decimal jumlah, DateTime tanggal)
        {
            var screen = CariSiswa("WJB", nis);
            var master = screen.Get<GridView>("gridView1");
            var detail = screen.Get<GridView>("gridView2");
            Ui.Run(() =>
            {
                master.FocusedRowHandle = 0;
                master.SetMasterRowExpanded(0, true);
                Application.DoEvents();
                detail.FocusedRowHandle = feeRow;
                PointAtRow(detail, feeRow);
            });
            screen.Raise("gridView2_DoubleClick", detail, EventArgs.Empty);
            Ui.Run(() =>
            {
                screen.Get<TextEdit>("txtJumlahBayar").EditValue = jumlah;
                screen.Get<TextEdit>("txtNoBukti").Text = "BKT-" + nis;
                screen.Get<DateEdit>("dtpTglBayar").EditValue = tanggal;
            });
            string message = screen.Click("btnSimpan");
            screen.Close();
            return message;
        }

        /// <summary>
        /// Moves the mouse over a row of the view, where a double click would be.
        /// </summary>
        public static void PointAtRow(GridView view, int row)
        {
            var grid = (DataGridView)typeof(GridView).BaseType.GetField("grid", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
            Rectangle cell = grid.GetCellDisplayRectangle(grid.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index, row, false);
            Cursor.Position = grid.PointToScreen(new Point(cell.X + cell.Width / 2, cell.Y + cell.Height / 2));
        }
    }
}
