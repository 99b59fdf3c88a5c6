using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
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
        public int DepartmentID { get; set; }
        public string Tampilan { get { return NoAkun + " - " + NamaAkun; } }
    }

    /// <summary>
    /// Lookups and checks shared by FormJenisPembayaranSiswa and FormBuku. A check returns the
    /// message to show, or null.
    /// </summary>
    static class SetupData
    {
        public const string PesanLengkapi = "Silakan lengkapi data.";

        public static List<AkunLookup> DaftarAkun(TorriRoContext db)
        {
            return db.Akun.OrderBy(a => a.NoAkun)
                .Select(a => new AkunLookup { NoAkun = a.NoAkun, NamaAkun = a.NamaAkun, DepartmentID = a.DepartmentID })
                .ToList();
        }

        /// <summary>
        /// Ends the edits. Mono's BindingSource.EndEdit leaves a row added by AddNew out of the
        /// list (so out of the context); EndNew on the list commits it.
        /// </summary>
        public static void Selesai(params BindingSource[] sources)
        {
            foreach (var bs in sources)
            {
                bs.EndEdit();
                var list = bs.List as ICancelAddNew;
                if (list != null && bs.Count > 0) list.EndNew(bs.Count - 1);
            }
        }

        public static bool Kosong(params string[] isi)
        {
            return isi.Any(string.IsNullOrWhiteSpace);
        }

        /// <summary>Utilities.getNoVoucher needs # for the counter and at most one %date% part.</summary>
        public static string CekFormatVoucher(string nama, string format)
        {
            int persen = format.Count(c => c == '%');
            if (format.IndexOf('#') < 0 || (persen != 0 && persen != 2))
                return string.Format("Format voucher {0} tidak sah, contoh: PB%yyMM%-#### (# nomor urut, %yyMM% tanggal).", nama);
            return null;
        }

        /// <summary>A journal lists only its department's accounts.</summary>
        public static string CekAkun(List<AkunLookup> akun, string noAkun, int departmentID, string nama)
        {
            if (akun.Any(a => a.NoAkun == noAkun && a.DepartmentID == departmentID))
                return null;
            return string.Format("Akun {0} pada {1} bukan akun sekolah yang dipilih.", noAkun, nama);
        }

        /// <summary>The first row deleted in db that is still in use (dipakai), as a message.</summary>
        public static string CekHapus<T>(TorriRoContext db, Func<T, bool> dipakai, Func<T, string> nama) where T : class
        {
            var row = db.ChangeTracker.Entries<T>().Where(e => e.State == EntityState.Deleted).Select(e => e.Entity).FirstOrDefault(dipakai);
            return row == null ? null : string.Format("{0} sudah dipakai, tidak dapat dihapus.", nama(row));
        }
    }
}
