/*
 * Restricted COM interface, returned by the Cache indexer of IMsVariable, with read-only Variable
 * and Scenario properties; FRestricted on the type hides it from type-library browsers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Ms;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FRestricted | TypeLibTypeFlags.FDual), Guid("ACE44C0F-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsVariableCacheItem
	{
		[DispId(100)]
		IMsVariable Variable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(100)] get; }
		[DispId(101)]
		IMsScenario Scenario { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(101)] get; }
	}
}
