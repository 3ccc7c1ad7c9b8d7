/*
 * Maps the TblBordroMedeniHalTanim lookup table. Its Kod and Adi have the same types as
 * MedeniHalKod and MedeniHalAdi in VwBordroPersonelTanim.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.Entities
{
    [Table("TblBordroMedeniHalTanim")]
    public class BordroMedeniHalTanim : ModelBase
    {
        #region Local Properties

        /// <summary>
        /// Kod and Adi each sit under their own IndexName marked IsUnique.
        /// </summary>
        [IndexKey(IndexName = "Medeni Hal Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public int Kod { get; set; }
        [IndexKey(IndexName = "Medeni Hal Adı", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Adi { get; set; }

        #endregion Local Properties
    }
}
