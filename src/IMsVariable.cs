/*
 * Exposes a variable held by a COM server: its dimensions, sampling, cube, scenario dimension,
 * input variables, transform and problems are read through properties, and Execute takes a
 * settings object of the type CreateLoadSettings returns. Calls go through COM, and a ComImport
 * interface must declare its members in the server's vtable order, so members must not be
 * reordered or inserted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.Ms;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44C0E-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsVariable
	{
		[DispId(100)]
		IMsVariableDimensions Dimensions { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(101)]
		IMsVariableSampling Sampling { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(102)]
		IAutoCube Cube { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Published to COM under the name Cache through IndexerName; it is keyed by a scenario
		/// object and marked restricted, so type-library browsers hide it.
		/// </summary>
		[DispId(103), IndexerName("Cache")]
		IMsVariableCacheItem this[[In] [MarshalAs(UnmanagedType.Interface)] IMsScenario Scenario] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }

		[DispId(104)]
		IDimInstance ScenarioDimension { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(105)]
		bool Modified { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(105)] get; }
		[DispId(106)]
		IMsVariables Input { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(106)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(107)]
		MsFormulaTransform Transform { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(107)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// The settings object carries the scenario inclusion flags, period and dimension fix shown
		/// in IMsVariableLoadSettings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void Execute([In] [MarshalAs(UnmanagedType.Interface)] IMsVariableLoadSettings Settings);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsVariableLoadSettings CreateLoadSettings();
		[DispId(110)]
		IMsProblems Problems { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Both keys carry the OKEY alias and cross the COM boundary as unsigned 32-bit integers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		void CopyData([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Source, [In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Destination);

		/// <summary>
		/// Read-write, unlike most members here, which only expose getters.
		/// </summary>
		[DispId(112)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsVariableType")]
		MsVariableType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(112)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsVariableType")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsVariableType")] [DispId(112)] set; }
		[DispId(113)]
		IMatrixDataSource MatrixDataSource { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(113)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Dispatch IDs jump from 113 to 144 here; the IDs are fixed by the server, so they must
		/// stay as declared rather than be renumbered.
		/// </summary>
		[DispId(144)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsVariableDataFillType")]
		MsVariableDataFillType DataFillType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(144)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsVariableDataFillType")] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsVariableDataFillType")] [DispId(144)] set; }
	}
}
