/*
 * Declares the COM dual interface for a user-defined transform: parameters are assigned through
 * Params, and Execute receives the calculation, transform coordinate, explained term and
 * explanatory term list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Ms;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44C35-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsUserTransformImplementation
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void Execute([In] [MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord, [In] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTerm Explained, [In] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTermList Explanatories);
		/// <summary>
		/// Write-only, since the interface declares no getter for it.
		/// </summary>
		[DispId(101)]
		IMsUserMethodParams Params { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] [DispId(101)] set; }
	}
}
