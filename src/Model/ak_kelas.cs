/*
 * Describes one class group as a database entity that belongs to one grade level and holds its
 * list of students.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    public class ak_kelas
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int KelasID { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(10)]
        public string NamaKelas { get; set; }
        /// <summary>
        /// Because it is a non-nullable int, each class must point to an ak_tingkat row, reached
        /// through the Tingkat property.
        /// </summary>
        [ForeignKey("Tingkat")]
        public int TingkatID { get; set; }
        public ak_tingkat Tingkat { get; set; }
        public List<ak_siswa> Siswa { get; set; }
    }
}
