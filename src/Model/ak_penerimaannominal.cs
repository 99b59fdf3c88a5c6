using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    /// <summary>
    /// One fee a student owes: a template (fee type) for a semester and a month, and the payments
    /// made against it.
    /// </summary>
    public class ak_penerimaannominal
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int NominalID { get; set; }

        [ForeignKey("Siswa")]
        public int SiswaID { get; set; }
        public ak_siswa Siswa { get; set; }

        [ForeignKey("Template")]
        public int TemplateID { get; set; }
        public ak_penerimaantemplate Template { get; set; }

        [ForeignKey("Semester")]
        public int SemesterID { get; set; }
        public ak_semester Semester { get; set; }

        /// <summary>
        /// The month the fee is billed for; only its month and year are meant.
        /// </summary>
        public DateTime Bulan { get; set; }

        public decimal BesarNominal { get; set; }

        public List<ak_penerimaan> Penerimaan { get; set; }
    }
}
