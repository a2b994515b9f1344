/*
 * Ties this metabase object factory interface to the MetaModelFactoryClass coclass through its
 * CoClass attribute.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(MetaModelFactoryClass))]
	public interface MetaModelFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
