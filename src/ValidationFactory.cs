/*
 * Metabase object factory interface, tied by CoClass to ValidationFactoryClass.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(ValidationFactoryClass))]
	public interface ValidationFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
