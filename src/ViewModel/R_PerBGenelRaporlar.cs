/*
 * Describes one flat row of the general payroll report R_PerBGenelRaporlar and has no methods or
 * computed members. The row joins employee identity and organisation fields, period keys, accrual,
 * deduction and tax-base amounts, and per-employee settings and flags. Nearly every member is
 * nullable, so null marks a missing value rather than zero; EkOdeme and GelirlerToplam are the
 * numeric exceptions. Coalesce before doing arithmetic, because lifted operators turn any null
 * operand into null: Gelirler 1000 minus a null Kesintiler gives null, not 1000.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel {

	[Table("R_PerBGenelRaporlar")]
	public class R_PerBGenelRaporlar : ModelBase {
		public string? Foto { get; set; }
		/// <summary>
		/// SicilNo and TCNo are text, so they compare character by character and "012" and "12" are
		/// different values.
		/// </summary>
		public string? SicilNo { get; set; }
        public string? Adi { get; set; }
        public string? Soyadi { get; set; }
        public string? ServisAciklama { get; set; }
        public string? StatuAciklama { get; set; }
        public string? UnvanAdi { get; set; }
        public string? TCNo { get; set; }
        /// <summary>
        /// IseGirisTarihi is a DateTime? here but a string? in R_PerBRaporlama, so moving it
        /// between the two needs a conversion.
        /// </summary>
        public DateTime? IseGirisTarihi { get; set; }
        /// <summary>
        /// EkOdenek is a bool? flag here, while R_PerBRaporlama declares a double? of the same
        /// name, so a mapping between them cannot copy it directly.
        /// </summary>
        public bool? EkOdenek { get; set; }   
        public double? HizmetYili { get; set; }
        public double? KadroPay { get; set; }  
        public double? KadroPayda { get; set; }   
        public double? EkGosterge { get; set; }       
        public double? OzelHizmetTazminati { get; set; }     
        /// <summary>
        /// KullanilacakYil and Ay are int? here, R_PerBRaporlama makes KullanilacakYil a
        /// non-nullable int, and VwBordroEklentiKesintiIslem holds both as strings.
        /// </summary>
        public int? KullanilacakYil { get; set; }
        public int? Ay { get; set; }
        public double? Gosterge_DereceAylik { get; set; }     
        public double? EkGostergeTahakkuk { get; set; }
        public double? TabanAylik { get; set; }
        public double? KidemAylik { get; set; }
        public double? Odenek { get; set; }
        public double? YabanciDilTazminati { get; set; }
        public double? OzelHizmetTazminatiTahakkuk { get; set; }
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
        public double? SigortaPrimiNormal { get; set; }
        public double? GelirVergi { get; set; }
        public double? DamgaVergi { get; set; }
        public int? BordroTur { get; set; }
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
        /// PersonelTur and MedeniHal are text here but int? in R_PerBRaporlama. PersonelTurId below
        /// is a separate long? key.
        /// </summary>
        public string? PersonelTur { get; set; }     
        public double? EkOdenekTahakkuk { get; set; }    
        public double? SosyalYardim { get; set; }
        public double? AsgariGecimIndirimi { get; set; }     
        public double? DamgaVergisiMatrah { get; set; }
        public bool? IlkGiris { get; set; }
        public double? AskerBorc { get; set; }
        public double? Sakatlik { get; set; }
        public double? Terfi { get; set; }
        public double? Telefon { get; set; }
		/// <summary>
		/// EkOdeme is the only non-nullable double among these amounts. A new instance holds 0 and
		/// the row cannot carry null, so zero and missing look the same.
		/// </summary>
		public double EkOdeme { get; set; }
		public double? MaliRisk { get; set; }
        public double? OzelSigorta { get; set; }
        public double? Devredecek { get; set; }
        public double? OncekiAydan { get; set; }       
        public double? SondanOncekiAydan { get; set; }
        /// <summary>
        /// Yil1 and Ay1 form a second year and month pair kept apart from KullanilacakYil and Ay,
        /// and nothing here relates them.
        /// </summary>
        public int? Yil1 { get; set; }
        public int? Ay1 { get; set; }
        public double? GunSay { get; set; }       
        public double? EkGelirMatrah { get; set; }
        public double? SigortaPrimiTesekkul { get; set; }
        public double? DereceKadro { get; set; }
        public int? BordroSiraNo { get; set; }
        /// <summary>
        /// Per-prefixed members do not share one type with their unprefixed names: PerAileYardimi
        /// is a bool?, while AileYardimi is a double? amount.
        /// </summary>
        public double? PerFazlaMesai { get; set; }
        public double? PerEkOdeme { get; set; }
        public bool? PerAileYardimi { get; set; }
        public double? MaasFarkiGecikme { get; set; }
        public double? ToplamVergiMatrahi { get; set; }
        public string? SakatlikDerecesi { get; set; }
        public double? PerAsgariGecimIndirimi { get; set; }
        public double? ToplamYemekUcreti { get; set; }
        public double? CocukSayisi { get; set; }
        public double? AsgariGecimYillikT { get; set; }
        public double? OhtGosterge { get; set; }     
        public double? MatrahaDahilCocuk { get; set; }
        public double? AsgariGecimEsasT { get; set; }
        public double? AsgariGecimIndirimOrani { get; set; }        
        /// <summary>
        /// The bool? flags have three states. A test such as AileAGIDahil == true treats null as
        /// false, while AileAGIDahil.Value throws when the flag is null.
        /// </summary>
        public bool? AileAGIDahil { get; set; } 
        public bool? GunlukSigortaHesapla { get; set; }
        public bool? PerYemekUcreti { get; set; }
        public bool? IssizlikSigortaKesintisi { get; set; }       
        public bool? IkramiyeAlsin { get; set; }
        public double? PerİkramiyeTelafiUcreti { get; set; }
        public bool? SigortaKesintisi { get; set; }
        public double? YabanciDil { get; set; }
        public double? KiraYrd { get; set; }
        public double? KasaTaz { get; set; }
        public double? MaliRiskTaz { get; set; }
        public double? DogumYardimi { get; set; }
        public double? KisiselOzelSigortaPayi { get; set; }
        public double? IsGucluguTaz { get; set; }
        public double? BrutMaliRiskTaz { get; set; }
        public double? PerSosyalYardim { get; set; }
        public double? AUcretYillikBrutTutar { get; set; }
        public double? BrutMakamUcreti { get; set; }
        public double? PerOdenek { get; set; }
        public double? OdenekPayda { get; set; }
        public double? OdenekPay { get; set; }
        public double? IsRiskiTazminati { get; set; }
        public bool? Emekli { get; set; }
        public bool? IseIlkGiris { get; set; }
        public double? OzelKod { get; set; }
        public DateTime? IstenCikisTarihi { get; set; }
        public DateTime? KidemTerfiTarihi { get; set; }
        public double? BrutNetCevrimM { get; set; }
        public string? MedeniHal { get; set; }
        public string? BankaHesapNo { get; set; }
        public double? PerSozlesmeUcreti { get; set; }
        public string? SandikSicilNo { get; set; }
        public double? BrutNetCevrimIkr { get; set; }      
        /// <summary>
        /// Service, title and status each appear as an int? code, and ServisId and StatuId further
        /// down are separate long? keys.
        /// </summary>
        public int? ServisKodu { get; set; }
        public int? UnvanKodu { get; set; }
        public int? StatuKodu { get; set; }
        public double? IssizlikSigortaUye { get; set; }
        public double? AsgUcrGelirIstisnaGVTutari { get; set; }
        public double? AsgUcrDamgaIstisnaDVTutari { get; set; }
        public double? KatAsgariUcret { get; set; }
        public double? KatAsgariNet { get; set; }
        public double? KatAsgariBrutYuzdeOrani { get; set; }
        public long? PersonelTurId { get; set; }
        public long? ServisId { get; set; }
        /// <summary>
        /// BordroTurAdi has no ? but also no initializer, so a new instance still starts with null.
        /// </summary>
        public string BordroTurAdi { get; set; }
        /// <summary>
        /// GelirlerToplam is a separate non-nullable double beside Gelirler, so a new instance
        /// holds 0 here even when Gelirler is null.
        /// </summary>
        public double GelirlerToplam { get; set; }
        public long? TahakkukId { get; set; }
        public long? StatuId { get; set; }
    }
}
