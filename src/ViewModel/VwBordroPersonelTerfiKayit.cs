/*
 * Maps one row of the promotion record view for a staff member in a given YilZaman and Ay. It
 * holds paired E and Y values for Kidem, Kadro and Derece, along with name, title and status
 * fields and two nullable SonHareket ids.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel
{
    [Table("VwBordroPersonelTerfiKayit")]
    public class VwBordroPersonelTerfiKayit : ModelBase
    {
        public int YilZaman { get; set; }
        public int Ay { get; set; }
        public long PersonelTanimId { get; set; }
        /// <summary>
        /// EKidem is an int? while YKidem is a double?, so comparing the two needs a conversion.
        /// </summary>
        public int? EKidem { get; set; }
        public double? YKidem { get; set; }
        public double? EKadro { get; set; }
        public double? EDerece { get; set; }
        public double? YKadro { get; set; }
        public double? YDerece { get; set; }
        public string SicilNo { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string AdSoyad { get; set; }
        public long? UnvanId { get; set; }
        public string UnvanAdi { get; set; }
        public long? StatuId { get; set; }
        public string StatuAdi { get; set; }
        public long? SonHareketId { get; set; }
        public long? SonHareketBirOncekiId { get; set; }
    }
}
