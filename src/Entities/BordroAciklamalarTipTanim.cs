/*
 * Maps the TblBordroAciklamalarTipTanim lookup table of Kod and Adi pairs.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.Entities
{
    [Table("TblBordroAciklamalarTipTanim")]
    public class BordroAciklamalarTipTanim : ModelBase
    {
        #region Local Properties

        /// <summary>
        /// Kod and Adi each carry their own IndexName with IsUnique set to true, rather than
        /// sharing one composite index.
        /// </summary>
        [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public int Kod { get; set; }
        [IndexKey(IndexName = "Adı", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Adi { get; set; }

        #endregion Local Properties
    }
}
