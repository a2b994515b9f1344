/*
 * Ties this metabase object factory interface to the ScenarioDimensionFactoryClass coclass through
 * its CoClass attribute.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(ScenarioDimensionFactoryClass))]
	public interface ScenarioDimensionFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
