/*
 * GrupAkun entity with a database-generated GrupID key, two varchar(255) text columns and a
 * Posting value, belonging to one Department; SubGrupAkun rows refer back to it through GrupID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    public class GrupAkun
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int GrupID
        {
            get;
            set;
        }

        [Column(TypeName = "varchar")]
        [MaxLength(255)]
        public string NamaGrupAkun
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
        /// Range accepts 1 through 5 inclusive, so 0 or 6 fails annotation validation.
        /// </summary>
        [Range(1, 5)]
        public int Posting { get; set; }

        /// <summary>
        /// Pairs this column with the Department navigation below, and as a non-nullable int it
        /// makes the department required.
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

        public List<SubGrupAkun> SubGrupAkun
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
