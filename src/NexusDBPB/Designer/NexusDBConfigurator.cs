/*
 * Describes NexusDB to the persistence designer: its caption, the PersistenceMapperNexusDB mapper
 * type, and backend setup handed to that mapper's static initializer.
 */
using System.ComponentModel;
using Eco.Persistence.Configuration;

namespace Eco.Persistence.Design
{
	internal class NexusDBConfigurator: IMapperVerbConfigurator
	{
		#region IMapperVerbConfigurator Members

		public string Caption()
		{
			return "NexusDB";
		}

		public object PersistenceMapperType()
		{
			return typeof(PersistenceMapperNexusDB);
		}

		public void ConfigureBackend(SqlDatabaseConfig sqlDatabaseConfig)
		{
            PersistenceMapperNexusDB.InitializeSqlDatabaseConfig(sqlDatabaseConfig);
		}

		public bool IsVerbFor(Component component)
		{
			// Applies to every component; the argument is never examined.
			return true;
		}

		#endregion
	}
}
