/*
 * Department entity mapped by data annotations: an identity integer key, a name of at most 50
 * varchar characters, and collections of the entities that refer to it.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    public class Department
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int DepartmentID { get; set; }

        [Column(TypeName = "varchar")]
        [MaxLength(50)]
        public string NamaDepartment { get; set; }

        /// <summary>
        /// GrupAkun and SubGrupAkun rows appear here through their DepartmentID foreign keys.
        /// </summary>
        public List<GrupAkun> GrupAkun { get; set; }
        public List<SubGrupAkun> SubGrupAkun { get; set; }
        public List<Akun> Akun { get; set; }
        public List<ak_penerimaantemplate> PenerimaanTemplate { get; set; }
    }
}
