/*
 * Entity mapping a tingkat row: generated key, varchar name, one parent ak_jenjang, and a
 * collection of ak_kelas rows.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    public class ak_tingkat
    {
        [Key][DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TingkatID { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(10)]
        public string NamaTingkat { get; set; }
        /// <summary>
        /// Non-nullable int, so each row must reference an ak_jenjang.
        /// </summary>
        [ForeignKey("Jenjang")]
        public int JenjangID { get; set; }
        public ak_jenjang Jenjang { get; set; }
        public List<ak_kelas> Kelas { get; set; }
    }
}
