/*
 * Maps one row of the salary accrual view for a staff member, payroll type, year and month. Each
 * row holds pay parts, allowances, deductions, tax and insurance bases, totals, and travel and
 * payment fields. Amounts are nullable doubles except BireyselEmeklilik and GunSayisi. The year
 * and month come both as strings and as the nullable ints Yil1 and Ay1. KullanilacakYil, Ay,
 * PersonelTanimId and BordroTur have the same types here as in BordroEklentiKesintiIslem, apart
 * from BordroTur being nullable here, so rows of the two can be lined up on them.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel
{
    [Table("VwBordroTahakkuk")]
    public class VwBordroTahakkuk : ModelBase
    {
        /// <summary>
        /// BordroTurDeger is text, while BordroTur further down is a nullable int; they are
        /// separate columns.
        /// </summary>
        public string BordroTurDeger { get; set; }
        /// <summary>
        /// KullanilacakYil and Ay are strings, so ordering by them sorts as text. For example, a
        /// month written as 10 sorts before 9 unless the view pads it.
        /// </summary>
        public string KullanilacakYil { get; set; }
        public string Ay { get; set; }
        public string SicilNo { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        /// <summary>
        /// As doubles, these amounts cannot store most decimal fractions exactly. Adding 0.1 and
        /// 0.2 gives 0.30000000000000004 rather than 0.3, so round before display or equality
        /// checks.
        /// </summary>
        public double? SozlesmeUcreti { get; set; }
        public double? SigortaMatrah { get; set; }
        public double? OncekiAydan { get; set; }
        public double? Gosterge_DereceAylik { get; set; }
        public double? EkGosterge { get; set; }
        public double? TabanAylik { get; set; }
        public double? KidemAylik { get; set; }
        public double? Odenek { get; set; }
        public double? YabanciDilTazminati { get; set; }
        public double? OzelHizmetTazminati { get; set; }
        public double? AileYardimi { get; set; }
        public double? CocukYardimi { get; set; }
        public double? KasaTazminati { get; set; }
        public double? Gelirler { get; set; }
        public double? SigortaPrimiNormal { get; set; }
        public double? GelirVergi { get; set; }
        public double? DamgaVergi { get; set; }
        public double? Kesintiler { get; set; }
        public double? HakEdis { get; set; }
        public double? AsgariGecimIndirimi { get; set; }
        public double? Toplam { get; set; }
        public double? GelirVergisiMatrah { get; set; }
        public double? VMatrahToplam { get; set; }
        public double? SigortaPrimiTesekkul { get; set; }
        public double? DamgaVergisiMatrah { get; set; }
        public double? VergiIndirim { get; set; }
        public double? Sigorta { get; set; }
        public double? Tasarruf { get; set; }
        public double? Ek1 { get; set; }
        public double? Ek2 { get; set; }
        public double? Ek3 { get; set; }
        public int? BordroTur { get; set; }
        public double? FazlaMesai { get; set; }
        public double? KiraYardimi { get; set; }
        public double? Avans { get; set; }
        public double? Icra { get; set; }
        public double? DisiplinCeza { get; set; }
        public double? Saglik { get; set; }
        public double? IssizlikSigortaTesekkul { get; set; }
        public long? PersonelTurId { get; set; }
        public string PersonelTurAdi { get; set; }
        public double? EkOdenek { get; set; }
        public double? SosyalYardim { get; set; }
        public double? AskerBorc { get; set; }
        public double? Sakatlik { get; set; }
        public double? Terfi { get; set; }
        public double? EkOdeme { get; set; }
        public double? MaliRisk { get; set; }
        public double? OzelSigorta { get; set; }
        public double? Devredecek { get; set; }
        /// <summary>
        /// Yil1 and Ay1 are nullable ints, separate from the string KullanilacakYil and Ay. This
        /// class does not keep the two pairs in step.
        /// </summary>
        public int? Yil1 { get; set; }
        public int? Ay1 { get; set; }
        public double? GunSay { get; set; }
        public double? EkGelirMatrah { get; set; }
        public double? PerKidem { get; set; }
        public double? PerTerfi { get; set; }
        public int? MatrahDevirSayisi { get; set; }
        public double? Ulasim { get; set; }
        public double? Konaklama { get; set; }
        public double? Harclar { get; set; }
        public double? PerMasraflari { get; set; }
        public double? DigerMasraflar { get; set; }
        public double? IssizlikSigortaUye { get; set; }
        public double? VergiMatrahBuAyaKadar { get; set; }
        public double? DigerKesintiler { get; set; }
        /// <summary>
        /// DigerKesintiler, its _EklentiToplam and _KesintiToplam parts and its three Matrah
        /// columns are each read as given. This class does not derive any of them from the others.
        /// </summary>
        public double? DigerKesintiler_EklentiToplam { get; set; }
        public double? DigerKesintiler_KesintiToplam { get; set; }
        public double? DigerKesintilerSigortaMatrah { get; set; }
        public double? DigerKesintilerGelirVergisiMatrah { get; set; }
        public double? DigerKesintilerDamgaVergisiMatrah { get; set; }
        public double? Harcirah { get; set; }
        /// <summary>
        /// BireyselEmeklilik, BordroSiraNo, Sira, GunSayisi and PersonelTanimId are non-nullable.
        /// Since a value type cannot hold null, the view must always supply a value for them.
        /// </summary>
        public double BireyselEmeklilik { get; set; }
        public string SandikSicilNo { get; set; }
        public int BordroSiraNo { get; set; }
        public double? BireyselEmeklilikOran { get; set; }
        public int Sira { get; set; }
        public DateTime? GidecegiTarih { get; set; }
        /// <summary>
        /// GunSayisi is a non-nullable double, separate from the nullable GunSay above.
        /// </summary>
        public double GunSayisi { get; set; }
        public string Konu { get; set; }
        public string GidilenYer { get; set; }
        public DateTime? YKKTarih { get; set; }
        public DateTime? OdemeTarih { get; set; }
        public double? IkramiyeTelafiUcreti { get; set; }
        public bool? YemekUcreti { get; set; }
        public double? Telefon { get; set; }
        public double? SondanOncekiAydan { get; set; }
        public double? EkTazminat { get; set; }
        public double? HarcirahMuafiyeti { get; set; }
        public string AdSoyad { get; set; }
        public long? StatuId { get; set; }
        public int? StatuKod { get; set; }
        public string StatuAdi { get; set; }
        public long PersonelTanimId { get; set; }
        public string Aciklama { get; set; }
    }
}
