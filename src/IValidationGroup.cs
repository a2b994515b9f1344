/*
 * Describes, as a dual COM interface, a group of validations that can be run together and that
 * exposes its filter collection.
 */
using Dorlalix.P5.Interop.Cubes;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[Guid("ACE44C93-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IValidationGroup
{
	/// <summary>
	/// Execute has the same signature as the single-filter Execute and also returns an
	/// IValidationExecRun.
	/// </summary>
	[DispId(100)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IValidationExecRun Execute([In] [MarshalAs(UnmanagedType.Interface)] ValidationExecuteSettings Settings);

	[DispId(101)]
	IValidationFilters ValidationFilters
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
