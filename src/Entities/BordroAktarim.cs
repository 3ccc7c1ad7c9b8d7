/*
 * Holds a Kod and Adi pair, both strings, with no index declared.
 */
using Telvenor.Model.General;

namespace Alpha.Bordro.Model.Entities
{
    public class BordroAktarim : ModelBase
    {
        public string Kod { get; set; }
        public string Adi { get; set; }
    }
}
