/*
 * Declares a COM dual interface through which managed code drives a native filter-transform
 * calculation object; every member body is supplied by the COM runtime. The members with DispIds
 * 100 to 110 redeclare the inherited vector-method members with new, so they take the leading
 * vtable slots in the native order. The members from DispId 300 on follow as this interface's own
 * slots. The CLR builds a ComImport vtable purely from declaration order, so this sequence must
 * match the native type library; region markers have no effect on it, and late-bound callers use
 * the listed DispIds instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Stat;
using Dorlalix.P5.Interop.Cubes;

namespace Dorlalix.P5.Interop.Ms {
	/// <summary>
	/// The GUID is what QueryInterface is asked for, so changing it makes casts of native objects
	/// to this interface throw InvalidCastException.
	/// </summary>
	[ComImport, Guid("ACE44C64-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMsLRXFilterTransform : IMsVectorMethod {
		/// <summary>
		/// Type of method calculation.
		/// </summary>
		[DispId(100)]
		new MsMethodType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; }

		/// <summary>
		/// Execute takes the calculation context and a transform coordinate and returns the native
		/// result object as an interface pointer; it occupies the slot right after Type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsModelCalculationResult Execute(
			[MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation
			, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
		/// <summary>
		/// IndexerName gives the indexer the metadata name Summary, so C# callers write
		/// transform[coord] while COM sees a one-argument property named Summary.
		/// </summary>
		[DispId(102), IndexerName("Summary")]
		new ISummaryStatistics this[
			[MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord
		] { [DispId(102), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Declared as a SpecialName get_ method because the property takes a coordinate argument,
		/// which C# cannot express as a named property; callers invoke get_StatMethod(coord)
		/// directly.
		/// </summary>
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

		/// <summary>
		/// FRestricted hides ResetCache from late-bound and scripting clients but keeps its vtable
		/// slot, so deleting this declaration would shift every later slot by one.
		/// </summary>
		[DispId(107), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new void ResetCache();

		#endregion

		#region Properties

		/// <summary>
		/// Only a get accessor is declared, so only one vtable entry exists here; adding a setter
		/// would insert a slot and misalign every member after it.
		/// </summary>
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
		#region Properties

		/// <summary>
		/// From DispId 300 on the members belong to this interface alone; getter-only ones such as
		/// Explained and Operands can be read but not replaced through it.
		/// </summary>
		[DispId(300)]
		IMsFormulaTerm Explained {
			[DispId(300), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(301)]
		SlMissingData MissingData {
			[DispId(301), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// SmoothingParameter travels by value as a plain double, so it needs no MarshalAs
		/// attribute, unlike the interface-typed properties around it.
		/// </summary>
		[DispId(302)]
		double SmoothingParameter {
			[DispId(302), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(302), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(303)]
		IVariableStub Fitted {
			[DispId(303), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(303), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(304)]
		IVariableStub Residuals {
			[DispId(304), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(304), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(305)]
		IMsFormulaTerm Prior {
			[DispId(305), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(305), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(306)]
		IMsFormulaTerm w1 {
			[DispId(306), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(306), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(307)]
		IMsFormulaTerm w2 {
			[DispId(307), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(307), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(308)]
		IMsFormulaTerm w3 {
			[DispId(308), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(308), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(309)]
		IMsFormulaTermList Operands {
			[DispId(309), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(310)]
		IMsFormulaTerm InputFactorTerm {
			[DispId(310), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(310), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(311)]
		IMsFormulaTerm DPrior {
			[DispId(311), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(311), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(312)]
		IMsFormulaTermInfo FittedTerm {
			[DispId(312), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(312), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(313)]
		IMsFormulaTermInfo InputTerm {
			[DispId(313), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(313), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

	}
}
