/*
 * Maps a type definition row with an integer code, a name and an active marker. The marker is held
 * as text rather than bool, so checks on it compare strings.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel {
	[Table("VwBordroAciklamalarTipTanim")]
	public class VwBordroAciklamalarTipTanim : ModelBase {

		/// <summary>
		/// Tip Kod
		/// </summary>
		public int Kod { get; set; }

		/// <summary>
		/// Tip Adi
		/// </summary>
		public string Adi { get; set; }

		/// <summary>
		/// Aktif
		/// </summary>
		public string AktifMi { get; set; }

	}
}
