namespace TorriRo
{
    partial class FormImportSQL
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormImportSQL));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnFixTglLahir = new DevExpress.XtraEditors.SimpleButton();
            this.btnFixTelp = new DevExpress.XtraEditors.SimpleButton();
            this.cmbFieldName = new System.Windows.Forms.ComboBox();
            this.btnCopy = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cmbKelas = new System.Windows.Forms.ComboBox();
            this.btnLoadMySQL = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cmbSheet = new System.Windows.Forms.ComboBox();
            this.btnLoadSheet = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnLoadFile = new DevExpress.XtraEditors.SimpleButton();
            this.ak_siswaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ak_siswaBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ak_siswaBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.gridMySQL = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSiswaID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgama = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTmpLahir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTglLahir = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlamatSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTahunMasuk = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoTelpSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoHapeSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaAyah = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaIbu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAsalSekolah = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKelasID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.akkelasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridXLS = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSiswaID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNis1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSiswa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgama1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTmpLahir1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTglLahir1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAlamatSiswa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTahunMasuk1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoTelpSiswa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoHapeSiswa1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaAyah1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaIbu1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAsalSekolah1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKelasID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ak_siswaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ak_siswaBindingNavigator)).BeginInit();
            this.ak_siswaBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMySQL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.akkelasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridXLS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnFixTglLahir);
            this.panel1.Controls.Add(this.btnFixTelp);
            this.panel1.Controls.Add(this.cmbFieldName);
            this.panel1.Controls.Add(this.btnCopy);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.cmbKelas);
            this.panel1.Controls.Add(this.btnLoadMySQL);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.cmbSheet);
            this.panel1.Controls.Add(this.btnLoadSheet);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.btnLoadFile);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1021, 49);
            this.panel1.TabIndex = 0;
            // 
            // btnFixTglLahir
            // 
            this.btnFixTglLahir.Location = new System.Drawing.Point(853, 13);
            this.btnFixTglLahir.Name = "btnFixTglLahir";
            this.btnFixTglLahir.Size = new System.Drawing.Size(75, 23);
            this.btnFixTglLahir.TabIndex = 16;
            this.btnFixTglLahir.Text = "Fix Tgl Lahir";
            this.btnFixTglLahir.Click += new System.EventHandler(this.btnFixTglLahir_Click);
            // 
            // btnFixTelp
            // 
            this.btnFixTelp.Location = new System.Drawing.Point(934, 13);
            this.btnFixTelp.Name = "btnFixTelp";
            this.btnFixTelp.Size = new System.Drawing.Size(75, 23);
            this.btnFixTelp.TabIndex = 15;
            this.btnFixTelp.Text = "Fix Telp";
            this.btnFixTelp.Click += new System.EventHandler(this.btnFixTelp_Click);
            // 
            // cmbFieldName
            // 
            this.cmbFieldName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFieldName.FormattingEnabled = true;
            this.cmbFieldName.Location = new System.Drawing.Point(625, 14);
            this.cmbFieldName.Name = "cmbFieldName";
            this.cmbFieldName.Size = new System.Drawing.Size(67, 21);
            this.cmbFieldName.TabIndex = 14;
            // 
            // btnCopy
            // 
            this.btnCopy.Location = new System.Drawing.Point(698, 13);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new System.Drawing.Size(75, 23);
            this.btnCopy.TabIndex = 13;
            this.btnCopy.Text = "Copy Data";
            this.btnCopy.Click += new System.EventHandler(this.btnCopy_Click);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(570, 18);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(43, 13);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "Pilih Field";
            // 
            // cmbKelas
            // 
            this.cmbKelas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKelas.FormattingEnabled = true;
            this.cmbKelas.Location = new System.Drawing.Point(405, 14);
            this.cmbKelas.Name = "cmbKelas";
            this.cmbKelas.Size = new System.Drawing.Size(67, 21);
            this.cmbKelas.TabIndex = 11;
            // 
            // btnLoadMySQL
            // 
            this.btnLoadMySQL.Location = new System.Drawing.Point(478, 13);
            this.btnLoadMySQL.Name = "btnLoadMySQL";
            this.btnLoadMySQL.Size = new System.Drawing.Size(75, 23);
            this.btnLoadMySQL.TabIndex = 10;
            this.btnLoadMySQL.Text = "Load MySQL";
            this.btnLoadMySQL.Click += new System.EventHandler(this.btnLoadMySQL_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(350, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(46, 13);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "Pilih Kelas";
            // 
            // cmbSheet
            // 
            this.cmbSheet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSheet.FormattingEnabled = true;
            this.cmbSheet.Location = new System.Drawing.Point(160, 13);
            this.cmbSheet.Name = "cmbSheet";
            this.cmbSheet.Size = new System.Drawing.Size(87, 21);
            this.cmbSheet.TabIndex = 8;
            // 
            // btnLoadSheet
            // 
            this.btnLoadSheet.Location = new System.Drawing.Point(253, 12);
            this.btnLoadSheet.Name = "btnLoadSheet";
            this.btnLoadSheet.Size = new System.Drawing.Size(75, 23);
            this.btnLoadSheet.TabIndex = 7;
            this.btnLoadSheet.Text = "Load Sheet";
            this.btnLoadSheet.Click += new System.EventHandler(this.btnLoadSheet_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(105, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Pilih Sheet";
            // 
            // btnLoadFile
            // 
            this.btnLoadFile.Location = new System.Drawing.Point(12, 12);
            this.btnLoadFile.Name = "btnLoadFile";
            this.btnLoadFile.Size = new System.Drawing.Size(75, 23);
            this.btnLoadFile.TabIndex = 4;
            this.btnLoadFile.Text = "Load File XLS";
            this.btnLoadFile.Click += new System.EventHandler(this.btnLoadFile_Click);
            // 
            // ak_siswaBindingSource
            // 
            this.ak_siswaBindingSource.DataSource = typeof(TorriRo.Model.ak_siswa);
            // 
            // ak_siswaBindingNavigator
            // 
            this.ak_siswaBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.ak_siswaBindingNavigator.BindingSource = this.ak_siswaBindingSource;
            this.ak_siswaBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.ak_siswaBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.ak_siswaBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.ak_siswaBindingNavigatorSaveItem});
            this.ak_siswaBindingNavigator.Location = new System.Drawing.Point(0, 49);
            this.ak_siswaBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.ak_siswaBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.ak_siswaBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.ak_siswaBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.ak_siswaBindingNavigator.Name = "ak_siswaBindingNavigator";
            this.ak_siswaBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.ak_siswaBindingNavigator.Size = new System.Drawing.Size(1021, 25);
            this.ak_siswaBindingNavigator.TabIndex = 1;
            this.ak_siswaBindingNavigator.Text = "bindingNavigator1";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorAddNewItem.Text = "Add new";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.bindingNavigatorCountItem.Text = "of {0}";
            this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorDeleteItem.Text = "Delete";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "Move first";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "Move previous";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "Position";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "Current position";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "Move next";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "Move last";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // ak_siswaBindingNavigatorSaveItem
            // 
            this.ak_siswaBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ak_siswaBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("ak_siswaBindingNavigatorSaveItem.Image")));
            this.ak_siswaBindingNavigatorSaveItem.Name = "ak_siswaBindingNavigatorSaveItem";
            this.ak_siswaBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.ak_siswaBindingNavigatorSaveItem.Text = "Save Data";
            this.ak_siswaBindingNavigatorSaveItem.Click += new System.EventHandler(this.ak_siswaBindingNavigatorSaveItem_Click);
            // 
            // gridMySQL
            // 
            this.gridMySQL.DataSource = this.ak_siswaBindingSource;
            this.gridMySQL.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridMySQL.Location = new System.Drawing.Point(0, 74);
            this.gridMySQL.MainView = this.gridView1;
            this.gridMySQL.Name = "gridMySQL";
            this.gridMySQL.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridMySQL.Size = new System.Drawing.Size(1021, 300);
            this.gridMySQL.TabIndex = 2;
            this.gridMySQL.UseEmbeddedNavigator = true;
            this.gridMySQL.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSiswaID,
            this.colNis,
            this.colNamaSiswa,
            this.colJK,
            this.colAgama,
            this.colTmpLahir,
            this.colTglLahir,
            this.colAlamatSiswa,
            this.colTahunMasuk,
            this.colNoTelpSiswa,
            this.colNoHapeSiswa,
            this.colNamaAyah,
            this.colNamaIbu,
            this.colAsalSekolah,
            this.colKelasID});
            this.gridView1.GridControl = this.gridMySQL;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView1.OptionsDetail.EnableMasterViewMode = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = "Data MySQL";
            this.gridView1.TopRowChanged += new System.EventHandler(this.gridView1_TopRowChanged);
            // 
            // colSiswaID
            // 
            this.colSiswaID.FieldName = "SiswaID";
            this.colSiswaID.Name = "colSiswaID";
            // 
            // colNis
            // 
            this.colNis.FieldName = "Nis";
            this.colNis.Name = "colNis";
            this.colNis.Visible = true;
            this.colNis.VisibleIndex = 0;
            // 
            // colNamaSiswa
            // 
            this.colNamaSiswa.FieldName = "NamaSiswa";
            this.colNamaSiswa.Name = "colNamaSiswa";
            this.colNamaSiswa.Visible = true;
            this.colNamaSiswa.VisibleIndex = 1;
            // 
            // colJK
            // 
            this.colJK.FieldName = "JK";
            this.colJK.Name = "colJK";
            this.colJK.Visible = true;
            this.colJK.VisibleIndex = 2;
            // 
            // colAgama
            // 
            this.colAgama.FieldName = "Agama";
            this.colAgama.Name = "colAgama";
            this.colAgama.Visible = true;
            this.colAgama.VisibleIndex = 3;
            // 
            // colTmpLahir
            // 
            this.colTmpLahir.FieldName = "TmpLahir";
            this.colTmpLahir.Name = "colTmpLahir";
            this.colTmpLahir.Visible = true;
            this.colTmpLahir.VisibleIndex = 4;
            // 
            // colTglLahir
            // 
            this.colTglLahir.FieldName = "TglLahir";
            this.colTglLahir.Name = "colTglLahir";
            this.colTglLahir.Visible = true;
            this.colTglLahir.VisibleIndex = 5;
            // 
            // colAlamatSiswa
            // 
            this.colAlamatSiswa.FieldName = "AlamatSiswa";
            this.colAlamatSiswa.Name = "colAlamatSiswa";
            this.colAlamatSiswa.Visible = true;
            this.colAlamatSiswa.VisibleIndex = 6;
            // 
            // colTahunMasuk
            // 
            this.colTahunMasuk.FieldName = "TahunMasuk";
            this.colTahunMasuk.Name = "colTahunMasuk";
            this.colTahunMasuk.Visible = true;
            this.colTahunMasuk.VisibleIndex = 7;
            // 
            // colNoTelpSiswa
            // 
            this.colNoTelpSiswa.FieldName = "NoTelpSiswa";
            this.colNoTelpSiswa.Name = "colNoTelpSiswa";
            this.colNoTelpSiswa.Visible = true;
            this.colNoTelpSiswa.VisibleIndex = 8;
            // 
            // colNoHapeSiswa
            // 
            this.colNoHapeSiswa.FieldName = "NoHapeSiswa";
            this.colNoHapeSiswa.Name = "colNoHapeSiswa";
            this.colNoHapeSiswa.Visible = true;
            this.colNoHapeSiswa.VisibleIndex = 9;
            // 
            // colNamaAyah
            // 
            this.colNamaAyah.FieldName = "NamaAyah";
            this.colNamaAyah.Name = "colNamaAyah";
            this.colNamaAyah.Visible = true;
            this.colNamaAyah.VisibleIndex = 10;
            // 
            // colNamaIbu
            // 
            this.colNamaIbu.FieldName = "NamaIbu";
            this.colNamaIbu.Name = "colNamaIbu";
            this.colNamaIbu.Visible = true;
            this.colNamaIbu.VisibleIndex = 11;
            // 
            // colAsalSekolah
            // 
            this.colAsalSekolah.FieldName = "AsalSekolah";
            this.colAsalSekolah.Name = "colAsalSekolah";
            this.colAsalSekolah.Visible = true;
            this.colAsalSekolah.VisibleIndex = 12;
            // 
            // colKelasID
            // 
            this.colKelasID.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colKelasID.FieldName = "KelasID";
            this.colKelasID.Name = "colKelasID";
            this.colKelasID.Visible = true;
            this.colKelasID.VisibleIndex = 13;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KelasID", "Kelas ID", 62, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaKelas", "Nama Kelas", 65, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TingkatID", "Tingkat ID", 59, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Tingkat", "Tingkat", 45, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit1.DataSource = this.akkelasBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "NamaKelas";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.ValueMember = "KelasID";
            // 
            // akkelasBindingSource
            // 
            this.akkelasBindingSource.DataSource = typeof(TorriRo.Model.ak_kelas);
            // 
            // gridXLS
            // 
            this.gridXLS.DataSource = this.ak_siswaBindingSource;
            this.gridXLS.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridXLS.Location = new System.Drawing.Point(0, 374);
            this.gridXLS.MainView = this.gridView2;
            this.gridXLS.Name = "gridXLS";
            this.gridXLS.Size = new System.Drawing.Size(1021, 300);
            this.gridXLS.TabIndex = 3;
            this.gridXLS.UseEmbeddedNavigator = true;
            this.gridXLS.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSiswaID1,
            this.colNis1,
            this.colNamaSiswa1,
            this.colJK1,
            this.colAgama1,
            this.colTmpLahir1,
            this.colTglLahir1,
            this.colAlamatSiswa1,
            this.colTahunMasuk1,
            this.colNoTelpSiswa1,
            this.colNoHapeSiswa1,
            this.colNamaAyah1,
            this.colNamaIbu1,
            this.colAsalSekolah1,
            this.colKelasID1});
            this.gridView2.GridControl = this.gridXLS;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDownFocused;
            this.gridView2.OptionsDetail.EnableMasterViewMode = false;
            this.gridView2.OptionsView.ShowViewCaption = true;
            this.gridView2.ViewCaption = "Data XLS";
            // 
            // colSiswaID1
            // 
            this.colSiswaID1.FieldName = "SiswaID";
            this.colSiswaID1.Name = "colSiswaID1";
            // 
            // colNis1
            // 
            this.colNis1.FieldName = "Nis";
            this.colNis1.Name = "colNis1";
            this.colNis1.Visible = true;
            this.colNis1.VisibleIndex = 0;
            // 
            // colNamaSiswa1
            // 
            this.colNamaSiswa1.FieldName = "NamaSiswa";
            this.colNamaSiswa1.Name = "colNamaSiswa1";
            this.colNamaSiswa1.Visible = true;
            this.colNamaSiswa1.VisibleIndex = 1;
            // 
            // colJK1
            // 
            this.colJK1.FieldName = "JK";
            this.colJK1.Name = "colJK1";
            this.colJK1.Visible = true;
            this.colJK1.VisibleIndex = 2;
            // 
            // colAgama1
            // 
            this.colAgama1.FieldName = "Agama";
            this.colAgama1.Name = "colAgama1";
            this.colAgama1.Visible = true;
            this.colAgama1.VisibleIndex = 3;
            // 
            // colTmpLahir1
            // 
            this.colTmpLahir1.FieldName = "TmpLahir";
            this.colTmpLahir1.Name = "colTmpLahir1";
            this.colTmpLahir1.Visible = true;
            this.colTmpLahir1.VisibleIndex = 4;
            // 
            // colTglLahir1
            // 
            this.colTglLahir1.FieldName = "TglLahir";
            this.colTglLahir1.Name = "colTglLahir1";
            this.colTglLahir1.Visible = true;
            this.colTglLahir1.VisibleIndex = 5;
            // 
            // colAlamatSiswa1
            // 
            this.colAlamatSiswa1.FieldName = "AlamatSiswa";
            this.colAlamatSiswa1.Name = "colAlamatSiswa1";
            this.colAlamatSiswa1.Visible = true;
            this.colAlamatSiswa1.VisibleIndex = 6;
            // 
            // colTahunMasuk1
            // 
            this.colTahunMasuk1.FieldName = "TahunMasuk";
            this.colTahunMasuk1.Name = "colTahunMasuk1";
            this.colTahunMasuk1.Visible = true;
            this.colTahunMasuk1.VisibleIndex = 7;
            // 
            // colNoTelpSiswa1
            // 
            this.colNoTelpSiswa1.FieldName = "NoTelpSiswa";
            this.colNoTelpSiswa1.Name = "colNoTelpSiswa1";
            this.colNoTelpSiswa1.Visible = true;
            this.colNoTelpSiswa1.VisibleIndex = 8;
            // 
            // colNoHapeSiswa1
            // 
            this.colNoHapeSiswa1.FieldName = "NoHapeSiswa";
            this.colNoHapeSiswa1.Name = "colNoHapeSiswa1";
            this.colNoHapeSiswa1.Visible = true;
            this.colNoHapeSiswa1.VisibleIndex = 9;
            // 
            // colNamaAyah1
            // 
            this.colNamaAyah1.FieldName = "NamaAyah";
            this.colNamaAyah1.Name = "colNamaAyah1";
            this.colNamaAyah1.Visible = true;
            this.colNamaAyah1.VisibleIndex = 10;
            // 
            // colNamaIbu1
            // 
            this.colNamaIbu1.FieldName = "NamaIbu";
            this.colNamaIbu1.Name = "colNamaIbu1";
            this.colNamaIbu1.Visible = true;
            this.colNamaIbu1.VisibleIndex = 11;
            // 
            // colAsalSekolah1
            // 
            this.colAsalSekolah1.FieldName = "AsalSekolah";
            this.colAsalSekolah1.Name = "colAsalSekolah1";
            this.colAsalSekolah1.Visible = true;
            this.colAsalSekolah1.VisibleIndex = 12;
            // 
            // colKelasID1
            // 
            this.colKelasID1.FieldName = "KelasID";
            this.colKelasID1.Name = "colKelasID1";
            this.colKelasID1.Visible = true;
            this.colKelasID1.VisibleIndex = 13;
            // 
            // FormImportSQL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1021, 602);
            this.Controls.Add(this.gridXLS);
            this.Controls.Add(this.gridMySQL);
            this.Controls.Add(this.ak_siswaBindingNavigator);
            this.Controls.Add(this.panel1);
            this.Name = "FormImportSQL";
            this.Text = "Form Import SQL";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormImportSQL_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ak_siswaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ak_siswaBindingNavigator)).EndInit();
            this.ak_siswaBindingNavigator.ResumeLayout(false);
            this.ak_siswaBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMySQL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.akkelasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridXLS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource ak_siswaBindingSource;
        private System.Windows.Forms.BindingNavigator ak_siswaBindingNavigator;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton ak_siswaBindingNavigatorSaveItem;
        private DevExpress.XtraGrid.GridControl gridMySQL;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSiswaID;
        private DevExpress.XtraGrid.Columns.GridColumn colNis;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colJK;
        private DevExpress.XtraGrid.Columns.GridColumn colAgama;
        private DevExpress.XtraGrid.Columns.GridColumn colTmpLahir;
        private DevExpress.XtraGrid.Columns.GridColumn colTglLahir;
        private DevExpress.XtraGrid.Columns.GridColumn colAlamatSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colTahunMasuk;
        private DevExpress.XtraGrid.Columns.GridColumn colNoTelpSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colNoHapeSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaAyah;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaIbu;
        private DevExpress.XtraGrid.Columns.GridColumn colAsalSekolah;
        private DevExpress.XtraGrid.Columns.GridColumn colKelasID;
        private DevExpress.XtraGrid.GridControl gridXLS;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colSiswaID1;
        private DevExpress.XtraGrid.Columns.GridColumn colNis1;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSiswa1;
        private DevExpress.XtraGrid.Columns.GridColumn colJK1;
        private DevExpress.XtraGrid.Columns.GridColumn colAgama1;
        private DevExpress.XtraGrid.Columns.GridColumn colTmpLahir1;
        private DevExpress.XtraGrid.Columns.GridColumn colTglLahir1;
        private DevExpress.XtraGrid.Columns.GridColumn colAlamatSiswa1;
        private DevExpress.XtraGrid.Columns.GridColumn colTahunMasuk1;
        private DevExpress.XtraGrid.Columns.GridColumn colNoTelpSiswa1;
        private DevExpress.XtraGrid.Columns.GridColumn colNoHapeSiswa1;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaAyah1;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaIbu1;
        private DevExpress.XtraGrid.Columns.GridColumn colAsalSekolah1;
        private DevExpress.XtraGrid.Columns.GridColumn colKelasID1;
        private DevExpress.XtraEditors.SimpleButton btnLoadFile;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton btnLoadSheet;
        private System.Windows.Forms.ComboBox cmbSheet;
        private System.Windows.Forms.ComboBox cmbFieldName;
        private DevExpress.XtraEditors.SimpleButton btnCopy;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.ComboBox cmbKelas;
        private DevExpress.XtraEditors.SimpleButton btnLoadMySQL;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource akkelasBindingSource;
        private DevExpress.XtraEditors.SimpleButton btnFixTglLahir;
        private DevExpress.XtraEditors.SimpleButton btnFixTelp;
    }
}
