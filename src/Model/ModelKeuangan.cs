/*
 * Entity classes mapped through data annotations: a template row holding a name, a voucher format,
 * three account numbers and a note, tied to one category and one department, and a record row tied
 * to one template, optionally to one ak_penerimaannominal row, and to one ak_siswa row.
 * ak_penerimaan.Template and the template's Penerimaan list are the two ends of one relationship.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Collections.Generic;

namespace TorriRo.Model
{
    public class ak_penerimaantemplate
    {
        /// <summary>
        /// Key with the Identity option means the database assigns TemplateID on insert.
        /// </summary>
        [Key]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.Identity)]
        public int TemplateID { get; set; }


        [Column(TypeName = "varchar"), MaxLength(100)]
        public string NamaTemplate { get; set; }

        /// <summary>
        /// MaxLength sets each varchar column width, here at most 22 characters.
        /// </summary>
        [Column(TypeName = "varchar"), MaxLength(22)]
        public string FormatVoucher { get; set; }

        [Column(TypeName = "varchar"), MaxLength(15)]
        public string NoAkunKas { get; set; }

        [Column(TypeName = "varchar"), MaxLength(15)]
        public string NoAkunPendapatan { get; set; }

        [Column(TypeName = "varchar"), MaxLength(15)]
        public string NoAkunPiutang { get; set; }

        [Column(TypeName = "varchar"), MaxLength(255)]
        public string Keterangan { get; set; }

        public List<ak_penerimaannominal> PenerimaanNominal { get; set; }
        public List<ak_penerimaan> Penerimaan { get; set; }


        [ForeignKey("Kategori")]
        public int KategoriID { get; set; }
        public ak_penerimaankategori Kategori { get; set; }


        [ForeignKey("Department")]
        public int DepartmentID { get; set; }
        public Department Department { get; set; }


    }

    public class ak_penerimaan
    {
        [Key]
        public int PenerimaanID { get; set; }

        public DateTime Tanggal { get; set; }

        /// <summary>
        /// Nullable, so a record may be saved with no amount.
        /// </summary>
        public Decimal? Jumlah { get; set; }

        [Column(TypeName = "varchar"), MaxLength(255)]
        public string Keterangan { get; set; }

        [ForeignKey("Template")]
        public int TemplateID { get; set; }
        public ak_penerimaantemplate Template { get; set; }

        /// <summary>
        /// The nullable key makes Nominal optional, while TemplateID and SiswaID are non-nullable
        /// and so required.
        /// </summary>
        [ForeignKey("Nominal")]
        public int? NominalID { get; set; }
        public ak_penerimaannominal Nominal { get; set; }


        [ForeignKey("Siswa")]
        public int SiswaID { get; set; }
        public ak_siswa Siswa { get; set; }

        /// <summary>
        /// JurnalID has no ForeignKey attribute or navigation property, so no relationship is
        /// declared for it.
        /// </summary>
        public int JurnalID { get; set; }

    }

    
    
}
