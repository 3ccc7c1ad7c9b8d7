/*
 * Maps one TblOptions row to a plain object that scopes a parameter by Modul and GroupName.
 * ParamValue is always text whatever ParamType says, so callers must parse it.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities {
	[Table("TblOptions")]
	public class TblOptions : ModelBase {
		public string Modul { get; set; }
		public int ParamId { get; set; }
		public string GroupName { get; set; }
		public string Name { get; set; }
		public string ParamType { get; set; }
		public string ParamValue { get; set; }
		public string Summary { get; set; }
	}
}
