/*
 * Maps one row of the addition and deduction definition view. It has the same columns as
 * BordroEklentiKesintiTanim, plus the text EklentiKesintiTur next to the integer Tur.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel
{
    [Table("VwEklentiKesintiTanim")]
    public class VwEklentiKesintiTanim : ModelBase
    {
        /// <summary>
        /// No IndexKey is declared on this view class, unlike KayitNo and Adi in
        /// BordroEklentiKesintiTanim.
        /// </summary>
        public int KayitNo { get; set; }
        public string Adi { get; set; }
        public int Tur { get; set; }
        public string Kod { get; set; }
        public bool GelirVergisiMatrahinaDahil { get; set; }
        public bool DamgaVergisiMatrahinaDahil { get; set; }
        public bool SigortaMatrahinaDahil { get; set; }
        public bool SadeceMatrah { get; set; }
        public bool TutarBrutOlsun { get; set; }
        public bool GelirlereKesintilereDahil { get; set; }
        public string EklentiKesintiTur { get; set; }
    }
}
