/*
 * With both ComImport and CoClass set, C# lets new MsControlProblem() create an
 * MsControlProblemClass seen through this interface.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, Guid("ACE44C44-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(MsControlProblemClass))]
	public interface MsControlProblem : IMsControlProblem
	{
	}
}
