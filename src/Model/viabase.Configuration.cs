namespace Velbevan.Model
{
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;

    /// <summary>
    /// Registers the SQLite provider for both contexts in code: on .NET the DbProviderFactories
    /// section of a config file is not read, so callers' config files hold only the connection entries.
    /// </summary>
    public class viabaseConfiguration : DbConfiguration
    {
        public viabaseConfiguration()
        {
            var services = (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderServices("System.Data.SQLite.EF6", services);
            // EF names the store connection's own factory through this entry; registered by name, it
            // loads the native SQLite library only when a connection is made.
            DbProviderFactories.RegisterFactory("System.Data.SQLite", typeof(SQLiteFactory).AssemblyQualifiedName);
            SetProviderServices("System.Data.SQLite", services);
        }
    }
}
