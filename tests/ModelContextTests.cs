/*
 * Tests of ModelContext over SQLite in memory, joined as the example joins it.
 */
using Alpha.Bordro.Model.Entities;
using Alpha.Bordro.Model.ViewModel;
using GalbeLor.Demirbas.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using System;
using System.Linq;
using Telvenor.Model.General;
using Xunit;

namespace Alpha.Bordro.Model.Tests
{
    public class ModelContextTests : IDisposable
    {
        /// <summary>
        /// Every context opened by the tests shares this one in-memory SQLite connection, so the
        /// schema and rows live only as long as it does. xUnit builds a new instance for each test,
        /// so each test starts with an empty database.
        /// </summary>
        private readonly SqliteConnection connection = new SqliteConnection("Data Source=:memory:");

        public ModelContextTests()
        {
            // The connection is opened before any context touches it. Because the caller opened
            // it, EF Core leaves it open, so the in-memory database outlives each short-lived
            // context.
            connection.Open();
            using var context = NewContext();
            context.Database.EnsureCreated();
        }

        /// <summary>
        /// Closing the connection discards the in-memory database.
        /// </summary>
        public void Dispose() => connection.Dispose();

        /// <summary>
        /// Unlike the example, this sets no no-tracking option, so entities added here stay tracked
        /// until their context is disposed.
        /// </summary>
        private ModelContext NewContext() =>
            new ModelContext(new DbContextOptionsBuilder<ModelContext>().UseSqlite(connection).Options);

        [Fact]
        public void EveryModelClassHasItsTable()
        {
            using var context = NewContext();
            // SqlQueryRaw<string> reads a column named Value, hence the alias. sqlite_sequence is
            // SQLite's own table for autoincrement keys and is left out.
            var tables = context.Database.SqlQueryRaw<string>(
                "SELECT name AS Value FROM sqlite_master WHERE type = 'table' AND name <> 'sqlite_sequence'").ToList();

            // Assert.Equal compares sequences in order, so the expected names must be listed in
            // ordinal order, which is how the query result is sorted here.
            Assert.Equal(new[]
            {
                "BordroAktarim", "R_BordroAsgariGecim", "R_PerBGenelRaporlar", "R_PerBRaporlama",
                "TblBordroAciklamalar", "TblBordroAciklamalarTipTanim", "TblBordroAktarimDurum",
                "TblBordroDurumTanim", "TblBordroEklentiKesintiIslem", "TblBordroEklentiKesintiTanim",
                "TblBordroGelirGiderTur", "TblBordroGostergeTanim", "TblBordroMedeniHalTanim", "TblOptions",
                "VwBordroAciklamalar", "VwBordroAciklamalarTipTanim", "VwBordroEklentiKesintiIslem",
                "VwBordroEklentiKesintiTanim", "VwBordroMuhtasarSGKRaporu", "VwBordroPersonelTanim",
                "VwBordroPersonelTerfiKayit", "VwBordroTahakkuk", "VwEklentiKesintiTanim",
            }, tables.OrderBy(t => t, StringComparer.Ordinal));
        }

        [Fact]
        public void IndexKeyRefusesDuplicatesWithinOneIsletmeOnly()
        {
            using (var context = NewContext())
            {
                context.Add(new BordroDurumTanim { IsletmeId = 1, Kod = 1, Adi = "Çalışıyor" });
                context.SaveChanges();
            }

            // The test expects both rows to be refused. The second has a new Kod but the same Adi
            // in işletme 1, so a refusal is not tied to Kod alone.
            foreach (var duplicate in new[]
            {
                new BordroDurumTanim { IsletmeId = 1, Kod = 1, Adi = "Ayrıldı" },
                new BordroDurumTanim { IsletmeId = 1, Kod = 2, Adi = "Çalışıyor" },
            })
            {
                // Each attempt gets its own context, so a refused entity is not left tracked and
                // retried on the next SaveChanges.
                using var context = NewContext();
                context.Add(duplicate);
                Assert.Throws<DbUpdateException>(() => context.SaveChanges());
            }

            using (var context = NewContext())
            {
                context.Add(new BordroDurumTanim { IsletmeId = 2, Kod = 1, Adi = "Çalışıyor" });
                context.SaveChanges();
                // Two rows means one in işletme 1 and one in işletme 2, and neither refused insert
                // was stored.
                Assert.Equal(2, context.Set<BordroDurumTanim>().Count(d => d.Kod == 1 && d.Adi == "Çalışıyor"));
            }
        }

        [Fact]
        public void StoredRowsReadBackWithTheirValues()
        {
            using (var context = NewContext())
            {
                // The second islem differs only in Ay ("11"), so the Single query below must
                // filter on Ay to find exactly one row.
                context.AddRange(
                    new BordroEklentiKesintiIslem { PersonelTanimId = 7, KullanilacakYil = "2026", Ay = "12", EklentiKesintiTanimId = 3, Aciklama = "Fazla mesai", Tutar = 1250.5, MesaiSaatiMi = true },
                    new BordroEklentiKesintiIslem { PersonelTanimId = 7, KullanilacakYil = "2026", Ay = "11", Tutar = 99 },
                    new TblOptions { Modul = "Bordro", GroupName = "Genel", Name = "AsgariUcret", ParamType = "double", ParamValue = "33030" },
                    new R_BordroAsgariGecim { SicilNo = "0007", Ocak = 2000, Şubat = null });
                context.SaveChanges();
            }

            // A fresh context reads the values back from the database instead of returning the
            // instances tracked by the first context.
            using (var context = NewContext())
            {
                var islem = context.Set<BordroEklentiKesintiIslem>()
                    .Single(i => i.PersonelTanimId == 7 && i.KullanilacakYil == "2026" && i.Ay == "12");
                Assert.Equal((3L, "Fazla mesai", 1250.5, true), (islem.EklentiKesintiTanimId, islem.Aciklama, islem.Tutar, islem.MesaiSaatiMi));

                var option = context.Set<TblOptions>().Single(o => o.Modul == "Bordro" && o.GroupName == "Genel");
                Assert.Equal(("AsgariUcret", "double", "33030"), (option.Name, option.ParamType, option.ParamValue));

                var rapor = context.Set<R_BordroAsgariGecim>().Single(r => r.SicilNo == "0007");
                Assert.Equal(2000, rapor.Ocak);
                // A null Şubat survives the round trip rather than coming back as 0.
                Assert.Null(rapor.Şubat);
            }
        }
    }
}
