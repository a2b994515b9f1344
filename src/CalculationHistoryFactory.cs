/*
 * Adds no members to Metabase.IMetabaseObjectFactory; its CoClass attribute names
 * CalculationHistoryFactoryClass.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(CalculationHistoryFactoryClass))]
	public interface CalculationHistoryFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
