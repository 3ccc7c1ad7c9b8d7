/*
 * Maps a row of TblBordroAciklamalar, which ties an AciklamaTipId and a GelirGiderId to an
 * EklentiKesintiAdi. It also holds a set of boolean flags whose names match pay columns such as
 * SozlesmeUcreti, Odenek and FazlaMesai.
 */
using Telvenor.Model.General;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.Entities
{
    [Table("TblBordroAciklamalar")]
    public class BordroAciklamalar : ModelBase
    {
        #region Local Properties

        /// <summary>
        /// Both ids are nullable, so a row may carry neither. The flags below are plain bools and
        /// start as false on a new instance.
        /// </summary>
        public Int64? AciklamaTipId { get; set; }
        public Int64? GelirGiderId { get; set; }
        public string EklentiKesintiAdi { get; set; }
        public bool SozlesmeUcreti { get; set; }
        public bool Gosterge { get; set; }
        public bool EkGosterge { get; set; }
        public bool Taban { get; set; }
        public bool Kidem { get; set; }
        public bool OHT { get; set; }
        public bool Aile { get; set; }
        public bool Cocuk { get; set; }
        public bool EkTazm { get; set; }
        public bool YDil { get; set; }
        public bool Odenek { get; set; }
        public bool Kasa { get; set; }
        public bool MaliRisk { get; set; }
        public bool SosyalYardim { get; set; }
        public bool YemekUcreti { get; set; }
        public bool EkOdeme { get; set; }
        public bool EkMatrah { get; set; }
        public bool IssizlikSigortasi { get; set; }
        public bool FazlaMesai { get; set; }

        #endregion Local Properties
    }
}
