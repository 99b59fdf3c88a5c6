/*
 * Seeds the test database directly, without opening any screen. Each method opens its own
 * TorriRoContext, adds its rows, saves them and returns the generated key. Tests chain these keys:
 * Department gives the id that Jurnal and Template take, Kelas numbers students whose NIS Nominal
 * looks up, and Semester gives the semester a Nominal belongs to. Template also relies on
 * Department having created the Kas and Pendapatan accounts it names.
 */
using System;
using System.Linq;
using TorriRo.Model;

namespace TorriRo.Tests
{
    /// <summary>
    /// A small chart of accounts for one department: Kas (1), Hutang (2), Modal and Laba Ditahan
    /// (3), Pendapatan SPP (4) and Biaya Gaji (5), and journals posted on them.
    /// </summary>
    static class Seed
    {
        public const string Kas = "1101", Hutang = "2101", Modal = "3101", LabaDitahan = "3102", Pendapatan = "4101", Biaya = "5101";

        /// <summary>
        /// Creates a department and its six accounts, and returns the department's id.
        /// </summary>
        public static int Department(string name = "SD Contoh")
        {
            using (var db = new TorriRoContext())
            {
                var department = new Department { NamaDepartment = name };
                db.Department.Add(department);
                // The department is saved first so that its generated DepartmentID is set before
                // the groups, subgroups and accounts below copy it.
                db.SaveChanges();
                // Each entry holds a posting number, a group and subgroup name, the account number
                // and the account name.
                string[][] akun =
                {
                    new[] { "1", "Aktiva", Kas, "Kas" }, new[] { "2", "Kewajiban", Hutang, "Hutang" },
                    new[] { "3", "Modal", Modal, "Modal" }, new[] { "3", "Modal", LabaDitahan, "Laba Ditahan" },
                    new[] { "4", "Pendapatan", Pendapatan, "Pendapatan SPP" }, new[] { "5", "Biaya", Biaya, "Biaya Gaji" }
                };
                foreach (var a in akun)
                {
                    int posting = int.Parse(a[0]);
                    // Local is searched because groups added in earlier passes are not saved yet.
                    // Modal and Laba Ditahan both post to 3, so the second of them finds the group
                    // the first added. That makes five groups, six subgroups and six accounts.
                    var grup = db.GrupAkun.Local.FirstOrDefault(g => g.Posting == posting && g.DepartmentID == department.DepartmentID)
                        ?? db.GrupAkun.Add(new GrupAkun { NamaGrupAkun = a[1], Posting = posting, DepartmentID = department.DepartmentID });
                    var sub = new SubGrupAkun { NamaSubGrupAkun = a[1], GrupAkun = grup, DepartmentID = department.DepartmentID };
                    // Each account gets its own subgroup, and only Kas (1101) is marked CashBank.
                    db.Akun.Add(new Akun { NoAkun = a[2], NamaAkun = a[3], SubGrupAkun = sub, GrupAkun = grup, DepartmentID = department.DepartmentID, CashBank = a[2] == Kas });
                }
                db.SaveChanges();
                return department.DepartmentID;
            }
        }

        /// <summary>
        /// Posts a journal of (account, debit, credit) lines.
        /// </summary>
        public static int Jurnal(int departmentID, DateTime tanggal, string noVoucher, params object[] lines)
        {
            using (var db = new TorriRoContext())
            {
                var master = new JurnalMaster { DepartmentID = departmentID, TglTransaksi = tanggal, NoVoucher = noVoucher, Memo = noVoucher };
                db.JurnalMaster.Add(master);
                // The lines are read in threes. For example, Kas, 100, 0, Pendapatan, 0, 100 gives
                // a 100 debit on 1101 and a 100 credit on 4101. Convert.ToDecimal accepts either
                // int or decimal amounts.
                for (int i = 0; i < lines.Length; i += 3)
                    db.JurnalDetail.Add(new JurnalDetail { JurnalMaster = master, NoAkun = (string)lines[i], Debet = Convert.ToDecimal(lines[i + 1]), Kredit = Convert.ToDecimal(lines[i + 2]) });
                db.SaveChanges();
                return master.JurnalID;
            }
        }

        /// <summary>
        /// A class (with its level and grade) and its students, numbered from nis.
        /// </summary>
        public static int Kelas(string nama, int nis, params string[] siswa)
        {
            using (var db = new TorriRoContext())
            {
                // Each call creates a new tingkat "7" and a new jenjang "SMP".
                var kelas = new ak_kelas { NamaKelas = nama, Tingkat = new ak_tingkat { NamaTingkat = "7", Jenjang = new ak_jenjang { NamaJenjang = "SMP" } } };
                db.Kelas.Add(kelas);
                foreach (string namaSiswa in siswa)
                    db.Siswa.Add(new ak_siswa { Nis = nis++, NamaSiswa = namaSiswa, Kelas = kelas, TglLahir = new DateTime(2013, 1, 1) });
                db.SaveChanges();
                return kelas.KelasID;
            }
        }

        /// <summary>
        /// Creates a semester with a new tahun ajaran "2026/2027", the name the Master tests choose
        /// in their lookup.
        /// </summary>
        public static int Semester(string nama = "Ganjil")
        {
            using (var db = new TorriRoContext())
            {
                var semester = new ak_semester { NamaSemester = nama, TahunAjaran = new ak_tahunajaran { NamaTahunAjaran = "2026/2027" } };
                db.Semester.Add(semester);
                db.SaveChanges();
                return semester.SemesterID;
            }
        }

        /// <summary>
        /// A fee type of the category jenisKategori, paid into Kas as Pendapatan.
        /// </summary>
        public static int Template(int departmentID, string nama = "SPP", string jenisKategori = "WJB")
        {
            using (var db = new TorriRoContext())
            {
                // An existing category of that type is reused from the database, so a second
                // template of "WJB" shares the first one's category. A new category is named
                // "Wajib" for "WJB" and "Sukarela" for any other type.
                var kategori = db.PenerimaanKategori.FirstOrDefault(k => k.JenisKategori == jenisKategori)
                    ?? new ak_penerimaankategori { JenisKategori = jenisKategori, NamaKategori = jenisKategori == "WJB" ? "Wajib" : "Sukarela" };
                var template = new ak_penerimaantemplate { NamaTemplate = nama, FormatVoucher = "PB-####", Kategori = kategori, DepartmentID = departmentID, NoAkunKas = Kas, NoAkunPendapatan = Pendapatan };
                db.PenerimaanTemplate.Add(template);
                db.SaveChanges();
                return template.TemplateID;
            }
        }

        /// <summary>
        /// The fee a student owes for a month.
        /// </summary>
        public static int Nominal(int nis, int templateID, int semesterID, DateTime bulan, decimal besar)
        {
            using (var db = new TorriRoContext())
            {
                // Single requires exactly one student with that NIS.
                var nominal = new ak_penerimaannominal { SiswaID = db.Siswa.Single(s => s.Nis == nis).SiswaID, TemplateID = templateID, SemesterID = semesterID, Bulan = bulan, BesarNominal = besar };
                db.PenerimaanNominal.Add(nominal);
                db.SaveChanges();
                return nominal.NominalID;
            }
        }
    }
}
