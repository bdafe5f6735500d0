/*
 * An Entity Framework context that exposes Books as the queryable, savable set of Book rows.
 */
using System.Data.Entity;

namespace Quamerio
{
    class QuamerioContext : DbContext
    {
        public DbSet<Book> Books { get; set; }
    }
}
