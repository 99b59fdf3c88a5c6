using System.Collections.Generic;
using System.Linq;
using TorriRo.Model;

namespace TorriRo.Setup
{
    /// <summary>
    /// An account as the setup lookups show it: "NoAkun - NamaAkun".
    /// </summary>
    class AkunLookup
    {
        public string NoAkun { get; set; }
        public string NamaAkun { get; set; }
        public string Tampilan { get { return NoAkun + " - " + NamaAkun; } }
    }

    /// <summary>
    /// The account lookup and the required-input check shared by FormJenisPembayaranSiswa and
    /// FormBuku.
    /// </summary>
    static class SetupData
    {
        public static List<AkunLookup> DaftarAkun(TorriRoContext db)
        {
            return db.Akun.OrderBy(a => a.NoAkun)
                .Select(a => new AkunLookup { NoAkun = a.NoAkun, NamaAkun = a.NamaAkun })
                .ToList();
        }

        public static bool Kosong(params string[] isi)
        {
            return isi.Any(string.IsNullOrWhiteSpace);
        }
    }
}
