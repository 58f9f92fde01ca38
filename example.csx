// Does the designer host's part.
using System.ComponentModel;
using System.ComponentModel.Design;
using Eco.Persistence;
using Eco.Persistence.Design;

var mapper = new PersistenceMapperNexusDB();
var designer = (ComponentDesigner)TypeDescriptor.CreateDesigner(mapper, typeof(IDesigner));
designer.Initialize(mapper);
designer.InitializeNewComponent(null);
print(mapper.SqlDatabaseConfig.QuoteChar);
foreach (IMapperVerbConfigurator configurator in PersistenceHandleDesigner.Configurators)
{
	if (configurator.IsVerbFor(mapper))
		print(configurator.Caption());
}
