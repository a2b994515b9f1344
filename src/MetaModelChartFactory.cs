/*
 * Ties this metabase object factory interface to the MetaModelChartFactoryClass coclass through
 * its CoClass attribute.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(MetaModelChartFactoryClass))]
	public interface MetaModelChartFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
