/*
 * Defines the Entity Framework context that maps each model class to a table in a MySQL database.
 * The static constructor registers a create-if-missing initializer once, before any instance
 * exists. Each instance then replaces the connection string from the config entry with one built
 * from CConstant values, before any query opens the connection.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using TorriRo.Model;
using MySql.Data.Entity;

namespace TorriRo.Model
{
	class TorriRoContext : DbContext
	{
		public DbSet<ak_jenjang> Jenjang { get; set; }
		public DbSet<ak_tingkat> Tingkat { get; set; }
        public DbSet<ak_kelas> Kelas { get; set; }
		public DbSet<ak_siswa> Siswa { get; set; }
		public DbSet<ak_tahunajaran> TahunAjaran { get; set; }
		public DbSet<ak_semester> Semester { get; set; }
		public DbSet<ak_penerimaankategori> PenerimaanKategori { get; set; }
		public DbSet<ak_penerimaantemplate> PenerimaanTemplate { get; set; }
		public DbSet<ak_penerimaannominal> PenerimaanNominal { get; set; }
		public DbSet<ak_penerimaan> Penerimaan { get; set; }
		
		public DbSet<Department> Department { get; set; }

		public DbSet<GrupAkun> GrupAkun { get; set; }
		public DbSet<SubGrupAkun> SubGrupAkun { get; set; }
		public DbSet<Akun> Akun { get; set; }

		public DbSet<BukuMaster> BukuMaster { get; set; }
		public DbSet<BukuDetail> BukuDetail { get; set; }

		public DbSet<JurnalMaster> JurnalMaster { get; set; }
		public DbSet<JurnalDetail> JurnalDetail { get; set; }

		public DbSet<LabaRugi> LabaRugi { get; set; }
		public DbSet<Neraca> Neraca { get; set; }
		
		public DbSet<Menu> Menu { get; set; }
		public DbSet<User> User { get; set; }
		public DbSet<UserRight> UserRight { get; set; }
		
		static TorriRoContext()
		{
			// A static constructor runs once per app domain before the first instance, so the
			// initializer is in place before any context reaches the database.
			System.Data.Entity.Database.SetInitializer(new CreateMySqlDatabaseIfNotExists<TorriRoContext>());
		}
		/// <summary>
		/// The base call still needs a "TorriRoContext" entry in the config file, but its
		/// connection string is replaced below.
		/// </summary>
		public TorriRoContext() : base("name=TorriRoContext")
		{
			// The port is fixed at 3306 and the connect timeout at 120 seconds; server, user,
			// password and database come from CConstant.
			string connStr = string.Format("server={0};Port=3306;User Id={1};password={2};Persist Security Info=True;database={3};Connect Timeout=120;",
				CConstant.DbDataSource, CConstant.DbUserId, CConstant.DbPassword, CConstant.DbDatabase);

			// Assigning this after the base constructor overrides the connection string from the
			// config entry for this instance.
			this.Database.Connection.ConnectionString = connStr;
		}
	}
}
