/*
 * A persistence mapper component whose static helper sets a configuration's SQL quote character to
 * a double quote.
 */
using System.ComponentModel;
using Eco.Persistence.Configuration;
using Eco.Persistence.Design;

namespace Eco.Persistence
{
	[Designer(typeof(NexusDBPersistenceHandleDesigner))]
	public class PersistenceMapperNexusDB: PersistenceMapperDb
	{
		public static void InitializeSqlDatabaseConfig(SqlDatabaseConfig sqlDatabaseConfig)
		{
			sqlDatabaseConfig.QuoteChar = "\"";
		}
	}
}
