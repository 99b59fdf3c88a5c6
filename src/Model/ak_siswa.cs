/*
 * Maps one student to a database row with identity, personal, parent, contact and enrollment data,
 * tied to one ak_kelas through KelasID and holding a list of ak_penerimaannominal entries.
 */
using System;
using System.Collections.Generic;
using LinqToExcel;
using System.Windows.Forms;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace TorriRo.Model
{
    public class ak_siswa
    {
        [Key, DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public int SiswaID { get; set; }
        /// <summary>
        /// An int keeps no leading zeros, so the allowed range is 0 to 999999, and a number written
        /// 001234 is stored as 1234.
        /// </summary>
        [Range(000000, 999999)]
        public int Nis { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(50)]
        public string NamaSiswa { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(1)]
        public string JK { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(30)]
        public string Agama { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(50)]
        public string TmpLahir { get; set; }
        /// <summary>
        /// Unlike TglMasuk below, the birth date is not nullable, so every row needs one.
        /// </summary>
        public DateTime TglLahir { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(255)]
        public string AlamatSiswa { get; set; }
        /// <summary>
        /// Range validation passes a null value, so an unknown entry year is allowed; any given
        /// year must lie between 0 and 2500.
        /// </summary>
        [Range(0,2500)]
        public Nullable<int> TahunMasuk { get; set; }
        public DateTime? TglMasuk { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(255)]
        public string NoTelpSiswa { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(255)]
        public string NoHapeSiswa { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(50)]
        public string NamaAyah { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(50)]
        public string NamaIbu { get; set; }
        [Column(TypeName = "varchar")]
        [MaxLength(50)]
        public string AsalSekolah { get; set; }
        [Range(0,100)]
        public int NoAbsen { get; set; }
        /// <summary>
        /// Because it is a non-nullable int, every student must belong to a class; the attribute
        /// pairs it with the Kelas navigation property.
        /// </summary>
        [ForeignKey("Kelas")]
        public int KelasID { get; set; }
        public ak_kelas Kelas { get; set; }

        public List<ak_penerimaannominal> Nominal { get; set; }
    }
}
