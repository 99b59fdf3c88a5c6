/*
 * Maps a semester row with an identity key, a varchar name of at most 30 characters, and related
 * ak_penerimaannominal rows.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace TorriRo.Model
{
    public class ak_semester
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public int SemesterID { get; set; }

        [MaxLength(30)]
        [Column(TypeName = "varchar")]
        public string NamaSemester { get; set; }

        public List<ak_penerimaannominal> Nominal { get; set; }

        /// <summary>
        /// Because the int is non-nullable, every semester must reference an existing
        /// ak_tahunajaran row.
        /// </summary>
        [ForeignKey("TahunAjaran")]
        public int TahunAjaranID { get; set; }

        public ak_tahunajaran TahunAjaran { get; set; }
    }
}
