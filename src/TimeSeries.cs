/*
 * With both ComImport and CoClass set, C# lets new TimeSeries() create a TimeSeriesClass seen
 * through ITimeSeries.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, Guid("ACE48208-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(TimeSeriesClass))]
	public interface TimeSeries : ITimeSeries
	{
	}
}
