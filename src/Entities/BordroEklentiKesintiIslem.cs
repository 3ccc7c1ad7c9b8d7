/*
 * Maps one addition or deduction entry: a Tutar for a staff member, year, month and payroll type,
 * with an Aciklama and a MesaiSaatiMi flag.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.Entities
{
    [Table("TblBordroEklentiKesintiIslem")]
    public class BordroEklentiKesintiIslem : ModelBase
    {
        public string KullanilacakYil { get; set; }
        public string Ay { get; set; }
        /// <summary>
        /// Both ids are non-nullable longs, so every row must carry both.
        /// </summary>
        public long PersonelTanimId { get; set; }
        public long EklentiKesintiTanimId { get; set; }
        public int BordroTur { get; set; }
        public string Aciklama { get; set; }
        public Double Tutar { get; set; }

        public bool MesaiSaatiMi { get; set; }
    }
}
