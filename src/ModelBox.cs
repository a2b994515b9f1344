/*
 * With both ComImport and CoClass set, C# lets new ModelBox() create a ModelBoxClass that exposes
 * its members and events together.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, Guid("ACE44C57-23ED-4036-9FF0-064D455EFE48"), CoClass(typeof(ModelBoxClass))]
	public interface ModelBox : IModelBox, IModelBoxEvents_Event
	{
	}
}
