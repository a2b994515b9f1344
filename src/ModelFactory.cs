/*
 * Ties this metabase object factory interface to the ModelFactoryClass coclass through its CoClass
 * attribute.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(ModelFactoryClass))]
	public interface ModelFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
