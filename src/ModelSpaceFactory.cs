/*
 * Ties this metabase object factory interface to the ModelSpaceFactoryClass coclass through its
 * CoClass attribute.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(ModelSpaceFactoryClass))]
	public interface ModelSpaceFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
