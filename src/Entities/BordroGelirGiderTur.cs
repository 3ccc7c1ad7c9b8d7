/*
 * Maps the TblBordroGelirGiderTur lookup table of income and expense types, each an int Kod and a
 * string Adi.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.Entities
{
    [Table("TblBordroGelirGiderTur")]
    public class BordroGelirGiderTur : ModelBase
    {
        #region Local Properties

        /// <summary>
        /// Kod and Adi each have their own IndexName marked IsUnique.
        /// </summary>
        [IndexKey(IndexName = "Gelir Gider Tür Kod", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public int Kod { get; set; }
        [IndexKey(IndexName = "Gelir Gider Tür Adı", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Adi { get; set; }

        #endregion Local Properties
    }
}
