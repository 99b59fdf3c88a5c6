/*
 * Entity Framework entity for a school year, with a database-generated key, a varchar name of at
 * most 30 characters, and its list of semesters.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    /// <summary>
    /// A school year, such as 2013/2014, holding its semesters.
    /// </summary>
    public class ak_tahunajaran
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int TahunAjaranID { get; set; }

        [Column(TypeName = "varchar")]
        [MaxLength(30)]
        public string NamaTahunAjaran { get; set; }

        public List<ak_semester> Semester { get; set; }
    }
}
