// Stands in for SQL Server, which is not on these machines: EF6 runs on SQLite through System.Data.SQLite.
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;
using System.Data.SQLite.EF6;
using System.Linq;

namespace DBConnection
{
    public class SqlServerStandIn : DbConfiguration
    {
        public SqlServerStandIn()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderServices("System.Data.SQLite", (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices)));
            SetDatabaseInitializer(new CreateTables());
        }
    }

    public class CreateTables : IDatabaseInitializer<ChatSystemEntites>
    {
        public void InitializeDatabase(ChatSystemEntites context)
        {
            var store = ((IObjectContextAdapter)context).ObjectContext.MetadataWorkspace.GetItems<EntityContainer>(DataSpace.SSpace).Single();
            // Each store-side entity set gets a table holding only an Id integer primary key,
            // which SQLite fills on insert; tables that already exist are left unchanged.
            foreach (var set in store.BaseEntitySets)
                context.Database.ExecuteSqlCommand("CREATE TABLE IF NOT EXISTS \"" + set.Table + "\" (Id INTEGER PRIMARY KEY)");
        }
    }
}
