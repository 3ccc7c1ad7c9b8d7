/*
 * A short tour of the model library: a new SQLite database file (SQLite stands in for the program's
 * database server) is created through ModelContext, then rows are stored and read back.
 * Usage: dotnet run --project example [database file, default bordro.db]
 */
using Alpha.Bordro.Model.Entities;
using Alpha.Bordro.Model.ViewModel;
using GalbeLor.Demirbas.Model.Entities;
using Microsoft.EntityFrameworkCore;
using System;
using System.Linq;
using Telvenor.Model.General;

var file = args.Length > 0 ? args[0] : "bordro.db";
var options = new DbContextOptionsBuilder<ModelContext>().UseSqlite($"Data Source={file}")
    .UseQueryTrackingBehavior(QueryTrackingBehavior.NoTracking).Options;
using var context = new ModelContext(options);
context.Database.EnsureDeleted();
context.Database.EnsureCreated();
Console.WriteLine($"Created {file}");

// IndexKey: Kod is unique within one işletme.
context.Add(new BordroDurumTanim { IsletmeId = 1, Kod = 1, Adi = "Çalışıyor" });
context.SaveChanges();
context.Add(new BordroDurumTanim { IsletmeId = 1, Kod = 1, Adi = "Ayrıldı" });
try
{
    context.SaveChanges();
}
catch (DbUpdateException e)
{
    Console.WriteLine($"Durum Kod 1 again in işletme 1: refused ({e.InnerException?.Message})");
    context.ChangeTracker.Clear();
}
context.Add(new BordroDurumTanim { IsletmeId = 2, Kod = 1, Adi = "Çalışıyor" });
context.SaveChanges();
Console.WriteLine("Durum Kod 1 in işletme 2: stored");

// Additions and deductions of one staff member for one month.
context.AddRange(
    new BordroEklentiKesintiIslem { PersonelTanimId = 7, KullanilacakYil = "2026", Ay = "12", EklentiKesintiTanimId = 1, Aciklama = "Fazla mesai", Tutar = 1250.50, MesaiSaatiMi = true },
    new BordroEklentiKesintiIslem { PersonelTanimId = 7, KullanilacakYil = "2026", Ay = "12", EklentiKesintiTanimId = 2, Aciklama = "Sendika aidatı", Tutar = -180 });
context.SaveChanges();
var islemler = context.Set<BordroEklentiKesintiIslem>()
    .Where(i => i.PersonelTanimId == 7 && i.KullanilacakYil == "2026" && i.Ay == "12").ToList();
foreach (var islem in islemler)
    Console.WriteLine($"Personel 7, 2026/12: {islem.Aciklama} {islem.Tutar:0.00}");
Console.WriteLine($"Personel 7, 2026/12 total Tutar: {islemler.Sum(i => i.Tutar):0.00}");

// A parameter of the options table.
context.Add(new TblOptions { Modul = "Bordro", ParamId = 1, GroupName = "Genel", Name = "AsgariUcret", ParamType = "double", ParamValue = "33030" });
context.SaveChanges();
var option = context.Set<TblOptions>().Single(o => o.Modul == "Bordro" && o.GroupName == "Genel" && o.Name == "AsgariUcret");
Console.WriteLine($"TblOptions Bordro/Genel/AsgariUcret = {option.ParamValue}");

// A report row whose February amount is missing.
context.Add(new R_BordroAsgariGecim { SicilNo = "0007", AdSoyad = "Ayşe Yılmaz", Ocak = 2000, Şubat = null, Mart = 2000 });
context.SaveChanges();
var rapor = context.Set<R_BordroAsgariGecim>().Single(r => r.SicilNo == "0007");
Console.WriteLine($"R_BordroAsgariGecim {rapor.AdSoyad}: Ocak {rapor.Ocak}, Şubat {rapor.Şubat?.ToString() ?? "null"}");
