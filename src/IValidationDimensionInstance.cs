/*
 * Describes, as a dual COM interface, a pairing that has two read-only members. One is a
 * validation dimension, and the other is the dimension instance from the Dimensions library. Both
 * are returned as COM interface pointers.
 */
using Dorlalix.P5.Interop.Dimensions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[Guid("ACE44CC9-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IValidationDimensionInstance
{
	[DispId(100)]
	IValidationDimension Dimension
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(101)]
	IDimInstance DimensionInstance
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
