using System;
using System.Data.Entity;
using System.Linq;
using DevExpress.XtraEditors;
using TorriRo.Model;

namespace TorriRo.Transaksi
{
    /// <summary>
    /// Lookups shared by the Transaksi screens.
    /// </summary>
    static class CLookup
    {
        /// <summary>
        /// The key held by a lookup, or null when nothing is chosen.
        /// </summary>
        public static int? ID(object editValue)
        {
            if (editValue == null || editValue == DBNull.Value || editValue.ToString() == "")
                return null;
            return Convert.ToInt32(editValue);
        }

        public static void IsiDepartment(TorriRoContext db, LookUpEdit lue)
        {
            lue.Properties.DataSource = db.Department.OrderBy(d => d.NamaDepartment)
                .Select(d => new { d.DepartmentID, d.NamaDepartment }).ToList();
            lue.Properties.ValueMember = "DepartmentID";
            lue.Properties.DisplayMember = "NamaDepartment";
        }

        /// <summary>
        /// A department's accounts with their subgroup and group, by number.
        /// </summary>
        public static IQueryable<Akun> Akun(TorriRoContext db, int departmentID)
        {
            return db.Akun.Include(a => a.SubGrupAkun).Include(a => a.GrupAkun)
                .Where(a => a.DepartmentID == departmentID).OrderBy(a => a.NoAkun);
        }
    }
}
