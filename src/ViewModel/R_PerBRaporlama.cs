/*
 * Describes one flat row of the payroll reporting object R_PerBRaporlama and has no methods or
 * computed members. It overlaps heavily with R_PerBGenelRaporlar, but several shared names carry
 * other types, and it adds Harcirah, DigerKesintiler, Ek...Matrah and incentive members. Most
 * members are nullable, so null means missing rather than zero, and lifted arithmetic on a null
 * operand yields null. KullanilacakYil, BordroTur and EgitimFarki are non-nullable and read 0 on a
 * new instance.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel {

	[Table("R_PerBRaporlama")]
	public class R_PerBRaporlama : ModelBase {

		public string? Foto { get; set; }
		public string? Adi { get; set; }
		public string? Soyadi { get; set; }
		public string? TCNo { get; set; }
		/// <summary>
		/// Service, title and status each come in three forms: an int? code (Servisi, Unvani,
		/// Statu), a text label, and, for service and status, a long? key at the end. Nothing here
		/// keeps them consistent.
		/// </summary>
		public int? Servisi { get; set; } 
		public string? ServisAciklama { get; set; }
		public int? Unvani { get; set; }
		public string? UnvanAdi { get; set; }
		/// <summary>
		/// EkGos, Oht and Kasa are separate members from EkGosterge, OzelHizmetTazminati,
		/// KasaTazminati and the P_-prefixed values, and no member is derived from another.
		/// </summary>
		public double? EkGos { get; set; }
		public double? Oht { get; set; }
		public double? Kasa { get; set; }
		public int? Statu { get; set; }
		public string? StatuAciklama { get; set; }
		public double? BrutNetCevrimIkr { get; set; }
		public string? SandikSicilNo { get; set; }
		public string? BankaHesapNo { get; set; }
		public double? P_EkGosterge { get; set; }
		public bool? P_EkOdenek { get; set; }
		public double? P_OzelHizmetTazminati { get; set; }
		/// <summary>
		/// MedeniHal is int? here but text in R_PerBGenelRaporlar.
		/// </summary>
		public int? MedeniHal { get; set; }
		public double? BrutNetCevrimM { get; set; }
		public DateTime? KidemTerfiTarihi { get; set; }
		/// <summary>
		/// IseGirisTarihi is text, unlike the DateTime? dates around it. Ordering rows by it
		/// compares characters, which matches time order only when the text uses a sortable format.
		/// </summary>
		public string? IseGirisTarihi { get; set; }
		public DateTime? IstenCikisTarihi { get; set; }
		public double? OzelKod { get; set; }
		public bool? IseIlkGiris { get; set; }
		public bool? Emekli { get; set; }
		public double? IsRiskiTazminati { get; set; }
		public double? OdenekPay { get; set; }
		public double? OdenekPayda { get; set; }
		public double? P_Odenek { get; set; }
		public double? BrutMakamUcreti { get; set; }
		public double? AUcretYillikBrutTutar { get; set; }
		public double? Kidem { get; set; }
		public double? BrutMaliRiskTaz { get; set; }
		public double? IsGucluguTaz { get; set; }
		public double? KisiselOzelSigortaPayi { get; set; }
		public double? DogumYardimi { get; set; }
		public double? KadroPay { get; set; }
		public double? KadroPayda { get; set; }
		public double? DereceKadro { get; set; }
		public double? MaliRiskTaz { get; set; }
		public double? KasaTaz { get; set; }
		public double? KiraYrd { get; set; }
		public double? YabanciDil { get; set; }
		public bool? IkramiyeAlsin { get; set; }
		public bool? SigortaKesintisi { get; set; }
		public bool? IssizlikSigortaKesintisi { get; set; }
		public bool? GunlukSigortaHesapla { get; set; }
		public bool? AileAGIDahil { get; set; }

		public double? AsgariGecimIndirimOrani { get; set; }
		public double? AsgariGecimEsasT { get; set; } 
		public double? MatrahaDahilCocuk { get; set; }
		public double? OhtGosterge { get; set; }
		public double? AsgariGecimYillikT { get; set; } 
		public double? CocukSayisi { get; set; }
		public double? ToplamYemekUcreti { get; set; }
		public string? SakatlikDerecesi { get; set; }
		public double? ToplamVergiMatrahi { get; set; }
		public double? MaasFarkiGecikme { get; set; }
        public int? BordroSiraNo { get; set; }
		public bool? NettenBruteOlsun { get; set; }
		public int? Durumu { get; set; }
		/// <summary>
		/// KullanilacakYil is a non-nullable int, so a row always has a year and a new instance
		/// reads 0, while Ay stays int? and can be null.
		/// </summary>
		public int KullanilacakYil { get; set; }
		public int? Ay { get; set; }
		public string? SicilNo { get; set; }
		public double? Gosterge_DereceAylik { get; set; }
		public double? EkGosterge { get; set; }
		public double? TabanAylik { get; set; }
		public double? KidemAylik { get; set; }
		public double? Odenek { get; set; }
		public double? YabanciDilTazminati { get; set; }
		public double? OzelHizmetTazminati { get; set; }
		public double? SozlesmeUcreti { get; set; }
		public double? AileYardimi { get; set; }
		public double? CocukYardimi { get; set; }
		public double? KiraYardimi { get; set; }
		public double? IkramiyeTelafiUcreti { get; set; }
		public double? FazlaMesai { get; set; }
		public double? KasaTazminati { get; set; }
		public double? Ek1 { get; set; }
		public double? Ek2 { get; set; }
		public double? Ek3 { get; set; }
		public double? Gelirler { get; set; }
		public double? Kesintiler { get; set; }
		public double? VergiIndirim { get; set; }
		public double? HakEdis { get; set; }
		public double? Sigorta { get; set; }
		public double? Tasarruf { get; set; }
		public double? Toplam { get; set; }
		public double? SigortaPrimiTesekkul { get; set; }
		public double? SigortaPrimiNormal { get; set; }
		public double? GelirVergi { get; set; }
		public double? DamgaVergi { get; set; }
		/// <summary>
		/// BordroTur is a non-nullable int here but int? in R_PerBGenelRaporlar.
		/// </summary>
		public int BordroTur { get; set; }
		public double? YemekUcreti { get; set; }
		public double? GelirVergisiMatrah { get; set; }
		public double? VMatrahToplam { get; set; }
		public double? Avans { get; set; }
		public double? Icra { get; set; }
		public double? DisiplinCeza { get; set; }
		public double? Saglik { get; set; }
		public double? IssizlikSigortaTesekkul { get; set; }
		public double? SigortaMatrah { get; set; }
		/// <summary>
		/// PersonelTur is int? here and text in R_PerBGenelRaporlar. PersonelTurId is a separate
		/// long? key.
		/// </summary>
		public int? PersonelTur { get; set; }
		/// <summary>
		/// EkOdenek is a double? amount here, while R_PerBGenelRaporlar declares a bool? of the
		/// same name.
		/// </summary>
		public double? EkOdenek { get; set; }
		public double? SosyalYardim { get; set; }
		public double? AsgariGecimIndirimi { get; set; }
		public double? DamgaVergisiMatrah { get; set; }
		public bool? IlkGiris { get; set; }
		public double? AskerBorc { get; set; }
		public double? Sakatlik { get; set; }
		public double? Terfi { get; set; }
		public double? Telefon { get; set; }
		/// <summary>
		/// EkOdeme is nullable here but a non-nullable double in R_PerBGenelRaporlar, so copying it
		/// there needs a default for null, e.g. EkOdeme ?? 0.
		/// </summary>
		public double? EkOdeme { get; set; }
		public double? MaliRisk { get; set; }
		public double? OzelSigorta { get; set; }
		public double? Devredecek { get; set; }
		public double? OncekiAydan { get; set; }
		public double? SondanOncekiAydan { get; set; }
		public int? Yil1 { get; set; }
		public int? Ay1 { get; set; }
		public double? GunSay { get; set; }
		public double? EkGelirMatrah { get; set; }
		public double? PerKidem { get; set; }
		public double? PerTerfi { get; set; }
		public double? Ulasim { get; set; }
		public double? Konaklama { get; set; }
		public double? Harclar { get; set; }
		public double? PerMasraflari { get; set; }
		public double? DigerMasraflar { get; set; }
		public double? IssizlikSigortaUye { get; set; }
		public double? EkTazminat { get; set; }
		public double? VergiMatrahBuAyaKadar { get; set; }
		/// <summary>
		/// DigerKesintiler and its _KesintiToplam and _EklentiToplam parts are stored separately,
		/// and nothing here checks that the parts add up to the total.
		/// </summary>
		public double? DigerKesintiler { get; set; }
		public double? DigerKesintiler_KesintiToplam { get; set; }
		public double? DigerKesintiler_EklentiToplam { get; set; }
		/// <summary>
		/// The three DigerKesintiler...Matrah values are separate amounts, one per base, and each
		/// may be null on its own.
		/// </summary>
		public double? DigerKesintilerSigortaMatrah { get; set; }
		public double? DigerKesintilerGelirVergisiMatrah { get; set; }
		public double? DigerKesintilerDamgaVergisiMatrah { get; set; }
		public double? Harcirah { get; set; }
		public double? HarcirahMuafiyeti { get; set; }
		/// <summary>
		/// MatrahDevirSayisi is an int? count, unlike the double? amounts around it.
		/// </summary>
		public int? MatrahDevirSayisi { get; set; }
		public double? BireyselEmeklilik { get; set; }
		public double? EkVergiMatrah { get; set; }
		public double? EkDamgaMatrah { get; set; }
		public double? EkSigortaMatrah { get; set; }
		public double? GelirVergisiTesviki { get; set; }
		public double? Ikramiye { get; set;}
		public long? PersonelTurId { get; set; }
		public string? Mail { get; set; }
		public DateTime? GidecegiTarih { get; set; }
		public string? Konu { get; set; }
		public string? GidilenYer { get; set; }
		public DateTime? YKKTarih { get; set; }
		public DateTime? OdemeTarih { get; set; }
		/// <summary>
		/// EgitimFarki is a non-nullable double, so a new instance reads 0 and the row cannot carry
		/// null in it.
		/// </summary>
		public double EgitimFarki { get; set; }
		public int? Sira { get; set; }
		public double? Tutar { get; set; }
		/// <summary>
		/// Par_DamgaVergi is a separate member from DamgaVergi, and nothing here relates the two.
		/// </summary>
		public double? Par_DamgaVergi { get; set; }
		public long? StatuId { get; set; }
		public long? ServisId { get; set; }
		public string? Aciklama { get; set; }
	}
}
