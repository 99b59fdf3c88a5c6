using System;
using System.Linq;
using TorriRo.Model;
using Xunit;

namespace TorriRo.Tests
{
    public class TransaksiTests
    {
        readonly int dept;

        public TransaksiTests()
        {
            TestEnvironment.Reset();
            dept = Seed.Department();
        }

        [Fact]
        public void PaymentPostsBalancedJournalAndLowersTheRemainder()
        {
            Seed.Kelas("7A", 1001, "Andi");
            int template = Seed.Template(dept);
            int nominal = Seed.Nominal(1001, template, Seed.Semester(), new DateTime(2026, 7, 1), 500000);

            Assert.Equal("Berhasil menyimpan data", Steps.Bayar(1001, 0, 200000, new DateTime(2026, 7, 10)));

            using (var db = new TorriRoContext())
            {
                var bayar = db.Penerimaan.Single();
                Assert.Equal(nominal, bayar.NominalID);
                Assert.Equal(200000m, bayar.Jumlah);
                var jurnal = db.JurnalMaster.Include("Detail").Single(j => j.JurnalID == bayar.JurnalID);
                Assert.Equal(200000m, jurnal.Detail.Single(d => d.NoAkun == Seed.Kas).Debet);
                Assert.Equal(200000m, jurnal.Detail.Single(d => d.NoAkun == Seed.Pendapatan).Kredit);
                Assert.Equal("PB-0001", jurnal.NoVoucher);
            }
            Assert.Equal("Nominal Pembayaran melebihi Nominal Kekurangan Kewajiban.", Steps.Bayar(1001, 0, 300001, new DateTime(2026, 7, 11)));
        }
    }
}
