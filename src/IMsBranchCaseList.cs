/*
 * Declares a dual COM list of IMsBranchCase objects that callers read through Count and the
 * indexer. They change it with Add, which takes no argument and returns an IMsBranchCase, with
 * Remove, which takes an index and returns a bool, and with Clear.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Ms
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("ACE44CC3-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsBranchCaseList
	{
		[DispId(200)]
		int Count
		{
			[DispId(200)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// DispId 0 is the COM default member. Late-bound clients can therefore write list(i)
		/// without naming the indexer.
		/// </summary>
		[DispId(0)]
		IMsBranchCase this[[In] int Index]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Remove([In] int Index);

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// Add uses its own DispId outside the 200 series. Late-bound callers find it by that exact
		/// id, so the value must stay as declared.
		/// </summary>
		[DispId(1610743812)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsBranchCase Add();
	}
}
