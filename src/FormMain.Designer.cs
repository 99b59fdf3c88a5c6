using System.Windows.Forms;

namespace TorriRo
{
    partial class FormMain
    {
        
        private System.ComponentModel.IContainer components = null;

        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backupDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.restoreDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.transaksiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.inputKewajibanSiswaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pembayaranKewajibanSiswaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.jurnalUmumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jurnalMemorialToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bukuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bukuToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tutupBukuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saldoAwalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.masterDataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jenjangSekolahToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tingkatKelasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kelasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tahunAjaranToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.semesterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.siswaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.importDataSiswaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.grupAkunToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.subGrupAkunToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.akunToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataTransaksiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pembayaranSiswaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tunggakanSiswaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jurnalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.userToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.userToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hakUserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bukuDebetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bukuKreditToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bukuKhususToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.hakBukuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jenisPembayaranSiswaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.settingSekolahToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.laporanToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lapTunggakanSiswaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lapPenerimaanSiswaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.daftarJurnalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bukuBesarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neracaSaldoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.labaRugiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.neracaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tutupSemuaFormToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // menuStrip1
            this.menuStrip1.AllowMerge = false;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.transaksiToolStripMenuItem,
            this.masterDataToolStripMenuItem,
            this.dataTransaksiToolStripMenuItem,
            this.setupToolStripMenuItem,
            this.laporanToolStripMenuItem,
            this.windowToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.MdiWindowListItem = this.windowToolStripMenuItem;
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(784, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // fileToolStripMenuItem
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingDatabaseToolStripMenuItem,
            this.backupDatabaseToolStripMenuItem,
            this.restoreDatabaseToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // settingDatabaseToolStripMenuItem
            this.settingDatabaseToolStripMenuItem.Name = "settingDatabaseToolStripMenuItem";
            this.settingDatabaseToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.settingDatabaseToolStripMenuItem.Text = "Setting Database";
            this.settingDatabaseToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // backupDatabaseToolStripMenuItem
            this.backupDatabaseToolStripMenuItem.Name = "backupDatabaseToolStripMenuItem";
            this.backupDatabaseToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.backupDatabaseToolStripMenuItem.Text = "Backup Database";
            this.backupDatabaseToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // restoreDatabaseToolStripMenuItem
            this.restoreDatabaseToolStripMenuItem.Name = "restoreDatabaseToolStripMenuItem";
            this.restoreDatabaseToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.restoreDatabaseToolStripMenuItem.Text = "Restore Database";
            this.restoreDatabaseToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // exitToolStripMenuItem
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(164, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // transaksiToolStripMenuItem
            this.transaksiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.inputKewajibanSiswaToolStripMenuItem,
            this.pembayaranKewajibanSiswaToolStripMenuItem,
            this.toolStripSeparator4,
            this.jurnalUmumToolStripMenuItem,
            this.jurnalMemorialToolStripMenuItem,
            this.bukuToolStripMenuItem1,
            this.toolStripSeparator3,
            this.tutupBukuToolStripMenuItem,
            this.saldoAwalToolStripMenuItem});
            this.transaksiToolStripMenuItem.Name = "transaksiToolStripMenuItem";
            this.transaksiToolStripMenuItem.Size = new System.Drawing.Size(68, 20);
            this.transaksiToolStripMenuItem.Text = "Transaksi";
            this.transaksiToolStripMenuItem.DropDownOpening += new System.EventHandler(this.transaksiToolStripMenuItem_DropDownOpening);
            // inputKewajibanSiswaToolStripMenuItem
            this.inputKewajibanSiswaToolStripMenuItem.Name = "inputKewajibanSiswaToolStripMenuItem";
            this.inputKewajibanSiswaToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.inputKewajibanSiswaToolStripMenuItem.Text = "Input Kewajiban Siswa";
            this.inputKewajibanSiswaToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // pembayaranKewajibanSiswaToolStripMenuItem
            this.pembayaranKewajibanSiswaToolStripMenuItem.Name = "pembayaranKewajibanSiswaToolStripMenuItem";
            this.pembayaranKewajibanSiswaToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.pembayaranKewajibanSiswaToolStripMenuItem.Text = "Pembayaran Kewajiban Siswa";
            this.pembayaranKewajibanSiswaToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // toolStripSeparator4
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(226, 6);
            // jurnalUmumToolStripMenuItem
            this.jurnalUmumToolStripMenuItem.Name = "jurnalUmumToolStripMenuItem";
            this.jurnalUmumToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.jurnalUmumToolStripMenuItem.Text = "Jurnal Umum";
            this.jurnalUmumToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // jurnalMemorialToolStripMenuItem
            this.jurnalMemorialToolStripMenuItem.Name = "jurnalMemorialToolStripMenuItem";
            this.jurnalMemorialToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.jurnalMemorialToolStripMenuItem.Text = "Jurnal Memorial";
            this.jurnalMemorialToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // bukuToolStripMenuItem1
            this.bukuToolStripMenuItem1.Name = "bukuToolStripMenuItem1";
            this.bukuToolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
            this.bukuToolStripMenuItem1.Text = "Buku";
            // toolStripSeparator3
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(226, 6);
            // tutupBukuToolStripMenuItem
            this.tutupBukuToolStripMenuItem.Name = "tutupBukuToolStripMenuItem";
            this.tutupBukuToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.tutupBukuToolStripMenuItem.Text = "Tutup Buku";
            this.tutupBukuToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // saldoAwalToolStripMenuItem
            this.saldoAwalToolStripMenuItem.Name = "saldoAwalToolStripMenuItem";
            this.saldoAwalToolStripMenuItem.Size = new System.Drawing.Size(229, 22);
            this.saldoAwalToolStripMenuItem.Text = "Saldo Awal";
            this.saldoAwalToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // masterDataToolStripMenuItem
            this.masterDataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.jenjangSekolahToolStripMenuItem,
            this.tingkatKelasToolStripMenuItem,
            this.kelasToolStripMenuItem,
            this.tahunAjaranToolStripMenuItem,
            this.semesterToolStripMenuItem,
            this.siswaToolStripMenuItem,
            this.toolStripSeparator7,
            this.importDataSiswaToolStripMenuItem,
            this.toolStripMenuItem4,
            this.toolStripSeparator1,
            this.grupAkunToolStripMenuItem,
            this.subGrupAkunToolStripMenuItem,
            this.akunToolStripMenuItem});
            this.masterDataToolStripMenuItem.Name = "masterDataToolStripMenuItem";
            this.masterDataToolStripMenuItem.Size = new System.Drawing.Size(55, 20);
            this.masterDataToolStripMenuItem.Text = "Master";
            // jenjangSekolahToolStripMenuItem
            this.jenjangSekolahToolStripMenuItem.Name = "jenjangSekolahToolStripMenuItem";
            this.jenjangSekolahToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.jenjangSekolahToolStripMenuItem.Text = "Jenjang Sekolah";
            this.jenjangSekolahToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // tingkatKelasToolStripMenuItem
            this.tingkatKelasToolStripMenuItem.Name = "tingkatKelasToolStripMenuItem";
            this.tingkatKelasToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.tingkatKelasToolStripMenuItem.Text = "Tingkat Kelas";
            this.tingkatKelasToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // kelasToolStripMenuItem
            this.kelasToolStripMenuItem.Name = "kelasToolStripMenuItem";
            this.kelasToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.kelasToolStripMenuItem.Text = "Kelas";
            this.kelasToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // tahunAjaranToolStripMenuItem
            this.tahunAjaranToolStripMenuItem.Name = "tahunAjaranToolStripMenuItem";
            this.tahunAjaranToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.tahunAjaranToolStripMenuItem.Text = "Tahun Ajaran";
            this.tahunAjaranToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // semesterToolStripMenuItem
            this.semesterToolStripMenuItem.Name = "semesterToolStripMenuItem";
            this.semesterToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.semesterToolStripMenuItem.Text = "Semester";
            this.semesterToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // siswaToolStripMenuItem
            this.siswaToolStripMenuItem.Name = "siswaToolStripMenuItem";
            this.siswaToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.siswaToolStripMenuItem.Text = "Siswa";
            this.siswaToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // toolStripSeparator7
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(168, 6);
            // importDataSiswaToolStripMenuItem
            this.importDataSiswaToolStripMenuItem.Name = "importDataSiswaToolStripMenuItem";
            this.importDataSiswaToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.importDataSiswaToolStripMenuItem.Text = "Import Data Siswa";
            this.importDataSiswaToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // toolStripMenuItem4
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(171, 22);
            this.toolStripMenuItem4.Text = "Update Data Siswa";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(168, 6);
            // grupAkunToolStripMenuItem
            this.grupAkunToolStripMenuItem.Name = "grupAkunToolStripMenuItem";
            this.grupAkunToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.grupAkunToolStripMenuItem.Text = "Grup Akun";
            this.grupAkunToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // subGrupAkunToolStripMenuItem
            this.subGrupAkunToolStripMenuItem.Name = "subGrupAkunToolStripMenuItem";
            this.subGrupAkunToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.subGrupAkunToolStripMenuItem.Text = "Sub Grup Akun";
            this.subGrupAkunToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // akunToolStripMenuItem
            this.akunToolStripMenuItem.Name = "akunToolStripMenuItem";
            this.akunToolStripMenuItem.Size = new System.Drawing.Size(171, 22);
            this.akunToolStripMenuItem.Text = "Akun";
            this.akunToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // dataTransaksiToolStripMenuItem
            this.dataTransaksiToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pembayaranSiswaToolStripMenuItem,
            this.tunggakanSiswaToolStripMenuItem,
            this.jurnalToolStripMenuItem});
            this.dataTransaksiToolStripMenuItem.Name = "dataTransaksiToolStripMenuItem";
            this.dataTransaksiToolStripMenuItem.Size = new System.Drawing.Size(95, 20);
            this.dataTransaksiToolStripMenuItem.Text = "Data Transaksi";
            // pembayaranSiswaToolStripMenuItem
            this.pembayaranSiswaToolStripMenuItem.Name = "pembayaranSiswaToolStripMenuItem";
            this.pembayaranSiswaToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.pembayaranSiswaToolStripMenuItem.Text = "Pembayaran Siswa";
            this.pembayaranSiswaToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // tunggakanSiswaToolStripMenuItem
            this.tunggakanSiswaToolStripMenuItem.Name = "tunggakanSiswaToolStripMenuItem";
            this.tunggakanSiswaToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.tunggakanSiswaToolStripMenuItem.Text = "Tunggakan Siswa";
            this.tunggakanSiswaToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // jurnalToolStripMenuItem
            this.jurnalToolStripMenuItem.Name = "jurnalToolStripMenuItem";
            this.jurnalToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
            this.jurnalToolStripMenuItem.Text = "Jurnal";
            this.jurnalToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // setupToolStripMenuItem
            this.setupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.userToolStripMenuItem1,
            this.bukuToolStripMenuItem,
            this.jenisPembayaranSiswaToolStripMenuItem,
            this.settingSekolahToolStripMenuItem});
            this.setupToolStripMenuItem.Name = "setupToolStripMenuItem";
            this.setupToolStripMenuItem.Size = new System.Drawing.Size(49, 20);
            this.setupToolStripMenuItem.Text = "Setup";
            // userToolStripMenuItem1
            this.userToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.userToolStripMenuItem,
            this.hakUserToolStripMenuItem});
            this.userToolStripMenuItem1.Name = "userToolStripMenuItem1";
            this.userToolStripMenuItem1.Size = new System.Drawing.Size(200, 22);
            this.userToolStripMenuItem1.Text = "User";
            // userToolStripMenuItem
            this.userToolStripMenuItem.Name = "userToolStripMenuItem";
            this.userToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.userToolStripMenuItem.Text = "User";
            this.userToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // hakUserToolStripMenuItem
            this.hakUserToolStripMenuItem.Name = "hakUserToolStripMenuItem";
            this.hakUserToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.hakUserToolStripMenuItem.Text = "Hak User";
            // bukuToolStripMenuItem
            this.bukuToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bukuDebetToolStripMenuItem,
            this.bukuKreditToolStripMenuItem,
            this.bukuKhususToolStripMenuItem,
            this.toolStripSeparator2,
            this.hakBukuToolStripMenuItem});
            this.bukuToolStripMenuItem.Name = "bukuToolStripMenuItem";
            this.bukuToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.bukuToolStripMenuItem.Text = "Buku";
            // bukuDebetToolStripMenuItem
            this.bukuDebetToolStripMenuItem.Name = "bukuDebetToolStripMenuItem";
            this.bukuDebetToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.bukuDebetToolStripMenuItem.Text = "Buku Debet";
            this.bukuDebetToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // bukuKreditToolStripMenuItem
            this.bukuKreditToolStripMenuItem.Name = "bukuKreditToolStripMenuItem";
            this.bukuKreditToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.bukuKreditToolStripMenuItem.Text = "Buku Kredit";
            this.bukuKreditToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // bukuKhususToolStripMenuItem
            this.bukuKhususToolStripMenuItem.Name = "bukuKhususToolStripMenuItem";
            this.bukuKhususToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.bukuKhususToolStripMenuItem.Text = "Buku Khusus";
            this.bukuKhususToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // toolStripSeparator2
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // hakBukuToolStripMenuItem
            this.hakBukuToolStripMenuItem.Name = "hakBukuToolStripMenuItem";
            this.hakBukuToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.hakBukuToolStripMenuItem.Text = "Hak Buku";
            // jenisPembayaranSiswaToolStripMenuItem
            this.jenisPembayaranSiswaToolStripMenuItem.Name = "jenisPembayaranSiswaToolStripMenuItem";
            this.jenisPembayaranSiswaToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.jenisPembayaranSiswaToolStripMenuItem.Text = "Jenis Pembayaran Siswa";
            this.jenisPembayaranSiswaToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // settingSekolahToolStripMenuItem
            this.settingSekolahToolStripMenuItem.Name = "settingSekolahToolStripMenuItem";
            this.settingSekolahToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
            this.settingSekolahToolStripMenuItem.Text = "Setting Sekolah";
            this.settingSekolahToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // laporanToolStripMenuItem
            this.laporanToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lapTunggakanSiswaToolStripMenuItem,
            this.lapPenerimaanSiswaToolStripMenuItem,
            this.toolStripSeparator5,
            this.toolStripMenuItem2,
            this.daftarJurnalToolStripMenuItem,
            this.bukuBesarToolStripMenuItem,
            this.neracaSaldoToolStripMenuItem,
            this.toolStripMenuItem1,
            this.toolStripSeparator6,
            this.labaRugiToolStripMenuItem,
            this.neracaToolStripMenuItem});
            this.laporanToolStripMenuItem.Name = "laporanToolStripMenuItem";
            this.laporanToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.laporanToolStripMenuItem.Text = "Laporan";
            // lapTunggakanSiswaToolStripMenuItem
            this.lapTunggakanSiswaToolStripMenuItem.Name = "lapTunggakanSiswaToolStripMenuItem";
            this.lapTunggakanSiswaToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.lapTunggakanSiswaToolStripMenuItem.Text = "Tunggakan Siswa";
            this.lapTunggakanSiswaToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // lapPenerimaanSiswaToolStripMenuItem
            this.lapPenerimaanSiswaToolStripMenuItem.Name = "lapPenerimaanSiswaToolStripMenuItem";
            this.lapPenerimaanSiswaToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.lapPenerimaanSiswaToolStripMenuItem.Text = "Penerimaan Siswa";
            this.lapPenerimaanSiswaToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // toolStripSeparator5
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(167, 6);
            // toolStripMenuItem2
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(170, 22);
            this.toolStripMenuItem2.Text = "Daftar Akun";
            // daftarJurnalToolStripMenuItem
            this.daftarJurnalToolStripMenuItem.Name = "daftarJurnalToolStripMenuItem";
            this.daftarJurnalToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.daftarJurnalToolStripMenuItem.Text = "Daftar Jurnal";
            this.daftarJurnalToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // bukuBesarToolStripMenuItem
            this.bukuBesarToolStripMenuItem.Name = "bukuBesarToolStripMenuItem";
            this.bukuBesarToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.bukuBesarToolStripMenuItem.Text = "Buku Besar";
            this.bukuBesarToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // neracaSaldoToolStripMenuItem
            this.neracaSaldoToolStripMenuItem.Name = "neracaSaldoToolStripMenuItem";
            this.neracaSaldoToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.neracaSaldoToolStripMenuItem.Text = "Neraca Saldo";
            this.neracaSaldoToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // toolStripMenuItem1
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(170, 22);
            this.toolStripMenuItem1.Text = "Neraca Percobaan";
            // toolStripSeparator6
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(167, 6);
            // labaRugiToolStripMenuItem
            this.labaRugiToolStripMenuItem.Name = "labaRugiToolStripMenuItem";
            this.labaRugiToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.labaRugiToolStripMenuItem.Text = "Laba Rugi";
            this.labaRugiToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // neracaToolStripMenuItem
            this.neracaToolStripMenuItem.Name = "neracaToolStripMenuItem";
            this.neracaToolStripMenuItem.Size = new System.Drawing.Size(170, 22);
            this.neracaToolStripMenuItem.Text = "Neraca";
            this.neracaToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // windowToolStripMenuItem
            this.windowToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tutupSemuaFormToolStripMenuItem});
            this.windowToolStripMenuItem.Name = "windowToolStripMenuItem";
            this.windowToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.windowToolStripMenuItem.Text = "Window";
            // tutupSemuaFormToolStripMenuItem
            this.tutupSemuaFormToolStripMenuItem.Name = "tutupSemuaFormToolStripMenuItem";
            this.tutupSemuaFormToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.tutupSemuaFormToolStripMenuItem.Text = "Tutup Semua Form";
            this.tutupSemuaFormToolStripMenuItem.Click += new System.EventHandler(this.ToolStripMenuItem_Click);
            // FormMain
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 463);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(800, 500);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GL Sekolah Harapan Contoh";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem masterDataToolStripMenuItem;
        private ToolStripMenuItem jenjangSekolahToolStripMenuItem;
        private ToolStripMenuItem tingkatKelasToolStripMenuItem;
        private ToolStripMenuItem kelasToolStripMenuItem;
        private ToolStripMenuItem tahunAjaranToolStripMenuItem;
        private ToolStripMenuItem siswaToolStripMenuItem;
        private ToolStripMenuItem windowToolStripMenuItem;
        private ToolStripMenuItem semesterToolStripMenuItem;
        private ToolStripMenuItem settingDatabaseToolStripMenuItem;
        private ToolStripMenuItem backupDatabaseToolStripMenuItem;
        private ToolStripMenuItem restoreDatabaseToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem transaksiToolStripMenuItem;
        private ToolStripMenuItem inputKewajibanSiswaToolStripMenuItem;
        private ToolStripMenuItem pembayaranKewajibanSiswaToolStripMenuItem;
        private ToolStripMenuItem dataTransaksiToolStripMenuItem;
        private ToolStripMenuItem pembayaranSiswaToolStripMenuItem;
        private ToolStripMenuItem tunggakanSiswaToolStripMenuItem;
        private ToolStripMenuItem laporanToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem grupAkunToolStripMenuItem;
        private ToolStripMenuItem subGrupAkunToolStripMenuItem;
        private ToolStripMenuItem akunToolStripMenuItem;
        private ToolStripMenuItem setupToolStripMenuItem;
        private ToolStripMenuItem userToolStripMenuItem1;
        private ToolStripMenuItem userToolStripMenuItem;
        private ToolStripMenuItem hakUserToolStripMenuItem;
        private ToolStripMenuItem bukuToolStripMenuItem;
        private ToolStripMenuItem bukuDebetToolStripMenuItem;
        private ToolStripMenuItem bukuKreditToolStripMenuItem;
        private ToolStripMenuItem bukuKhususToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem hakBukuToolStripMenuItem;
        private ToolStripMenuItem jenisPembayaranSiswaToolStripMenuItem;
        private ToolStripMenuItem settingSekolahToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem jurnalUmumToolStripMenuItem;
        private ToolStripMenuItem jurnalMemorialToolStripMenuItem;
        private ToolStripMenuItem bukuToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem tutupBukuToolStripMenuItem;
        private ToolStripMenuItem saldoAwalToolStripMenuItem;
        private ToolStripMenuItem tutupSemuaFormToolStripMenuItem;
        private ToolStripMenuItem jurnalToolStripMenuItem;
        private ToolStripMenuItem lapTunggakanSiswaToolStripMenuItem;
        private ToolStripMenuItem lapPenerimaanSiswaToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem daftarJurnalToolStripMenuItem;
        private ToolStripMenuItem bukuBesarToolStripMenuItem;
        private ToolStripMenuItem neracaSaldoToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem labaRugiToolStripMenuItem;
        private ToolStripMenuItem neracaToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem importDataSiswaToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem4;

    }
}
