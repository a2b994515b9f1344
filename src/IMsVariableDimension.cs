/*
 * Wraps one dimension of a variable and exposes only its dimension model; these entries come from
 * the indexer, lookups and Add of IMsVariableDimensions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Ms;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44C11-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsVariableDimension
	{
		[DispId(100)]
		IDimensionModel Model { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(100)] get; }
	}
}
