/*
 * Maps TblBordroAktarimDurum, holding a single Durum flag that is false on a new instance.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.Entities
{
    [Table("TblBordroAktarimDurum")]
    public class BordroAktarimDurum : ModelBase
    {
        public bool Durum { get; set; }        
    }
}
