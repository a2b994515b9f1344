/*
 * Declares a dual COM interface for one branch case, which pairs an IMsBranchConditions object
 * with the IMsCalculationChainEntries in Contents. Both properties are read-only, so callers can
 * retrieve these objects but never replace them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.KeFore;
using Dorlalix.P5.Interop.Orm;
namespace Dorlalix.P5.Interop.Ms
{
	[ComImport]
	[Guid("ACE44CC4-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsBranchCase
	{
		[DispId(100)]
		IMsBranchConditions Conditions
		{
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(101)]
		IMsCalculationChainEntries Contents
		{
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
