/*
 * Declares a read-only COM interface reporting the method, the statistical method and the
 * identification date range of a model calculation; every member is a getter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Stat;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, Guid ("ACE44C2C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsModelCalculationResult
	{
		[DispId (100)]
		IMsMethod Method { [DispId (100), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (101)]
		IStatMethod StatMethod { [DispId (101), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		/// <summary>
		/// Unlike the settable identification dates on IMsModel, these two can only be read.
		/// </summary>
		[DispId (102)]
		DateTime IdentificationStartDate { [DispId (102), MethodImpl (MethodImplOptions.InternalCall)] get; }

		[DispId (103)]
		DateTime IdentificationEndDate { [DispId (103), MethodImpl (MethodImplOptions.InternalCall)] get; }
	}
}
