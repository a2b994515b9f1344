/*
 * Ties this metabase object factory interface to the ProblemFactoryClass coclass through its
 * CoClass attribute.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(ProblemFactoryClass))]
	public interface ProblemFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
