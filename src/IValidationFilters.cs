/*
 * Describes, as a dual COM interface, an ordered and editable collection of validation filters. It
 * supports indexed and enumerated access, lookup by numeric key or by string id, adding from a
 * metabase object descriptor, removal, clearing and reordering.
 */
using Dorlalix.P5.Interop.Metabase;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[Guid("ACE44C95-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IValidationFilters : IEnumerable
{
	[DispId(100)]
	int Count
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		get;
	}

	/// <summary>
	/// The default member at dispatch id 0 gives indexed access by position.
	/// </summary>
	[DispId(0)]
	IValidationFilter this[[In] int Index]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new IEnumerator GetEnumerator();

	/// <summary>
	/// Keys use the OKEY alias, which is a uint, while FindById takes the id marshalled as a BSTR.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(101)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IValidationFilter FindByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(102)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IValidationFilter FindById([In] [MarshalAs(UnmanagedType.BStr)] string Id);

	/// <summary>
	/// Add receives a metabase object descriptor rather than a filter, so the native side builds
	/// the filter entry from that descriptor.
	/// </summary>
	[DispId(103)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Add([In] [MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Validation);

	/// <summary>
	/// Remove works by position, and RemoveByKey works by OKEY; both report the outcome as a bool.
	/// </summary>
	[DispId(104)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Remove([In] int Index);

	[DispId(105)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool RemoveByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Clear();

	/// <summary>
	/// MoveTo takes two positions, so callers need valid indexes on the collection's own indexing.
	/// </summary>
	[DispId(107)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void MoveTo([In] int FromIndex, [In] int ToIndex);
}
