/*
 * Maps the TblBordroDurumTanim lookup table. Its int Kod and string Adi match the types of
 * DurumKod and DurumAdi in VwBordroPersonelTanim.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.Entities
{
    [Table("TblBordroDurumTanim")]
    public class BordroDurumTanim : ModelBase
    {
        #region Local Properties

        /// <summary>
        /// Kod and Adi each sit under their own IndexName marked IsUnique.
        /// </summary>
        [IndexKey(IndexName = "Durum Kodu", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public int Kod { get; set; }
        [IndexKey(IndexName = "Durum Adı", Order = 0, IsUnique = true, IsletmeKontrol = true)]
        public string Adi { get; set; }

        #endregion Local Properties
    }
}
