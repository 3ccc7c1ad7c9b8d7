/*
 * Maps rows of VwBordroEklentiKesintiIslem: one addition or deduction entry for one employee and
 * period, with its Tutar, type and name, plus display fields for the employee. KullanilacakYil and
 * Ay are strings here, unlike the int members in the report rows, so numeric comparisons need
 * parsing, and "03" and "3" differ as text. PersonelTanimId, EklentiKesintiTanimId and Tutar are
 * non-nullable, so a new instance reads 0 in each. EklentiKesintiTur is text here but an int in
 * VwBordroEklentiKesintiTanim. MesaiSaatiMi is a three-state bool? kept apart from its text form
 * MesaiSaatMiDeger, and the #region blocks only group members.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.ViewModel {
    [Table("VwBordroEklentiKesintiIslem")]
    public class VwBordroEklentiKesintiIslem : ModelBase {

        /// <summary>
        /// Yıl
        /// </summary>
        public string KullanilacakYil { get; set; }

        /// <summary>
        /// Ay
        /// </summary>
        public string Ay { get; set; }

        /// <summary>
        /// Personel
        /// </summary>
        public long PersonelTanimId { get; set; }

        /// <summary>
        /// Eklenti Kesinti
        /// </summary>
        public long EklentiKesintiTanimId { get; set; }

        #region Aciklama

        /// <summary>
        /// Bordro Tur
        /// </summary>
        public int BordroTur { get; set; }

        /// <summary>
        /// Açıklama
        /// </summary>
        public string Aciklama { get; set; }
        #endregion

        /// <summary>
        /// Tutar
        /// </summary>
        public double Tutar { get; set; }

        /// <summary>
        /// Tur
        /// </summary>
        public string EklentiKesintiTur { get; set; }

        /// <summary>
        /// Eklenti - Kesinti :  Adi
        /// </summary>
        public string EklentiKesintiAdi { get; set; }

        #region Personel

        /// <summary>
        /// Sicil No
        /// </summary>
        public string? SicilNo { get; set; }

        /// <summary>
        /// Adı
        /// </summary>
        public string? Adi { get; set; }

        /// <summary>
        /// Soyadi
        /// </summary>
        public string? Soyadi { get; set; }

        /// <summary>
        /// AdSoyad is stored beside Adi and Soyadi rather than built from them, so the three can
        /// disagree.
        /// </summary>
        public string? AdSoyad { get; set; }

        /// <summary>
        /// Bordro Tur
        /// </summary>
        public string BordroTurAdi { get; set; }

        /// <summary>
        /// Ünvan
        /// </summary>
        public string? UnvanAdi { get; set; }

        /// <summary>
        /// Statü
        /// </summary>
        public string? StatuAdi { get; set; }

        /// <summary>
        /// Servis
        /// </summary>
        public string ServisAdi { get; set; }
        #endregion

        /// <summary>
        /// Ay Degeri
        /// </summary>
        public string AyDeger { get; set; }

        /// <summary>
        /// Mesai Saatimi
        /// </summary>
        public bool? MesaiSaatiMi { get; set; }

        /// <summary>
        /// Mesai Saatimi
        /// </summary>
        public string MesaiSaatMiDeger { get; set; }
    }
}
