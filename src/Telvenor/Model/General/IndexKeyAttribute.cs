/*
 * Declares that a property belongs to an index of its table. Properties of one class that share an
 * IndexName form one index, ordered by Order; ModelContext turns each into a database index.
 */
using System;

namespace Telvenor.Model.General
{
    [AttributeUsage(AttributeTargets.Property)]
    public class IndexKeyAttribute : Attribute
    {
        #region Local Properties

        /// <summary>
        /// Name of the index; properties with the same name share one index.
        /// </summary>
        public string IndexName { get; set; }

        /// <summary>
        /// Place of the property among the columns of its index.
        /// </summary>
        public int Order { get; set; }

        /// <summary>
        /// No two rows may hold the same values in the index.
        /// </summary>
        public bool IsUnique { get; set; }

        /// <summary>
        /// The index is kept per işletme: it is led by ModelBase.IsletmeId.
        /// </summary>
        public bool IsletmeKontrol { get; set; }

        #endregion Local Properties
    }
}
