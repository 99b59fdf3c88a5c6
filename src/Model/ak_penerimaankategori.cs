/*
 * Entity mapping a category row with a database-generated key, two length-capped varchar text
 * columns and a collection navigation to ak_penerimaantemplate rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace TorriRo.Model
{
    public class ak_penerimaankategori
    {
        [Key][DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int KategoriID { get; set; }
        /// <summary>
        /// Capped at 3 characters in varchar.
        /// </summary>
        [MaxLength(3)]
        [Column(TypeName = "varchar")]
        public string JenisKategori { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(30)]
        public string NamaKategori { get; set; }
        public List<ak_penerimaantemplate> Template { get; set; }
    }
}
