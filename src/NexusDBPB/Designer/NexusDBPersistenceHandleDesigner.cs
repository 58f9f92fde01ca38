/*
 * Registers the NexusDB configurator once, in the static constructor, and uses it to configure
 * each new persistence component.
 */
using System.Collections;

namespace Eco.Persistence.Design
{
	public class NexusDBPersistenceHandleDesigner: PersistenceHandleDesigner
	{
		static NexusDBPersistenceHandleDesigner()
		{
			RegisterConfigurators();
		}

		private static void RegisterConfigurators()
		{
            PersistenceHandleDesigner.RegisterConfigurator(new NexusDBConfigurator());
		}

		public override void InitializeNewComponent(IDictionary defaultValues)
		{
			base.InitializeNewComponent(defaultValues);
            // Runs after the base defaults are applied, with a new configurator instance rather
            // than the registered one.
            base.InitializeComponent(new NexusDBConfigurator());
		}
	}
}
