/*
 * Declares the COM interface for one model calculation. It gives a result matrix per variable, the
 * period, the current point, the scenario and the parameter values. CurrentPoint and Scenario can
 * be set; the rest are read-only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Matrix;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, Guid ("ACE44C2A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsModelCalculation
	{
		/// <summary>
		/// The indexer is keyed by an IMsVariable rather than an integer. IndexerName makes it
		/// appear as a property called Variable, with the same DispId 100, to languages without C#
		/// indexers.
		/// </summary>
		[IndexerName ("Variable")]
		[DispId (100)]
		IMatrix this[[In] [MarshalAs (UnmanagedType.Interface)] IMsVariable Variable] { [DispId (100), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (101)]
		IMsModelPeriod Period { [DispId (101), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (102)]
		DateTime CurrentPoint { [DispId (102), MethodImpl (MethodImplOptions.InternalCall)] get; [DispId (102), MethodImpl (MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId (103)]
		IMsScenario Scenario { [DispId (103), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; [DispId (103), MethodImpl (MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs (UnmanagedType.Interface)] set; }

		[DispId (104)]
		IMsModelParamValues ParamValues { [DispId (104), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }
	}
}
