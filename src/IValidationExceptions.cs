/*
 * Describes, as a dual COM interface, a read-only indexed collection of validation exceptions with
 * a count and enumeration support.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[Guid("ACE44C6D-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IValidationExceptions : IEnumerable
{
	[DispId(100)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		get;
	}

	/// <summary>
	/// Dispatch id 0 makes the indexer the default member, so late-bound callers can index the
	/// collection directly.
	/// </summary>
	[DispId(0)]
	IValidationException this[[In] int Index]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Dispatch id -4 is the standard new-enum id. The custom marshaler turns the native
	/// IEnumVARIANT into an IEnumerator so that foreach works, and FRestricted hides the method
	/// from type browsers.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();
}
