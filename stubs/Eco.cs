// Stands in for the ECO framework.
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using Eco.Persistence.Configuration;

namespace Eco.Persistence.Configuration
{
	public class SqlDatabaseConfig
	{
		public string QuoteChar;
	}
}

namespace Eco.Persistence
{
	public class PersistenceMapperDb: Component
	{
		public SqlDatabaseConfig SqlDatabaseConfig = new SqlDatabaseConfig();
	}
}

namespace Eco.Persistence.Design
{
	public interface IMapperVerbConfigurator
	{
		string Caption();
		void ConfigureBackend(SqlDatabaseConfig sqlDatabaseConfig);
		bool IsVerbFor(Component component);
	}

	public class PersistenceHandleDesigner: ComponentDesigner
	{
		public static ArrayList Configurators = new ArrayList();

		public static void RegisterConfigurator(IMapperVerbConfigurator configurator)
		{
			Configurators.Add(configurator);
		}

		protected void InitializeComponent(IMapperVerbConfigurator configurator)
		{
			configurator.ConfigureBackend(((PersistenceMapperDb)Component).SqlDatabaseConfig);
		}
	}
}
