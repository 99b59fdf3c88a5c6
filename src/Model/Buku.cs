using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    /// <summary>
    /// A book (cash book and the like) that journals are entered through. A book without detail
    /// lines has one fixed account on the side DK ("D" or "K"); a Buku Khusus lists its accounts
    /// in Detail.
    /// </summary>
    public class BukuMaster
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int BukuID { get; set; }

        [Column(TypeName = "varchar"), MaxLength(50)]
        public string NamaBuku { get; set; }

        [Column(TypeName = "varchar"), MaxLength(22)]
        public string FormatVoucher { get; set; }

        [Column(TypeName = "varchar"), MaxLength(10)]
        public string NoAkun { get; set; }

        [Column(TypeName = "varchar"), MaxLength(1)]
        public string DK { get; set; }

        [ForeignKey("Department")]
        public int DepartmentID { get; set; }
        public Department Department { get; set; }

        public List<BukuDetail> Detail { get; set; }
    }

    public class BukuDetail
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int BukuDetailID { get; set; }

        [ForeignKey("BukuMaster")]
        public int BukuID { get; set; }
        public BukuMaster BukuMaster { get; set; }

        [Column(TypeName = "varchar"), MaxLength(10)]
        public string NoAkun { get; set; }

        /// <summary>
        /// True puts the account on the debit side, false on the credit side.
        /// </summary>
        public bool Debet { get; set; }
    }
}
