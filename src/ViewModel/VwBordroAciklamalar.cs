/*
 * Maps rows of VwBordroAciklamalar. Each row links an explanation type and an income or expense
 * entry, both given as a long? Id, an int? Kod and a name, to the pay components it covers. Every
 * component has a non-nullable bool flag, which reads false on a new instance, followed by a
 * string? companion named with the suffix Deger.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel {
	[Table("VwBordroAciklamalar")]
	public class VwBordroAciklamalar : ModelBase {
		public long? AciklamaTipId { get; set; }
		public int? AciklamaTipKod { get; set; }
		public string? AciklamaTipAdi { get; set; }
		public long? GelirGiderId { get; set; }
		public int? GelirGiderKod { get; set; }
		public string? GelirGiderAdi { get; set; }
		public string? EklentiKesintiAdi { get; set; }
		/// <summary>
		/// Each bool and its Deger text are stored independently, and nothing here keeps the text
		/// in line with the flag, so the flag is the typed value to test.
		/// </summary>
		public bool SozlesmeUcreti { get; set; }
		public string? SozlesmeUcretiDeger { get; set; }
		public bool Gosterge { get; set; }
		public string? GostergeDeger { get; set; }
		public bool EkGosterge { get; set; }
		public string? EkGostergeDeger { get; set; }
		public bool Taban { get; set; }
		public string? TabanDeger { get; set; }
		public bool Kidem { get; set; }
		public string? KidemDeger { get; set; }
		public bool OHT { get; set; }
		public string? OHTDeger { get; set; }
		public bool Aile { get; set; }
		public string? AileDeger { get; set; }
		public bool Cocuk { get; set; }
		public string? CocukDeger { get; set; }
		public bool EkTazm { get; set; }
		public string? EkTazmDeger { get; set; }
		public bool YDil { get; set; }
		public string? YDilDeger { get; set; }
		public bool Odenek { get; set; }
		public string? OdenekDeger { get; set; }
		public bool Kasa { get; set; }
		public string? KasaDeger { get; set; }
		public bool MaliRisk { get; set; }
		public string? MaliRiskDeger { get; set; }
		public bool SosyalYardim { get; set; }
		public string? SosyalYardimDeger { get; set; }
		public bool YemekUcreti { get; set; }
		public string? YemekUcretiDeger { get; set; }
		public bool EkOdeme { get; set; }
		public string? EkOdemeDeger { get; set; }
		public bool EkMatrah { get; set; }
		public string? EkMatrahDeger { get; set; }
		public bool IssizlikSigortasi { get; set; }
		public string? IssizlikSigortasiDeger { get; set; }
		public bool FazlaMesai { get; set; }
		public string? FazlaMesaiDeger { get; set; }
	}
}
