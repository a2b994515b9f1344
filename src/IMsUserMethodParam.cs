/*
 * Declares COM views of a keyed parameter value and of the collection that holds such parameters.
 * The collection hands out single parameters in two ways: by position through its default indexer,
 * or by OKEY value through FindByKey. Each parameter exposes a read-only key and a read-write
 * value that crosses the boundary as a VARIANT. All members are runtime-implemented stubs
 * forwarded to the COM object, so results for out-of-range indexes or unknown keys are decided
 * there.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Orm;
using Dorlalix.P5.Interop.Andy;
using Dorlalix.P5.Interop.Laner;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.KeFore;
using Dorlalix.P5.Interop.Rds;
using Dorlalix.P5.Interop.Cp;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Stat;

namespace Dorlalix.P5.Interop.Ms
{
	#region IMsUserMethodParam
	[ComImport]
	[Guid("ACE44C5E-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsUserMethodParam
	{
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		[DispId(100)]
		uint Key { [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(100)] get; }

		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so only values a VARIANT can
		/// carry round-trip through this property.
		/// </summary>
		[DispId(101)]
		object Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(101)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(101)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

	}
	#endregion

	#region IMsUserMethodParams
	[ComImport]
	[Guid("ACE44C5F-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsUserMethodParams
	{
		[DispId(100)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(100)] get; }

		/// <summary>
		/// DispId 0 makes this indexer the default member, so late-bound callers reach it without
		/// naming it.
		/// </summary>
		[DispId(0)]
		IMsUserMethodParam this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(101)]
		IMsUserMethodParam FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] UInt32 ParamKey);
	}
	#endregion
}
