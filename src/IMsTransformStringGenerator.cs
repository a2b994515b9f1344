/*
 * Declares the managed view of a COM object that renders a formula transform as text. Execute
 * returns the text as a BSTR, which arrives as a .NET string. Two read-write boolean settings sit
 * beside it, and a get-only Transform property reaches the transform the generator works on. Every
 * member is an InternalCall stub with runtime-supplied code, so each call goes straight to the COM
 * object and no managed code runs.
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
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Ms
{
	#region IMsTransformStringGenerator
	[ComImport]
	[Guid("ACE44CBE-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsTransformStringGenerator : IMsStringGenerator
	{
		/// <summary>
		/// Keep members in their declared order, because a ComImport interface maps declaration
		/// order onto vtable slots and moving one shifts every later call. The DispIds only keep
		/// late-bound calls stable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(100)]
		string Execute();

		[DispId(110)]
		bool ShowEstimatedCoeffs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(110)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(110)] [param: In] set; }

		[DispId(120)]
		bool ShowFullVariableNames { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(120)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(120)] [param: In] set; }

		/// <summary>
		/// Transform has only a getter and is returned as an interface pointer, so it cannot be
		/// replaced from managed code.
		/// </summary>
		[DispId(190)]
		MsFormulaTransform Transform { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(190)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	#endregion
}
