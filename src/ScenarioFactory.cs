/*
 * Ties this metabase object factory interface to the ScenarioFactoryClass coclass through its
 * CoClass attribute.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(ScenarioFactoryClass))]
	public interface ScenarioFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
