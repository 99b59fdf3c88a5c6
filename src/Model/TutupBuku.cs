using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    /// <summary>
    /// Profit and loss snapshot of one account, stored when a period is closed. Bulan 0 is a year
    /// close.
    /// </summary>
    public class LabaRugi
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int LabaRugiID { get; set; }

        [Column(TypeName = "varchar"), MaxLength(10)]
        public string NoAkun { get; set; }

        [Column(TypeName = "varchar"), MaxLength(255)]
        public string NamaAkun { get; set; }

        [Column(TypeName = "varchar"), MaxLength(255)]
        public string NamaSubGrupAkun { get; set; }

        [Column(TypeName = "varchar"), MaxLength(255)]
        public string NamaGrupAkun { get; set; }

        public decimal Nilai { get; set; }
        public int PostingID { get; set; }
        public int Bulan { get; set; }
        public int Tahun { get; set; }
        public int DepartmentID { get; set; }
    }

    /// <summary>
    /// Balance sheet snapshot of one account at the end of a closed period.
    /// </summary>
    public class Neraca
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int NeracaID { get; set; }

        [Column(TypeName = "varchar"), MaxLength(10)]
        public string NoAkun { get; set; }

        [Column(TypeName = "varchar"), MaxLength(255)]
        public string NamaAkun { get; set; }

        [Column(TypeName = "varchar"), MaxLength(255)]
        public string NamaSubGrupAkun { get; set; }

        [Column(TypeName = "varchar"), MaxLength(255)]
        public string NamaGrupAkun { get; set; }

        public decimal Nilai { get; set; }
        public int PostingID { get; set; }
        public int Bulan { get; set; }
        public int Tahun { get; set; }
        public int DepartmentID { get; set; }
    }
}
