using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace Quamerio
{
    /// <summary>
    /// .NET refuses App.config's system.data section, so the SQLite providers are registered here.
    /// EF6 finds this class in the context's assembly.
    /// </summary>
    class QuamerioConfiguration : DbConfiguration
    {
        public QuamerioConfiguration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderServices("System.Data.SQLite",
                (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
            SetDatabaseInitializer(new BooksInitializer());
        }
    }

    /// <summary>
    /// The SQLite provider cannot create tables, so the Books table is made here before first use.
    /// </summary>
    class BooksInitializer : IDatabaseInitializer<QuamerioContext>
    {
        public void InitializeDatabase(QuamerioContext context)
        {
            context.Database.ExecuteSqlCommand(
                "CREATE TABLE IF NOT EXISTS Books (Id INTEGER PRIMARY KEY AUTOINCREMENT, Isbn TEXT, Title TEXT, " +
                "Price INTEGER NOT NULL, Published DATETIME NOT NULL, Cd BIT NOT NULL)");
        }
    }
}
