/*
 * The base of every model class: the key that each row is stored under and the business
 * (işletme) that owns the row. The ...Id columns of the model classes refer to other rows' Id.
 */
namespace Telvenor.Model.General
{
    public abstract class ModelBase
    {
        #region Local Properties

        /// <summary>
        /// Key of the row.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// The işletme that owns the row. An IndexKey with IsletmeKontrol set is unique within it.
        /// </summary>
        public long IsletmeId { get; set; }

        #endregion Local Properties
    }
}
