/*
 * Metabase object factory interface, tied by CoClass to ValidationDimensionFactoryClass.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(ValidationDimensionFactoryClass))]
	public interface ValidationDimensionFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
