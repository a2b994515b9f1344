/*
 * Adds no members to Metabase.IMetabaseObjectFactory; its CoClass attribute names
 * CalculateModelScheduledTaskFactoryClass.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[CoClass(typeof(CalculateModelScheduledTaskFactoryClass))]
	public interface CalculateModelScheduledTaskFactory : Metabase.IMetabaseObjectFactory
	{
	}
}
