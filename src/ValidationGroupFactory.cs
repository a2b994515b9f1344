/*
 * Metabase object factory interface, tied by CoClass to ValidationGroupFactoryClass.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(ValidationGroupFactoryClass))]
	public interface ValidationGroupFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
