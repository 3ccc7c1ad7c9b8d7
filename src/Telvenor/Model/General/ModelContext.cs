/*
 * The Entity Framework Core context of the model library. It registers every model class of the
 * library under the name its [Table] gives and turns each IndexKey into an index. The database
 * provider is chosen by the caller through the options it hands in.
 */
using Microsoft.EntityFrameworkCore;
using System.Linq;
using System.Reflection;

namespace Telvenor.Model.General
{
    public class ModelContext : DbContext
    {
        public ModelContext(DbContextOptions options) : base(options)
        {
        }

        /// <summary>
        /// Maps each non-abstract ModelBase class of this library, with one index for each IndexName.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            var types = typeof(ModelBase).Assembly.GetTypes()
                .Where(t => t.IsClass && !t.IsAbstract && t.IsSubclassOf(typeof(ModelBase)));
            foreach (var type in types)
            {
                var entity = modelBuilder.Entity(type);
                var indexes = type.GetProperties()
                    .Select(p => (Property: p, Attribute: p.GetCustomAttribute<IndexKeyAttribute>()))
                    .Where(x => x.Attribute != null)
                    .GroupBy(x => x.Attribute.IndexName);
                foreach (var index in indexes)
                {
                    var columns = index.OrderBy(x => x.Attribute.Order).Select(x => x.Property.Name).ToList();
                    if (index.Any(x => x.Attribute.IsletmeKontrol))
                        columns.Insert(0, nameof(ModelBase.IsletmeId));
                    entity.HasIndex(columns.ToArray(), index.Key).IsUnique(index.Any(x => x.Attribute.IsUnique));
                }
            }
        }
    }
}
