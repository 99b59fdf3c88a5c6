// Stand-in for Entity Framework 6's MySQL provider, written for the TorriRo project (no EF6
// provider for MySQL is available from the package registry used here). App.config registers it
// as "MySql.Data.Entity.MySqlProviderServices, MySql.Data.Entity.EF6" for the invariant name
// "MySql.Data.MySqlClient".
//
// MySqlProviderServices: what EF asks of a provider.
//  - the manifest token (the server version of the connection) and the provider manifest;
//  - command definitions: MySqlCommands whose SQL SqlGenerator writes from the command trees;
//  - creating, checking and dropping the database, and the script of its tables.
//
// The tables script creates each table with its columns, NULL / NOT NULL, primary key and
// AUTO_INCREMENT for identity keys, then adds a FOREIGN KEY for each association of the store
// model. The foreign keys have NO "ON DELETE CASCADE" (whatever the model's cascade setting): the
// database refuses to delete a row that other rows still refer to.
//
// Without a migrations SQL generator registered for this provider, EF's Database.Create() calls
// DbCreateDatabase and then creates __MigrationHistory from DbCreateDatabaseScript of the history
// model and inserts the history row through an ordinary insert command.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using MySql.Data.MySqlClient;

namespace MySql.Data.Entity
{
    public sealed class MySqlProviderServices : DbProviderServices
    {
        /// <summary>The instance EF takes when it loads the provider type named in the config.</summary>
        public static readonly MySqlProviderServices Instance = new MySqlProviderServices();

        static readonly MySqlProviderManifest Manifest = new MySqlProviderManifest();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            if (connection.State == System.Data.ConnectionState.Open) return connection.ServerVersion;
            // The database may not exist yet, so the version is read over a connection to the server.
            using (var server = ServerConnection(connection))
            {
                server.Open();
                return server.ServerVersion;
            }
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) { return Manifest; }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new MySqlCommand();
            SqlGenerator.Generate(commandTree, command);
            return CreateCommandDefinition(command);
        }

        /// <summary>A connection to the same server and account, without a database.</summary>
        static MySqlConnection ServerConnection(DbConnection connection, out string database)
        {
            var b = new MySqlConnectionStringBuilder(connection.ConnectionString);
            database = b.Database;
            b.Database = "";
            return new MySqlConnection(b.ConnectionString);
        }

        static MySqlConnection ServerConnection(DbConnection connection)
        {
            string database;
            return ServerConnection(connection, out database);
        }

        static object Execute(MySqlConnection c, string sql, int? timeout, string parameter = null, bool scalar = false)
        {
            using (var cmd = new MySqlCommand(sql, c))
            {
                if (timeout.HasValue) cmd.CommandTimeout = timeout.Value;
                if (parameter != null) cmd.Parameters.AddWithValue("@name", parameter);
                return scalar ? cmd.ExecuteScalar() : cmd.ExecuteNonQuery();
            }
        }

        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            string database;
            using (var c = ServerConnection(connection, out database))
            {
                if (string.IsNullOrEmpty(database)) throw new InvalidOperationException("The connection string names no database to create.");
                c.Open();
                Execute(c, "CREATE DATABASE " + SqlGenerator.Quote(database), commandTimeout);
                c.ChangeDatabase(database);
                foreach (string statement in Ddl(storeItemCollection)) Execute(c, statement, commandTimeout);
            }
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            string database;
            using (var c = ServerConnection(connection, out database))
            {
                c.Open();
                object n = Execute(c, "SELECT COUNT(*) FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = @name", commandTimeout, database, true);
                return Convert.ToInt64(n) > 0;
            }
        }

        protected override void DbDeleteDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            string database;
            using (var c = ServerConnection(connection, out database))
            {
                c.Open();
                Execute(c, "DROP DATABASE " + SqlGenerator.Quote(database), commandTimeout);
            }
        }

        protected override string DbCreateDatabaseScript(string providerManifestToken, StoreItemCollection storeItemCollection)
        {
            return string.Join(";\n", Ddl(storeItemCollection)) + ";";
        }

        /// <summary>CREATE TABLE for every entity set, then the foreign keys (without cascade).</summary>
        static List<string> Ddl(StoreItemCollection items)
        {
            var sets = items.GetItems<EntityContainer>().SelectMany(c => c.BaseEntitySets).ToList();
            var ddl = new List<string>();
            foreach (var set in sets.OfType<EntitySet>())
            {
                var lines = set.ElementType.Properties.Select(p => "  " + SqlGenerator.Quote(p.Name) + " " + MySqlProviderManifest.DdlType(p) +
                    (p.Nullable ? " NULL" : " NOT NULL") + (p.StoreGeneratedPattern == StoreGeneratedPattern.Identity ? " AUTO_INCREMENT" : "")).ToList();
                lines.Add("  PRIMARY KEY (" + Names(set.ElementType.KeyMembers) + ")");
                ddl.Add("CREATE TABLE " + SqlGenerator.Table(set) + " (\n" + string.Join(",\n", lines) + "\n) ENGINE=InnoDB");
            }
            var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var set in sets.OfType<AssociationSet>())
            {
                foreach (var rc in set.ElementType.ReferentialConstraints)
                {
                    EntitySet principal = set.AssociationSetEnds[rc.FromRole.Name].EntitySet;
                    EntitySet dependent = set.AssociationSetEnds[rc.ToRole.Name].EntitySet;
                    string name = "FK_" + set.Name;
                    if (name.Length > 60) name = name.Substring(0, 60);
                    for (int i = 1; !used.Add(name); i++) name = name.Substring(0, Math.Min(name.Length, 58)) + i;
                    ddl.Add("ALTER TABLE " + SqlGenerator.Table(dependent) + " ADD CONSTRAINT " + SqlGenerator.Quote(name) +
                        " FOREIGN KEY (" + Names(rc.ToProperties) + ") REFERENCES " + SqlGenerator.Table(principal) + " (" + Names(rc.FromProperties) + ")");
                }
            }
            return ddl;
        }

        static string Names(IEnumerable<EdmMember> members) { return string.Join(", ", members.Select(m => SqlGenerator.Quote(m.Name))); }
    }
}
