/*
 * Maps one row of the staff definition view: the staff member's own settings and amounts, together
 * with the code and name of each linked lookup row, so codes and names come with the row. Flags
 * are nullable booleans, amounts are nullable doubles, and almost every column may be null.
 * DurumKod is the only value-type property that cannot be null. The class only holds data and has
 * no behaviour.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel
{
    [Table("VwBordroPersonelTanim")]
    public class VwBordroPersonelTanim : ModelBase
    {
        public string SicilNo { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string TCNo { get; set; }
        /// <summary>
        /// ServisId, UnvanId and StatuId are paired further down with ServisKod/ServisAdi,
        /// UnvanKod/UnvanAdi and StatuKod/StatuAdi. The id and its code and name columns are all
        /// nullable, so each can be null on its own.
        /// </summary>
        public long? ServisId { get; set; }
        public long? UnvanId { get; set; }
        public long? StatuId { get; set; }
        /// <summary>
        /// Amounts are held as double, which cannot store most decimal fractions exactly. Totals
        /// built from these fields may need rounding before they are shown or compared.
        /// </summary>
        public double? BrutNetCevrimIkr { get; set; }
        public string SandikSicilNo { get; set; }
        public double? SozlesmeUcreti { get; set; }
        public string BankaHesapNo { get; set; }
        /// <summary>
        /// MedeniHalId pairs with MedeniHalKod and MedeniHalAdi below, which have the same int and
        /// string types as Kod and Adi in BordroMedeniHalTanim.
        /// </summary>
        public long? MedeniHalId { get; set; }
        public double? BrutNetCevrimM { get; set; }
        public DateTime? KidemTerfiTarihi { get; set; }
        public DateTime? IseGirisTarihi { get; set; }
        public DateTime? IstenCikisTarihi { get; set; }
        public double? OzelKod { get; set; }
        /// <summary>
        /// The bool? flags have three states, and a null here is not the same as false. Code that
        /// reads them must choose how to treat a missing value.
        /// </summary>
        public bool? IseIlkGiris { get; set; }
        public bool? EkOdenek { get; set; }
        public bool? Emekli { get; set; }
        public double? EkGosterge { get; set; }
        public double? IsRiskiTazminati { get; set; }
        public double? OdenekPay { get; set; }
        public double? OdenekPayda { get; set; }
        public double? Odenek { get; set; }
        public double? BrutMakamUcreti { get; set; }
        public double? AUcretYillikBrutTutar { get; set; }
        public double? Kidem { get; set; }
        public double? SosyalYardim { get; set; }
        public double? BrutMaliRiskTaz { get; set; }
        public double? IsGucluguTaz { get; set; }
        public double? KisiselOzelSigortaPayi { get; set; }
        public double? OzelHizmetTazminati { get; set; }
        public double? DogumYardimi { get; set; }
        public double? KadroPay { get; set; }
        public double? KadroPayda { get; set; }
        public double? DereceKadro { get; set; }
        public double? MaliRiskTaz { get; set; }
        public double? KasaTaz { get; set; }
        public double? KiraYrd { get; set; }
        public double? YabanciDil { get; set; }
        public double? IkramiyeTelafiUcreti { get; set; }
        public bool? IkramiyeAlsin { get; set; }
        public bool? SigortaKesintisi { get; set; }
        public bool? IssizlikSigortaKesintisi { get; set; }
        public bool? YemekUcreti { get; set; }
        public bool? GunlukSigortaHesapla { get; set; }
        public bool? AileAGIDahil { get; set; }
        public double? AsgariGecimIndirimOrani { get; set; }
        public double? AsgariGecimEsasT { get; set; }
        public double? MatrahaDahilCocuk { get; set; }
        public double? OhtGosterge { get; set; }
        public double? AsgariGecimYillikT { get; set; }
        public double? CocukSayisi { get; set; }
        public double? ToplamYemekUcreti { get; set; }
        public double? AsgariGecimIndirimi { get; set; }
        public string SakatlikDerecesi { get; set; }
        public double? ToplamVergiMatrahi { get; set; }
        public double? MaasFarkiGecikme { get; set; }
        public bool? AileYardimi { get; set; }
        public double? EkOdeme { get; set; }
        public double? FazlaMesai { get; set; }
        public int? BordroSiraNo { get; set; }
        public bool? NettenBruteOlsun { get; set; }
        /// <summary>
        /// DurumId is nullable but DurumKod below is a plain int. Because an int cannot hold null,
        /// the view must always supply a value for DurumKod, even when DurumId is null.
        /// </summary>
        public long? DurumId { get; set; }
        public string Foto { get; set; }
        public bool? EsYardimi { get; set; }
        public double? OncekiAydanKalan { get; set; }
        public int? MatrahDevirSayisi { get; set; }
        public bool? AsgariGecimAlsin { get; set; }
        public bool? BesAlsin { get; set; }
        public string IBAN { get; set; }
        public double? BesOrani { get; set; }
        public double? BrutKasaUcret { get; set; }
        public double? KasaOran { get; set; }
        public double? MaliRiskOran { get; set; }
        public bool? IkTUcretiBrutOlsunMu { get; set; }
        public string Mail { get; set; }
        public double? EgitimFarki { get; set; }
        public string MeslekKodu { get; set; }
        public string AdSoyad { get; set; }
        public int? StatuKod { get; set; }
        public string StatuAdi { get; set; }
        public int? ServisKod { get; set; }
        public string ServisAdi { get; set; }
        public string ServisNot { get; set; }
        public int? UnvanKod { get; set; }
        public string UnvanAdi { get; set; }
        public int? MedeniHalKod { get; set; }
        public string MedeniHalAdi { get; set; }
        public int DurumKod { get; set; }
        public string DurumAdi { get; set; }
    }
}
