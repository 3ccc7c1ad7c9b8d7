/*
 * Maps TblBordroGostergeTanim rows that pair an int Derece and Kademe with a double Gosterge.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.Bordro.Model.Entities
{
    [Table("TblBordroGostergeTanim")]
    public class BordroGostergeTanim : ModelBase
    {
        #region Local Properties

        public int Derece { get; set; }
        public int Kademe { get; set; }
        public double Gosterge { get; set; }

        #endregion Local Properties
    }
}
