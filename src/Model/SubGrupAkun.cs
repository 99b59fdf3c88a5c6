/*
 * SubGrupAkun entity with a database-generated SubGrupID key and two varchar(255) text columns,
 * linked by required foreign keys to one GrupAkun and one Department and listed in the collections
 * of both.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    public class SubGrupAkun
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public int SubGrupID
        {
            get;
            set;
        }

        [Column(TypeName = "varchar")]
        [MaxLength(255)]
        public string NamaSubGrupAkun
        {
            get;
            set;
        }

        [Column(TypeName = "varchar")]
        [MaxLength(255)]
        public string Keterangan
        {
            get;
            set;
        }

        /// <summary>
        /// Pairs this column with the GrupAkun navigation below.
        /// </summary>
        [ForeignKey("GrupAkun")]
        public int GrupID
        {
            get;
            set;
        }
        
        public GrupAkun GrupAkun
        {
            get;
            set;
        }

        /// <summary>
        /// DepartmentID is its own column here, set separately from the DepartmentID of the parent
        /// GrupAkun.
        /// </summary>
        [ForeignKey("Department")]
        public int DepartmentID
        {
            get;
            set;
        }

        public Department Department
        {
            get;
            set;
        }

        public List<Akun> Akun
        {
            get;
            set;
        }
    }
}
