/*
 * Maps R_BordroAsgariGecim rows to an object with no logic: SicilNo, AdSoyad, annual figures and
 * one amount per month. All amounts are double?, so null stays distinct from zero, and a sum over
 * the months yields null if any month is null.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel {
	[Table("R_BordroAsgariGecim")]
	public class R_BordroAsgariGecim : ModelBase {

        public string SicilNo { get; set; }
        public string AdSoyad { get; set; }
        public double? AUcretYillikBrutTutar { get; set; }
        public double? AsgariGecimIndirimOrani { get; set; }
        public double? AsgariGecimEsasT { get; set; }
        public double? AsgariGecimYillikT { get; set; }
        public double? AsgariGecimIndirimiTutar { get; set; }
        /// <summary>
        /// Month names use Turkish letters, e.g. Şubat, and every reference must match that
        /// spelling.
        /// </summary>
        public double? Ocak { get; set; }
        public double? Şubat { get; set; }
        public double? Mart { get; set; }
        public double? Nisan { get; set; }
        public double? Mayıs { get; set; }
        public double? Haziran { get; set; }
        public double? Temmuz { get; set; }
        public double? Ağustos { get; set; }
        public double? Eylül { get; set; }
        public double? Ekim { get; set; }
        public double? Kasım { get; set; }
        public double? Aralık { get; set; }
    }
}
