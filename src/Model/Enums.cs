namespace TorriRo.Model
{
    /// <summary>
    /// A closing period: 0 is the whole year, 1 to 12 the months.
    /// </summary>
    public enum PeriodeBulan
    {
        Tahunan = 0,
        Januari = 1,
        Februari = 2,
        Maret = 3,
        April = 4,
        Mei = 5,
        Juni = 6,
        Juli = 7,
        Agustus = 8,
        September = 9,
        Oktober = 10,
        November = 11,
        Desember = 12
    }

    public enum JurnalType
    {
        JurnalUmum,
        JurnalMemorial,
        Buku
    }

    /// <summary>
    /// The first member means the kind is not set yet.
    /// </summary>
    public enum JenisBuku
    {
        BelumDitentukan,
        BukuDebet,
        BukuKredit,
        BukuBalance
    }
}
