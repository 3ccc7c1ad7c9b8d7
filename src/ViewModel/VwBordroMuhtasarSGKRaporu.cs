/*
 * Maps one row of the monthly tax and social security report view to a flat object with no
 * behaviour, one property per column. Most amounts arrive as strings rather than numbers. Day
 * counts are nullable doubles, and entry and exit dates are split into separate day and month
 * integers. The view therefore decides the text format of every amount.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel
{
    #region Bordro

    [Table("VwBordroMuhtasarSGKRaporu")]
    public class VwBordroMuhtasarSGKRaporu : ModelBase
    {
        #region MuhtasarSGKRaporu

        public string BelgeninMahiyetiAsilEkIptal { get; set; }
        public Int64? PersonelTurId { get; set; }
        public string BelgeTuru { get; set; }
        public string DuzenlemeyeEsasKanunNo { get; set; }
        public string YeniUniteKodu { get; set; }
        public string EskiUniteKodu { get; set; }
        public string IsYeriSiraNumarasi { get; set; }
        public string IlKodu { get; set; }
        public string AltIsverenNumarasi { get; set; }
        public string SSKSicil { get; set; }
        public string TCNo { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public double? PrimOdemeGunu { get; set; }
        public string UzaktanCalismaGun { get; set; }
        /// <summary>
        /// HakEdilenUcret and the tax amounts below are text. Summing or comparing them needs
        /// parsing first, and the result depends on the format the view writes.
        /// </summary>
        public string HakEdilenUcret { get; set; }        
        public string PrimIkramiyeVeBuNiteliktekiIstihkak { get; set; }
        /// <summary>
        /// Entry and exit dates come as separate nullable day and month numbers with no year of
        /// their own. A null here means the view gave no value for that part.
        /// </summary>
        public int? IseGirisGun { get; set; }
        public int? IseGirisAy { get; set; }
        public int? IstenCikisGun { get; set; }
        public int? IstenCikisAy { get; set; }
        public string IstenCikisNedeni { get; set; }
        public double? EksikGunSayisi { get; set; }
        public string EksikGunNedeni { get; set; }
        public string MeslekKodu { get; set; }
        public string IstirahatSurelerindeCalismamistir { get; set; }
        public string TahakkukNedeni { get; set; }
        public string HizmetDonemAy { get; set; }
        /// <summary>
        /// HizmetDonemYil is a non-nullable int while HizmetDonemAy is a string. Because an int
        /// cannot hold null, the view must always supply a year value.
        /// </summary>
        public int HizmetDonemYil { get; set; }
        public string GelirVergisindenMuafMi { get; set; }
        public string GelirVergisiMatrah { get; set; }
        public int? GelirVergisiEngellilikOrani { get; set; }
        public string HesaplananGelirVergisi { get; set; }
        public string AsgariUcretIstisnaGVTutari { get; set; }
        public string GelirVergisiKesintisi { get; set; }
        public string AsgariUcretIstisnaDVTutari { get; set; }
        public string DamgaVergisiKesintisi { get; set; }
        #endregion

    }

    #endregion Bordro

}
