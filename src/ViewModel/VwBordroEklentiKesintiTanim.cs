/*
 * Maps rows of VwBordroEklentiKesintiTanim, the definition of one addition or deduction: its
 * number, name, type and code, plus boolean settings for how its amount enters each tax and
 * insurance base. The settings are non-nullable bools with no initializers, so a new instance has
 * every one false. By the existing comments, such an entry is then added to no base, is not
 * base-only and is net rather than gross. The type appears twice, as the int EklentiKesintiTur and
 * the text Tur. Because EklentiKesintiTur is text in VwBordroEklentiKesintiIslem, joins on it need
 * a conversion.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel {
    [Table("VwBordroEklentiKesintiTanim")]
    public class VwBordroEklentiKesintiTanim : ModelBase {

        /// <summary>
        /// Eklenti - Kesinti  No
        /// </summary>
        public int EklentiKesintiKayitNo { get; set; }

        /// <summary>
        /// Eklenti - Kesinti  
        /// </summary>
        public string EklentiKesintiAdi { get; set; }

        /// <summary>
        /// Tip Id
        /// </summary>
        public int EklentiKesintiTur { get; set; }

        /// <summary>
        /// Kesinti - Ekleme Kodu
        /// </summary>
        public string EklentiKesintiKod { get; set; }

        /// <summary>
        /// Gelir Vergisi Matrahına Eklenilsin mi
        /// True : Eklensin, False : Eklenmesin
        /// </summary>
        public bool GelirVergisiMatrahinaDahilMiDeger { get; set; }

        /// <summary>
        /// Damga Vergisi Matrahına Eklenilsin mi
        /// True : Eklensin, False : Eklenmesin
        /// </summary>
        public bool DamgaVergisiMatrahinaDahilDeger { get; set; }

        /// <summary>
        /// Sigorta Matrahına Eklenilsin mi
        /// True : Eklensin, False : Eklenmesin
        /// </summary>
        public bool SigortaMatrahinaDahilDeger { get; set; }

        /// <summary>
        /// Sadece Matrah mı
        /// True : Sadece Matrahtır, False : Matrah Değildir
        /// </summary>
        public bool SadeceMatrahDeger { get; set; }

        /// <summary>
        /// Tutar Brut Olsun Mu
        /// True : TUtar Brut Olacaktır, False : Net Olacaktır
        /// </summary>
        public bool TutarBrutOlsunDeger { get; set; }

        /// <summary>
        /// Gelirlere Hesaplanırken gelirlere eklensin mi
        /// True : Eklensin, False : Eklenmesin
        /// </summary>
        public bool GelirlereKesintilereDahilDeger { get; set; }

        /// <summary>
        /// Eklenti - Kesinti : Tur
        /// </summary>
        public string Tur { get; set; }
    }
}
