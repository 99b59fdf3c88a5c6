/*
 * Main MDI window of the application, where every menu command is handled by one click handler
 * that dispatches on the clicked item's Name. Some commands act at once (database setting dialog,
 * backup, restore, exit, closing all child windows). The others build a new child form, which
 * replaces any open child with the same Name and is shown maximized inside this window. Opening
 * the Transaksi menu rebuilds its Buku submenu from the database, and those generated items are
 * routed through the same click handler.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;
using TorriRo.Master;
using TorriRo.Setup;
using TorriRo.Laporan;
using TorriRo.Transaksi;
using TorriRo.Data;

namespace TorriRo
{
    public partial class FormMain : Form
    {
        public FormMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Closes every MDI child currently open, whatever its type; used by the "Tutup Semua Form"
        /// command.
        /// </summary>
        private void closeOtherChild()
        {
            foreach (var fc in MdiChildren)
            {
                fc.Close();
            }
        }

        private void ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Routing depends on the designer-assigned Name, so renaming a menu item without
            // updating its case makes the click silently do nothing. The cast requires every
            // subscribed sender to be a ToolStripMenuItem.
            string strNama = ((ToolStripMenuItem) sender).Name;
            // Stays null for commands that act directly (dialog, backup, restore, exit, close
            // all), so the child-window block below is skipped for them.
            Form form = null;

            switch (strNama)
            {
                case "settingDatabaseToolStripMenuItem":
                    // Shown modally and disposed as soon as the dialog closes.
                    using (var option = new OptionForm()) option.ShowDialog();
                    break;
                case "backupDatabaseToolStripMenuItem":
                    CBackUp.Backup();
                    break;
                case "restoreDatabaseToolStripMenuItem":
                    CBackUp.Restore();
                    break;
                case "exitToolStripMenuItem":
                    Close();
                    break;
                case "inputKewajibanSiswaToolStripMenuItem":
                    form = new FormInputKewajibanSiswa();
                    break;
                case "pembayaranKewajibanSiswaToolStripMenuItem":
                    form = new FormInputPembayaranSiswa();
                    break;
                case "jurnalUmumToolStripMenuItem":
                    form = new FormJurnalUmum();
                    break;
                case "jurnalMemorialToolStripMenuItem":
                    // Same form class as Jurnal Umum, switched by the Memorial flag.
                    form = new FormJurnalUmum { Memorial = true };
                    break;
                // Every generated book item carries this Name, so the book is told apart only by
                // its Tag.
                case "jurnalBukuToolStripMenuItem":
                    // Tag holds the BukuID as a boxed int set when the Transaksi menu opened. For
                    // example, clicking a book item whose Tag is 3 opens FormJurnalBuku with
                    // BukuID 3.
                    form = new FormJurnalBuku { BukuID = (int)((ToolStripMenuItem)sender).Tag };
                    break;
                case "saldoAwalToolStripMenuItem":
                    form = new FormSaldoAwal();
                    break;
                case "tutupBukuToolStripMenuItem":
                    form = new FormTutupBuku();
                    break;
                case "jenjangSekolahToolStripMenuItem":
                    form = new FormJenjang();
                    break;
                case "tingkatKelasToolStripMenuItem":
                    form = new FormTingkat();
                    break;
                case "kelasToolStripMenuItem":
                    form = new FormKelas();
                    break;
                case "tahunAjaranToolStripMenuItem":
                    form = new FormTahunAjaran();
                    break;
                case "semesterToolStripMenuItem":
                    form = new FormSemester();
                    break;
                case "siswaToolStripMenuItem":
                    form = new FormSiswa();
                    break;
                case "importDataSiswaToolStripMenuItem":
                    form = new FormSiswaImport();
                    break;
                // This designer item is captioned "Update Data Siswa" and opens FormImportSQL.
                case "toolStripMenuItem4":
                    form = new FormImportSQL();
                    break;
                case "grupAkunToolStripMenuItem":
                    form = new FormGrupAkun();
                    break;
                case "subGrupAkunToolStripMenuItem":
                    form = new FormSubGrupAkun();
                    break;
                case "akunToolStripMenuItem":
                    form = new FormAkun();
                    break;
                case "pembayaranSiswaToolStripMenuItem":
                    form = new FormDataPembayaranSiswa();
                    break;
                case "tunggakanSiswaToolStripMenuItem":
                    form = new FormDataTunggakanSiswa();
                    break;
                case "jurnalToolStripMenuItem":
                    form = new FormDataJurnal();
                    break;
                case "jenisPembayaranSiswaToolStripMenuItem":
                    form = new FormJenisPembayaranSiswa();
                    break;
                case "userToolStripMenuItem":
                    form = new FormUser();
                    break;
                case "bukuDebetToolStripMenuItem":
                    form = new FormBuku { Jenis = JenisBuku.BukuDebet };
                    break;
                case "bukuKreditToolStripMenuItem":
                    form = new FormBuku { Jenis = JenisBuku.BukuKredit };
                    break;
                case "bukuKhususToolStripMenuItem":
                    // The "Buku Khusus" menu item maps to the BukuBalance kind.
                    form = new FormBuku { Jenis = JenisBuku.BukuBalance };
                    break;
                case "settingSekolahToolStripMenuItem":
                    form = new FormDepartment();
                    break;
                case "lapTunggakanSiswaToolStripMenuItem":
                    form = new ReportTunggakanSiswa();
                    break;
                case "lapPenerimaanSiswaToolStripMenuItem":
                    form = new ReportPembayaranSiswa();
                    break;
                case "daftarJurnalToolStripMenuItem":
                    form = new ReportJurnalUmum();
                    break;
                case "bukuBesarToolStripMenuItem":
                    form = new ReportBukuBesar();
                    break;
                case "neracaSaldoToolStripMenuItem":
                    form = new ReportNeracaSaldo();
                    break;
                case "neracaToolStripMenuItem":
                    form = new ReportNeraca();
                    break;
                case "labaRugiToolStripMenuItem":
                    form = new ReportLabaRugi();
                    break;
                case "tutupSemuaFormToolStripMenuItem":
                    closeOtherChild();
                    break;
            }

            if (form != null)
            {
                // Closes open children whose Name matches the new form's, so each form Name has at
                // most one open instance. Jurnal Umum and Jurnal Memorial are both FormJurnalUmum,
                // so opening one closes the other. Book journals for different books also replace
                // each other.
                foreach (Form fc in MdiChildren)
                    if (fc.Name == form.Name) fc.Close();
                // Making the form a child of this MDI container keeps it inside the main window
                // and lists it under the Window menu, which is the MdiWindowListItem.
                form.MdiParent = this;
                form.WindowState = FormWindowState.Maximized;
                form.Show();
            }
        }

        /// <summary>
        /// Transaksi > Buku lists one item per book, read again each time the menu opens; each
        /// item opens FormJurnalBuku for its BukuID (kept in Tag).
        /// </summary>
        private void transaksiToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            try
            {
                using (var db = new TorriRoContext())
                {
                    // Cleared before refilling so repeated openings don't stack duplicate entries
                    // and books added or renamed since the last opening show up.
                    bukuToolStripMenuItem1.DropDownItems.Clear();
                    // Sorted by NamaBuku so the submenu is alphabetical.
                    foreach (var buku in db.BukuMaster.OrderBy(b => b.NamaBuku).ToList())
                    {
                        var item = new ToolStripMenuItem(buku.NamaBuku) { Name = "jurnalBukuToolStripMenuItem", Tag = buku.BukuID };
                        item.Click += ToolStripMenuItem_Click;
                        bukuToolStripMenuItem1.DropDownItems.Add(item);
                    }
                }
            }
            catch (Exception ex)
            {
                // Query or connection errors are reported in a message box and the menu still
                // opens, showing whatever items were added before the failure.
                MessageBox.Show(CMasterData.ErrorMessage(ex));
            }
        }
    }
}
