/*
 * Describes, as a dual COM interface, one validation exception as a read-only pair: the series it
 * concerns and the calendar points involved.
 */
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Dimensions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[Guid("ACE44C6C-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IValidationException
{
	[DispId(101)]
	IVariableStub Serie
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The calendar points come back as an IDimSelection, so callers read the affected points
	/// through that selection.
	/// </summary>
	[DispId(102)]
	IDimSelection CalendarPoints
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
