/*
 * Entity-style model using DataAnnotations: a database-generated integer key, a length-limited
 * name, and a list of ak_tingkat.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace TorriRo.Model
{
    public class ak_jenjang
    {
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        [Key]
        public int JenjangID { get; set; }

        /// <summary>
        /// Stored as a non-Unicode varchar column, limited to 50 characters.
        /// </summary>
        [MaxLength(50)]
        [Column(TypeName = "varchar")]
        public string NamaJenjang { get; set; }

        public List<ak_tingkat> Tingkat { get; set; }
    }
}
