namespace TorriRo.Transaksi
{
    partial class FormInputPembayaranSiswa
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSiswaID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBulan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBesarNominal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaTemplate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSemester = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTotalBayar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKekurangan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNominalID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSemesterID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTemplateID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ak_penerimaannominalGridControl = new DevExpress.XtraGrid.GridControl();
            this.siswaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.torriRoDS = new TorriRo.Model.TorriRoDS();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSiswaID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaSiswa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaKelas = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTitle = new System.Windows.Forms.Panel();
            this.lblTitle = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtFilterNisNama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lueKategoriKewajiban = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lueKelas = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ak_kelasBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lueKelasBayar = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.label1 = new System.Windows.Forms.Label();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtNis = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTemplateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamaTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueKewajiban = new DevExpress.XtraEditors.GridLookUpEdit();
            this.txtNama = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lueSemester = new DevExpress.XtraEditors.LookUpEdit();
            this.lblBulan = new DevExpress.XtraEditors.LabelControl();
            this.dtpBulan = new DevExpress.XtraEditors.DateEdit();
            this.lblNominal = new DevExpress.XtraEditors.LabelControl();
            this.txtNominal = new DevExpress.XtraEditors.TextEdit();
            this.lblTotalBayar = new DevExpress.XtraEditors.LabelControl();
            this.txtTotalBayar = new DevExpress.XtraEditors.TextEdit();
            this.lblKekurangan = new DevExpress.XtraEditors.LabelControl();
            this.txtKekurangan = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtJumlahBayar = new DevExpress.XtraEditors.TextEdit();
            this.btnSimpan = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.dtpTglBayar = new DevExpress.XtraEditors.DateEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtNoBukti = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ak_penerimaannominalGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.siswaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.torriRoDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.panelTitle.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterNisNama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKategoriKewajiban.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKelas.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ak_kelasBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKelasBayar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKewajiban.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSemester.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpBulan.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpBulan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNominal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBayar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKekurangan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJumlahBayar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTglBayar.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTglBayar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBukti.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSiswaID1,
            this.colBulan,
            this.colBesarNominal,
            this.colNamaTemplate1,
            this.colNamaSemester,
            this.colTotalBayar,
            this.colKekurangan,
            this.colNominalID,
            this.colSemesterID,
            this.colTemplateID1});
            this.gridView2.GridControl = this.ak_penerimaannominalGridControl;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNamaSemester, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNamaTemplate1, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBulan, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView2.ViewCaption = "Test";
            this.gridView2.DoubleClick += new System.EventHandler(this.gridView2_DoubleClick);
            // 
            // colSiswaID1
            // 
            this.colSiswaID1.FieldName = "SiswaID";
            this.colSiswaID1.Name = "colSiswaID1";
            // 
            // colBulan
            // 
            this.colBulan.DisplayFormat.FormatString = "MMMM yyyy";
            this.colBulan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBulan.FieldName = "Bulan";
            this.colBulan.Name = "colBulan";
            this.colBulan.OptionsColumn.AllowEdit = false;
            this.colBulan.Visible = true;
            this.colBulan.VisibleIndex = 2;
            // 
            // colBesarNominal
            // 
            this.colBesarNominal.Caption = "Besar Kewajiban";
            this.colBesarNominal.DisplayFormat.FormatString = "#,##0";
            this.colBesarNominal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBesarNominal.FieldName = "BesarNominal";
            this.colBesarNominal.Name = "colBesarNominal";
            this.colBesarNominal.OptionsColumn.AllowEdit = false;
            this.colBesarNominal.Visible = true;
            this.colBesarNominal.VisibleIndex = 3;
            this.colBesarNominal.Width = 88;
            // 
            // colNamaTemplate1
            // 
            this.colNamaTemplate1.Caption = "Jenis Kewajiban";
            this.colNamaTemplate1.FieldName = "NamaTemplate";
            this.colNamaTemplate1.Name = "colNamaTemplate1";
            this.colNamaTemplate1.OptionsColumn.AllowEdit = false;
            this.colNamaTemplate1.Visible = true;
            this.colNamaTemplate1.VisibleIndex = 1;
            this.colNamaTemplate1.Width = 98;
            // 
            // colNamaSemester
            // 
            this.colNamaSemester.Caption = "Semester";
            this.colNamaSemester.FieldName = "NamaSemester";
            this.colNamaSemester.Name = "colNamaSemester";
            this.colNamaSemester.OptionsColumn.AllowEdit = false;
            this.colNamaSemester.Visible = true;
            this.colNamaSemester.VisibleIndex = 0;
            // 
            // colTotalBayar
            // 
            this.colTotalBayar.DisplayFormat.FormatString = "#,##0";
            this.colTotalBayar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colTotalBayar.FieldName = "TotalBayar";
            this.colTotalBayar.Name = "colTotalBayar";
            this.colTotalBayar.OptionsColumn.AllowEdit = false;
            this.colTotalBayar.Visible = true;
            this.colTotalBayar.VisibleIndex = 4;
            // 
            // colKekurangan
            // 
            this.colKekurangan.Caption = "Kekurangan";
            this.colKekurangan.DisplayFormat.FormatString = "#,##0";
            this.colKekurangan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKekurangan.FieldName = "Kekurangan";
            this.colKekurangan.Name = "colKekurangan";
            this.colKekurangan.OptionsColumn.AllowEdit = false;
            this.colKekurangan.UnboundExpression = "[BesarNominal] - [TotalBayar]";
            this.colKekurangan.UnboundType = DevExpress.Data.UnboundColumnType.Decimal;
            this.colKekurangan.Visible = true;
            this.colKekurangan.VisibleIndex = 5;
            // 
            // colNominalID
            // 
            this.colNominalID.FieldName = "NominalID";
            this.colNominalID.Name = "colNominalID";
            // 
            // colSemesterID
            // 
            this.colSemesterID.FieldName = "SemesterID";
            this.colSemesterID.Name = "colSemesterID";
            // 
            // colTemplateID1
            // 
            this.colTemplateID1.FieldName = "TemplateID";
            this.colTemplateID1.Name = "colTemplateID1";
            // 
            // ak_penerimaannominalGridControl
            // 
            this.ak_penerimaannominalGridControl.DataSource = this.siswaBindingSource;
            this.ak_penerimaannominalGridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ak_penerimaannominalGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.ak_penerimaannominalGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.ak_penerimaannominalGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.ak_penerimaannominalGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.ak_penerimaannominalGridControl.EmbeddedNavigator.Buttons.Remove.Visible = false;
            gridLevelNode1.LevelTemplate = this.gridView2;
            gridLevelNode1.RelationName = "Siswa_Nominal";
            this.ak_penerimaannominalGridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.ak_penerimaannominalGridControl.Location = new System.Drawing.Point(304, 33);
            this.ak_penerimaannominalGridControl.MainView = this.gridView1;
            this.ak_penerimaannominalGridControl.Name = "ak_penerimaannominalGridControl";
            this.ak_penerimaannominalGridControl.Size = new System.Drawing.Size(448, 605);
            this.ak_penerimaannominalGridControl.TabIndex = 2;
            this.ak_penerimaannominalGridControl.UseEmbeddedNavigator = true;
            this.ak_penerimaannominalGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView2});
            // 
            // siswaBindingSource
            // 
            this.siswaBindingSource.DataMember = "Siswa";
            this.siswaBindingSource.DataSource = this.torriRoDS;
            // 
            // torriRoDS
            // 
            this.torriRoDS.DataSetName = "TorriRoDS";
            this.torriRoDS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSiswaID,
            this.colNis,
            this.colNamaSiswa,
            this.colNamaKelas});
            this.gridView1.GridControl = this.ak_penerimaannominalGridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsDetail.AllowOnlyOneMasterRowExpanded = true;
            this.gridView1.OptionsDetail.ShowDetailTabs = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNis, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.ViewCaption = "Data Tunggakan Siswa";
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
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
            this.colNis.OptionsColumn.AllowEdit = false;
            this.colNis.Visible = true;
            this.colNis.VisibleIndex = 0;
            // 
            // colNamaSiswa
            // 
            this.colNamaSiswa.FieldName = "NamaSiswa";
            this.colNamaSiswa.Name = "colNamaSiswa";
            this.colNamaSiswa.OptionsColumn.AllowEdit = false;
            this.colNamaSiswa.Visible = true;
            this.colNamaSiswa.VisibleIndex = 1;
            this.colNamaSiswa.Width = 76;
            // 
            // colNamaKelas
            // 
            this.colNamaKelas.Caption = "Kelas";
            this.colNamaKelas.FieldName = "NamaKelas";
            this.colNamaKelas.Name = "colNamaKelas";
            this.colNamaKelas.OptionsColumn.AllowEdit = false;
            this.colNamaKelas.Visible = true;
            this.colNamaKelas.VisibleIndex = 2;
            // 
            // panelTitle
            // 
            this.panelTitle.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.panelTitle.Controls.Add(this.lblTitle);
            this.panelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTitle.Location = new System.Drawing.Point(0, 0);
            this.panelTitle.Name = "panelTitle";
            this.panelTitle.Size = new System.Drawing.Size(752, 33);
            this.panelTitle.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Appearance.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(12, 3);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(263, 26);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Form Input Pembayaran Siswa";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 33);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(304, 605);
            this.panel1.TabIndex = 1;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl10.Location = new System.Drawing.Point(12, 162);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(272, 29);
            this.labelControl10.TabIndex = 1;
            this.labelControl10.Text = "Silakan double click data pembayaran siswa di tabel sebelah kanan untuk melakukan transaksi.";
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Controls.Add(this.txtNoBukti);
            this.groupBox2.Controls.Add(this.labelControl7);
            this.groupBox2.Controls.Add(this.dtpTglBayar);
            this.groupBox2.Controls.Add(this.labelControl6);
            this.groupBox2.Controls.Add(this.btnSimpan);
            this.groupBox2.Controls.Add(this.txtJumlahBayar);
            this.groupBox2.Controls.Add(this.labelControl9);
            this.groupBox2.Controls.Add(this.txtKekurangan);
            this.groupBox2.Controls.Add(this.lblKekurangan);
            this.groupBox2.Controls.Add(this.txtTotalBayar);
            this.groupBox2.Controls.Add(this.lblTotalBayar);
            this.groupBox2.Controls.Add(this.txtNominal);
            this.groupBox2.Controls.Add(this.lblNominal);
            this.groupBox2.Controls.Add(this.dtpBulan);
            this.groupBox2.Controls.Add(this.lblBulan);
            this.groupBox2.Controls.Add(this.lueSemester);
            this.groupBox2.Controls.Add(this.labelControl5);
            this.groupBox2.Controls.Add(this.txtNama);
            this.groupBox2.Controls.Add(this.lueKewajiban);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtNis);
            this.groupBox2.Controls.Add(this.labelControl3);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.labelControl1);
            this.groupBox2.Controls.Add(this.lueKelasBayar);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(12, 197);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(270, 390);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Input Data Pembayaran";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtFilterNisNama);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.lueKategoriKewajiban);
            this.groupBox1.Controls.Add(this.labelControl11);
            this.groupBox1.Controls.Add(this.btnRefresh);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.lueKelas);
            this.groupBox1.Location = new System.Drawing.Point(12, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(272, 150);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Filter Data Siswa";
            // 
            // txtFilterNisNama
            // 
            this.txtFilterNisNama.Location = new System.Drawing.Point(106, 90);
            this.txtFilterNisNama.Name = "txtFilterNisNama";
            this.txtFilterNisNama.Size = new System.Drawing.Size(157, 20);
            this.txtFilterNisNama.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(8, 94);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(81, 13);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "Nis / Nama Siswa";
            // 
            // lueKategoriKewajiban
            // 
            this.lueKategoriKewajiban.Location = new System.Drawing.Point(106, 25);
            this.lueKategoriKewajiban.Name = "lueKategoriKewajiban";
            this.lueKategoriKewajiban.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKategoriKewajiban.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KategoriID", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaKategori", "Nama Kategori"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("JenisKategori", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.lueKategoriKewajiban.Properties.DisplayMember = "KategoriID";
            this.lueKategoriKewajiban.Properties.NullText = "";
            this.lueKategoriKewajiban.Properties.ValueMember = "NamaKategori";
            this.lueKategoriKewajiban.Size = new System.Drawing.Size(157, 20);
            this.lueKategoriKewajiban.TabIndex = 1;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(8, 29);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(71, 13);
            this.labelControl11.TabIndex = 0;
            this.labelControl11.Text = "Kategori Bayar";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(106, 116);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(157, 23);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 68);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(25, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Kelas";
            // 
            // lueKelas
            // 
            this.lueKelas.Location = new System.Drawing.Point(106, 64);
            this.lueKelas.Name = "lueKelas";
            this.lueKelas.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKelas.Properties.NullText = "";
            this.lueKelas.Properties.View = this.gridView3;
            this.lueKelas.Size = new System.Drawing.Size(157, 20);
            this.lueKelas.TabIndex = 3;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.FieldName = "KelasID";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Kelas";
            this.gridColumn3.FieldName = "NamaKelas";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Tingkat";
            this.gridColumn4.FieldName = "NamaTingkat";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Jenjang";
            this.gridColumn5.FieldName = "NamaJenjang";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            // 
            // ak_kelasBindingSource
            // 
            this.ak_kelasBindingSource.DataSource = typeof(TorriRo.Model.ak_kelas);
            // 
            // lueKelasBayar
            // 
            this.lueKelasBayar.Enabled = false;
            this.lueKelasBayar.Location = new System.Drawing.Point(106, 19);
            this.lueKelasBayar.Name = "lueKelasBayar";
            this.lueKelasBayar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKelasBayar.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaKelas", "Kelas"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaTingkat", "Tingkat"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaJenjang", "Jenjang")});
            this.lueKelasBayar.Properties.NullText = "";
            this.lueKelasBayar.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.lueKelasBayar.Size = new System.Drawing.Size(157, 20);
            this.lueKelasBayar.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 23);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(25, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Kelas";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Nis";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(8, 101);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(87, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Jenis Pembayaran";
            // 
            // txtNis
            // 
            this.txtNis.Enabled = false;
            this.txtNis.Location = new System.Drawing.Point(106, 45);
            this.txtNis.Name = "txtNis";
            this.txtNis.Size = new System.Drawing.Size(157, 20);
            this.txtNis.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Nama";
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTemplateID,
            this.colNamaTemplate});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colTemplateID
            // 
            this.colTemplateID.FieldName = "TemplateID";
            this.colTemplateID.Name = "colTemplateID";
            // 
            // colNamaTemplate
            // 
            this.colNamaTemplate.Caption = "Jenis Pembayaran";
            this.colNamaTemplate.FieldName = "NamaTemplate";
            this.colNamaTemplate.Name = "colNamaTemplate";
            this.colNamaTemplate.Visible = true;
            this.colNamaTemplate.VisibleIndex = 0;
            // 
            // lueKewajiban
            // 
            this.lueKewajiban.EditValue = "";
            this.lueKewajiban.Enabled = false;
            this.lueKewajiban.Location = new System.Drawing.Point(106, 97);
            this.lueKewajiban.Name = "lueKewajiban";
            this.lueKewajiban.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueKewajiban.Properties.NullText = "";
            this.lueKewajiban.Properties.View = this.gridLookUpEdit1View;
            this.lueKewajiban.Size = new System.Drawing.Size(157, 20);
            this.lueKewajiban.TabIndex = 7;
            // 
            // txtNama
            // 
            this.txtNama.Enabled = false;
            this.txtNama.Location = new System.Drawing.Point(106, 71);
            this.txtNama.Name = "txtNama";
            this.txtNama.Size = new System.Drawing.Size(157, 20);
            this.txtNama.TabIndex = 5;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(8, 127);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(45, 13);
            this.labelControl5.TabIndex = 8;
            this.labelControl5.Text = "Semester";
            // 
            // lueSemester
            // 
            this.lueSemester.Enabled = false;
            this.lueSemester.Location = new System.Drawing.Point(106, 123);
            this.lueSemester.Name = "lueSemester";
            this.lueSemester.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSemester.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SemesterID", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaSemester", "Semester"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NamaTahunAjaran", "Tahun Ajaran")});
            this.lueSemester.Properties.NullText = "";
            this.lueSemester.Size = new System.Drawing.Size(157, 20);
            this.lueSemester.TabIndex = 9;
            // 
            // lblBulan
            // 
            this.lblBulan.Location = new System.Drawing.Point(8, 153);
            this.lblBulan.Name = "lblBulan";
            this.lblBulan.Size = new System.Drawing.Size(26, 13);
            this.lblBulan.TabIndex = 10;
            this.lblBulan.Text = "Bulan";
            // 
            // dtpBulan
            // 
            this.dtpBulan.EditValue = null;
            this.dtpBulan.Enabled = false;
            this.dtpBulan.Location = new System.Drawing.Point(106, 149);
            this.dtpBulan.Name = "dtpBulan";
            this.dtpBulan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpBulan.Properties.Mask.BeepOnError = true;
            this.dtpBulan.Properties.Mask.EditMask = "y";
            this.dtpBulan.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpBulan.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpBulan.Size = new System.Drawing.Size(157, 20);
            this.dtpBulan.TabIndex = 11;
            // 
            // lblNominal
            // 
            this.lblNominal.Location = new System.Drawing.Point(8, 179);
            this.lblNominal.Name = "lblNominal";
            this.lblNominal.Size = new System.Drawing.Size(85, 13);
            this.lblNominal.TabIndex = 12;
            this.lblNominal.Text = "Jumlah Kewajiban";
            // 
            // txtNominal
            // 
            this.txtNominal.Enabled = false;
            this.txtNominal.Location = new System.Drawing.Point(106, 175);
            this.txtNominal.Name = "txtNominal";
            this.txtNominal.Properties.Mask.BeepOnError = true;
            this.txtNominal.Properties.Mask.EditMask = "c";
            this.txtNominal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNominal.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNominal.Size = new System.Drawing.Size(157, 20);
            this.txtNominal.TabIndex = 13;
            // 
            // lblTotalBayar
            // 
            this.lblTotalBayar.Location = new System.Drawing.Point(8, 205);
            this.lblTotalBayar.Name = "lblTotalBayar";
            this.lblTotalBayar.Size = new System.Drawing.Size(79, 13);
            this.lblTotalBayar.TabIndex = 14;
            this.lblTotalBayar.Text = "Telah Membayar";
            // 
            // txtTotalBayar
            // 
            this.txtTotalBayar.Enabled = false;
            this.txtTotalBayar.Location = new System.Drawing.Point(106, 201);
            this.txtTotalBayar.Name = "txtTotalBayar";
            this.txtTotalBayar.Properties.Mask.BeepOnError = true;
            this.txtTotalBayar.Properties.Mask.EditMask = "c";
            this.txtTotalBayar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtTotalBayar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalBayar.Size = new System.Drawing.Size(157, 20);
            this.txtTotalBayar.TabIndex = 15;
            // 
            // lblKekurangan
            // 
            this.lblKekurangan.Location = new System.Drawing.Point(8, 231);
            this.lblKekurangan.Name = "lblKekurangan";
            this.lblKekurangan.Size = new System.Drawing.Size(57, 13);
            this.lblKekurangan.TabIndex = 16;
            this.lblKekurangan.Text = "Kekurangan";
            // 
            // txtKekurangan
            // 
            this.txtKekurangan.Enabled = false;
            this.txtKekurangan.Location = new System.Drawing.Point(106, 227);
            this.txtKekurangan.Name = "txtKekurangan";
            this.txtKekurangan.Properties.Mask.BeepOnError = true;
            this.txtKekurangan.Properties.Mask.EditMask = "c";
            this.txtKekurangan.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKekurangan.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKekurangan.Size = new System.Drawing.Size(157, 20);
            this.txtKekurangan.TabIndex = 17;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(8, 325);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(64, 13);
            this.labelControl9.TabIndex = 22;
            this.labelControl9.Text = "Jumlah Bayar";
            // 
            // txtJumlahBayar
            // 
            this.txtJumlahBayar.Location = new System.Drawing.Point(106, 322);
            this.txtJumlahBayar.Name = "txtJumlahBayar";
            this.txtJumlahBayar.Properties.Mask.BeepOnError = true;
            this.txtJumlahBayar.Properties.Mask.EditMask = "n0";
            this.txtJumlahBayar.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtJumlahBayar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtJumlahBayar.Size = new System.Drawing.Size(157, 20);
            this.txtJumlahBayar.TabIndex = 23;
            // 
            // btnSimpan
            // 
            this.btnSimpan.Location = new System.Drawing.Point(106, 348);
            this.btnSimpan.Name = "btnSimpan";
            this.btnSimpan.Size = new System.Drawing.Size(157, 23);
            this.btnSimpan.TabIndex = 24;
            this.btnSimpan.Text = "Simpan";
            this.btnSimpan.Click += new System.EventHandler(this.btnSimpan_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(8, 297);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(69, 13);
            this.labelControl6.TabIndex = 20;
            this.labelControl6.Text = "Tanggal Bayar";
            // 
            // dtpTglBayar
            // 
            this.dtpTglBayar.EditValue = null;
            this.dtpTglBayar.Location = new System.Drawing.Point(106, 294);
            this.dtpTglBayar.Name = "dtpTglBayar";
            this.dtpTglBayar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpTglBayar.Properties.Mask.BeepOnError = true;
            this.dtpTglBayar.Properties.Mask.EditMask = "D";
            this.dtpTglBayar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.dtpTglBayar.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtpTglBayar.Size = new System.Drawing.Size(157, 20);
            this.dtpTglBayar.TabIndex = 21;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(9, 271);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(39, 13);
            this.labelControl7.TabIndex = 18;
            this.labelControl7.Text = "No Bukti";
            // 
            // txtNoBukti
            // 
            this.txtNoBukti.Location = new System.Drawing.Point(107, 268);
            this.txtNoBukti.Name = "txtNoBukti";
            this.txtNoBukti.Properties.Mask.BeepOnError = true;
            this.txtNoBukti.Properties.Mask.EditMask = "n0";
            this.txtNoBukti.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNoBukti.Size = new System.Drawing.Size(157, 20);
            this.txtNoBukti.TabIndex = 19;
            // 
            // FormInputPembayaranSiswa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 638);
            this.Controls.Add(this.ak_penerimaannominalGridControl);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panelTitle);
            this.Name = "FormInputPembayaranSiswa";
            this.Text = "Form Input Pembayaran Siswa";
            this.Load += new System.EventHandler(this.FormInputPembayaranSiswa_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ak_penerimaannominalGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.siswaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.torriRoDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.panelTitle.ResumeLayout(false);
            this.panelTitle.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilterNisNama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKategoriKewajiban.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKelas.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ak_kelasBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKelasBayar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueKewajiban.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSemester.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpBulan.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpBulan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNominal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBayar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKekurangan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJumlahBayar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTglBayar.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpTglBayar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoBukti.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelTitle;
        private DevExpress.XtraEditors.LabelControl lblTitle;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl ak_penerimaannominalGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource siswaBindingSource;
        private TorriRo.Model.TorriRoDS torriRoDS;
        private DevExpress.XtraGrid.Columns.GridColumn colSiswaID;
        private DevExpress.XtraGrid.Columns.GridColumn colNis;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSiswa;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaKelas;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colSiswaID1;
        private DevExpress.XtraGrid.Columns.GridColumn colBulan;
        private DevExpress.XtraGrid.Columns.GridColumn colBesarNominal;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaTemplate1;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaSemester;
        private DevExpress.XtraGrid.Columns.GridColumn colTotalBayar;
        private DevExpress.XtraGrid.Columns.GridColumn colKekurangan;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraGrid.Columns.GridColumn colNominalID;
        private DevExpress.XtraGrid.Columns.GridColumn colSemesterID;
        private DevExpress.XtraGrid.Columns.GridColumn colTemplateID1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit lueKategoriKewajiban;
        private System.Windows.Forms.BindingSource ak_kelasBindingSource;
        private DevExpress.XtraEditors.GridLookUpEdit lueKelas;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtFilterNisNama;
        private DevExpress.XtraEditors.TextEdit txtNoBukti;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit dtpTglBayar;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.SimpleButton btnSimpan;
        private DevExpress.XtraEditors.TextEdit txtJumlahBayar;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtKekurangan;
        private DevExpress.XtraEditors.LabelControl lblKekurangan;
        private DevExpress.XtraEditors.TextEdit txtTotalBayar;
        private DevExpress.XtraEditors.LabelControl lblTotalBayar;
        private DevExpress.XtraEditors.TextEdit txtNominal;
        private DevExpress.XtraEditors.LabelControl lblNominal;
        private DevExpress.XtraEditors.DateEdit dtpBulan;
        private DevExpress.XtraEditors.LabelControl lblBulan;
        private DevExpress.XtraEditors.LookUpEdit lueSemester;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtNama;
        private DevExpress.XtraEditors.GridLookUpEdit lueKewajiban;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colTemplateID;
        private DevExpress.XtraGrid.Columns.GridColumn colNamaTemplate;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit txtNis;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueKelasBayar;
    }
}
