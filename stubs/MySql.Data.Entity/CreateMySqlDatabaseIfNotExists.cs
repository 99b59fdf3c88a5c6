// Stand-in for Entity Framework 6's MySQL provider, written for the TorriRo project.
//
// CreateMySqlDatabaseIfNotExists: the database initializer TorriRoContext sets. It creates the
// database from the model when none exists (tables, keys, foreign keys and EF's
// __MigrationHistory), and leaves an existing database as it is: no check that it matches the model.
using System.Data.Entity;

namespace MySql.Data.Entity
{
    public class CreateMySqlDatabaseIfNotExists<TContext> : IDatabaseInitializer<TContext> where TContext : DbContext
    {
        public virtual void InitializeDatabase(TContext context)
        {
            context.Database.CreateIfNotExists();
        }
    }
}
