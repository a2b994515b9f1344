/*
 * Metabase object factory interface, tied by CoClass to VariableFactoryClass.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(VariableFactoryClass))]
	public interface VariableFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
