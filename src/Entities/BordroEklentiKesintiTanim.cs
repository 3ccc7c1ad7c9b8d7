/*
 * Maps the TblBordroEklentiKesintiTanim table of addition and deduction definitions. Each row
 * holds a number, a name, an integer Tur, a Kod, and flags for the tax and insurance Matrah
 * columns and for how Tutar is treated.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.Entities
{
    [Table("TblBordroEklentiKesintiTanim")]
    public class BordroEklentiKesintiTanim : ModelBase
    {
        #region Local Properties

        /// <summary>
        /// KayitNo and Adi are each marked IsUnique under their own IndexName.
        /// </summary>
        [IndexKey(IndexName = "Eklenti Kesinti No", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public int KayitNo { get; set; }
        [IndexKey(IndexName = "Eklenti Adı", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Adi { get; set; }
        public int Tur { get; set; }
        public string Kod { get; set; }
        public bool GelirVergisiMatrahinaDahil { get; set; }
        public bool DamgaVergisiMatrahinaDahil { get; set; }
        public bool SigortaMatrahinaDahil { get; set; }
        public bool SadeceMatrah { get; set; }
        public bool TutarBrutOlsun { get; set; }
        public bool GelirlereKesintilereDahil { get; set; }

        #endregion Local Properties
    }
}
