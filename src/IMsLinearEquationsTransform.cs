/*
 * Declares a COM dual interface for a native linear-equations transform, reached from managed code
 * only through runtime-provided calls. The members with DispIds 100 to 110 redeclare the inherited
 * stochastic-method members so they keep their native vtable positions. Identify, IdentifyC and
 * the properties from DispId 300 then follow as this interface's own slots. Declaration order
 * fixes the vtable layout, so members must not be reordered, inserted between or removed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Stat;

namespace Dorlalix.P5.Interop.Ms {
	[ComImport, Guid("ACE44C91-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMsLinearEquationsTransform : IMsStochasticMethod {
		/// <summary>
		/// Type of method calculation.
		/// </summary>
		[DispId(100)]
		new MsMethodType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsModelCalculationResult Execute(
			[MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation
			, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
		[DispId(102), IndexerName("Summary")]
		new ISummaryStatistics this[
			[MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord
		] { [DispId(102), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IStatMethod get_StatMethod([MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);

		#region Properties

		[DispId(104)]
		new MsInversion Inversion { [DispId(104), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(104), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
		[DispId(105)]
		new MsInversionLag InversionLag { [DispId(105), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(105), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
		[DispId(106)]
		new int PreviousInversionLag {
			[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion

		#region Methods

		[DispId(107), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new void ResetCache();

		#endregion

		#region Properties

		[DispId(108)]
		new MsMethodPeriodAlignment PeriodAlignment {
			[DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Methods

		[DispId(109), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMsTransformSeries get_CalculateSeries(
			[MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation,
			[MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);

		#endregion

		#region Properties

		[DispId(110)]
		new IMsMethodSeries Series {
			[DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		#region Methods

		/// <summary>
		/// Identify takes the same calculation and coordinate pair as Execute and returns a result
		/// object.
		/// </summary>
		[DispId(201), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsModelCalculationResult Identify(
			[MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, 
			[MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// IdentifyC takes that same pair but reports only a bool, and FRestricted hides it from
		/// late-bound clients while keeping its slot.
		/// </summary>
		[DispId(202), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool IdentifyC(
			[MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, 
			[MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);

		#endregion

		#region Properties

		[DispId(300)]
		SlMissingData MissingData {
			[DispId(300), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The two EstimateSimultaneously methods share DispId 301 because COM treats them as the
		/// get and put halves of one property indexed by a formula; set_ takes the formula first
		/// and the new value last, as that property convention requires.
		/// </summary>
		[DispId(301), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		bool get_EstimateSimultaneously(
			[MarshalAs(UnmanagedType.Interface), In] IMsFormula Formula);

		[DispId(301), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_EstimateSimultaneously(
			[MarshalAs(UnmanagedType.Interface), In] IMsFormula Formula,
			[In] bool Result);

		/// <summary>
		/// ExternalEquations has no setter, so callers can obtain the native list object but not
		/// replace it through this interface.
		/// </summary>
		[DispId(302)]
		IMsModelList ExternalEquations {
			[DispId(302), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IdentifiableState is read-only and keyed by a formula, so only a get_ method exists; it
		/// returns an enum by value rather than an interface pointer.
		/// </summary>
		[DispId(303), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		MsEquationIdentifiableState get_IdentifiableState(
			[MarshalAs(UnmanagedType.Interface), In] IMsFormula Value);

		#endregion

	}
}
