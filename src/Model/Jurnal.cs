/*
 * Defines two entity classes mapped with data annotations: a JurnalMaster header that owns a list
 * of JurnalDetail rows, with each detail pointing back to its header through JurnalID and to an
 * Akun through the string key NoAkun. The database generates the integer keys of both classes on
 * insert.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    public class JurnalMaster
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int JurnalID { get; set; }
        
        [Column(TypeName = "varchar")]
        [MaxLength(20)]
        public string NoVoucher { get; set; }

        [Column(TypeName = "varchar")]
        [MaxLength(20)]
        public string NoBukti { get; set; }

        [Column(TypeName = "varchar")]
        [MaxLength(255)]
        public string Memo { get; set; }
        public DateTime TglTransaksi { get; set; }

        public bool TutupBulan { get; set; }

        public bool TutupTahun { get; set; }

        public bool Memorial { get; set; }

        public List<JurnalDetail> Detail { get; set; }

        /// <summary>
        /// A plain int with no ForeignKey attribute or navigation property declared for it here.
        /// </summary>
        public int BukuID { get; set; }

        [ForeignKey("Department")]
        public int DepartmentID { get; set; }
        public Department Department { get; set; }
    }

    public class JurnalDetail
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int JurnalDetailID { get; set; }

        /// <summary>
        /// Debet and Kredit are both nullable, so a line may leave either one unset.
        /// </summary>
        public decimal? Debet { get; set; }

        public decimal? Kredit { get; set; }

        [Column(TypeName = "varchar")]
        [MaxLength(255)]
        public string Keterangan { get; set; }

        /// <summary>
        /// The ForeignKey attribute links this varchar(10) column to the Akun navigation below.
        /// </summary>
        [Column(TypeName = "varchar")]
        [MaxLength(10)]
        [ForeignKey("Akun")]
        public string NoAkun { get; set; }
        public Akun Akun { get; set; }

        [ForeignKey("JurnalMaster")]
        public int JurnalID { get; set; }
        public JurnalMaster JurnalMaster { get; set; }
    }
}
