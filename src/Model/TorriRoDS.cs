/*
 * Builds a DataSet in code. The constructor creates six tables, each defining its columns through
 * the shared AddColumns helper, then links Siswa to Nominal by SiswaID. Only Jurnal has a typed
 * row class; the other tables are read and written by column name or by position. ReportNeraca
 * derives from ReportLabaRugi to reuse its columns under another table name.
 */
using System;
using System.Data;

namespace TorriRo.Model
{
    /// <summary>
    /// The program's typed DataSet: journal lines being entered, students with their fees for the
    /// payment screen, the closing reports and the user rights tree.
    /// </summary>
    public class TorriRoDS : DataSet
    {
        public TorriRoDS()
        {
            DataSetName = "TorriRoDS";
            Jurnal = new JurnalDataTable();
            Siswa = new SiswaDataTable();
            Nominal = new NominalDataTable();
            ReportLabaRugi = new ReportLabaRugiDataTable();
            ReportNeraca = new ReportNeracaDataTable();
            UserRight = new UserRightDataTable();
            // Tables must join the set before the relation is added, since a DataRelation needs
            // both of its columns in the same DataSet.
            Tables.AddRange(new DataTable[] { Jurnal, Siswa, Nominal, ReportLabaRugi, ReportNeraca, UserRight });
            // With default constraints this also puts a unique constraint on Siswa.SiswaID and a
            // foreign key on Nominal.SiswaID. So a duplicate student, or a fee for a missing
            // student, throws while constraints are enforced.
            Relations.Add("Siswa_Nominal", Siswa.Columns["SiswaID"], Nominal.Columns["SiswaID"]);
        }

        public JurnalDataTable Jurnal { get; private set; }
        public SiswaDataTable Siswa { get; private set; }
        public NominalDataTable Nominal { get; private set; }
        public ReportLabaRugiDataTable ReportLabaRugi { get; private set; }
        public ReportNeracaDataTable ReportNeraca { get; private set; }
        public UserRightDataTable UserRight { get; private set; }

        /// <summary>
        /// Reads the array as name and type pairs. For example, ("NoAkun", typeof(string), "Debet",
        /// typeof(decimal)) runs with i = 0 and 2 and adds two columns. An odd count throws at the
        /// last index, and a misplaced item fails its cast.
        /// </summary>
        static void AddColumns(DataTable table, params object[] nameAndType)
        {
            for (int i = 0; i < nameAndType.Length; i += 2)
                table.Columns.Add((string)nameAndType[i], (Type)nameAndType[i + 1]);
        }

        public class JurnalDataTable : DataTable
        {
            public JurnalDataTable() : base("Jurnal")
            {
                AddColumns(this, "NoAkun", typeof(string), "Debet", typeof(decimal), "Kredit", typeof(decimal),
                    "Keterangan", typeof(string), "DK", typeof(string));
            }

            /// <summary>
            /// The cast holds because NewRow builds its rows through the NewRowFromBuilder override
            /// below.
            /// </summary>
            public JurnalRow NewJurnalRow()
            {
                return (JurnalRow)NewRow();
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new JurnalRow(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(JurnalRow);
            }
        }

        public class JurnalRow : DataRow
        {
            internal JurnalRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Each getter casts straight from the column. Reading a field that is still DBNull, as
            /// on a row just made by NewRow, throws InvalidCastException.
            /// </summary>
            public string NoAkun { get { return (string)this["NoAkun"]; } set { this["NoAkun"] = value; } }
            public decimal Debet { get { return (decimal)this["Debet"]; } set { this["Debet"] = value; } }
            public decimal Kredit { get { return (decimal)this["Kredit"]; } set { this["Kredit"] = value; } }
            public string Keterangan { get { return (string)this["Keterangan"]; } set { this["Keterangan"] = value; } }
            public string DK { get { return (string)this["DK"]; } set { this["DK"] = value; } }
        }

        public class SiswaDataTable : DataTable
        {
            public SiswaDataTable() : base("Siswa")
            {
                AddColumns(this, "SiswaID", typeof(int), "Nis", typeof(int), "NamaSiswa", typeof(string),
                    "KelasID", typeof(int), "NamaKelas", typeof(string));
            }
        }

        public class NominalDataTable : DataTable
        {
            public NominalDataTable() : base("Nominal")
            {
                AddColumns(this, "NominalID", typeof(int), "SiswaID", typeof(int), "TemplateID", typeof(int),
                    "NamaTemplate", typeof(string), "SemesterID", typeof(int), "NamaSemester", typeof(string),
                    "Bulan", typeof(DateTime), "BesarNominal", typeof(decimal), "TotalBayar", typeof(decimal));
            }
        }

        public class ReportLabaRugiDataTable : DataTable
        {
            public ReportLabaRugiDataTable() : this("ReportLabaRugi") { }

            /// <summary>
            /// Column order matters: report rows are added by position as NoAkun, NamaAkun,
            /// NamaSubGrupAkun, NamaGrupAkun, Nilai, and then the posting number in PostingID.
            /// </summary>
            protected ReportLabaRugiDataTable(string tableName) : base(tableName)
            {
                AddColumns(this, "NoAkun", typeof(string), "NamaAkun", typeof(string), "NamaSubGrupAkun", typeof(string),
                    "NamaGrupAkun", typeof(string), "Nilai", typeof(decimal), "PostingID", typeof(int));
            }
        }

        /// <summary>
        /// Same columns as ReportLabaRugi.
        /// </summary>
        public class ReportNeracaDataTable : ReportLabaRugiDataTable
        {
            public ReportNeracaDataTable() : base("ReportNeraca") { }
        }

        public class UserRightDataTable : DataTable
        {
            public UserRightDataTable() : base("UserRight")
            {
                AddColumns(this, "MenuID", typeof(int), "MenuText", typeof(string), "ParentID", typeof(int),
                    "Allow2Access", typeof(bool));
            }
        }
    }
}

namespace TorriRo.Model.TorriRoDSTableAdapters
{
}
