/*
 * Metabase object factory interface, tied by CoClass to ValidationFilterFactoryClass.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(ValidationFilterFactoryClass))]
	public interface ValidationFilterFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
