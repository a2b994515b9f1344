/*
 * Declares a COM interface that managed code uses to drive a non-linear equations transform owned
 * by native code; every member is an InternalCall stub, so the COM object does the work. It
 * extends IMsMethod and re-declares two of its read-only members. Execute takes a calculation and
 * a coordinate and returns a result object. The Summary indexer, get_StatMethod and
 * get_CalculateSeries are also keyed by a coordinate. The remaining members are settings read and
 * written as properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// The Guid is the interface ID the runtime passes to QueryInterface, so changing it stops the
	/// cast from succeeding. Because the interface is dual and ComImport, member order here must
	/// match the native vtable slots; inserting or reordering members shifts every later call.
	/// </summary>
	[ComImport]
	[Guid("ACE44C3E-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable|TypeLibTypeFlags.FDual)]
	public interface IMsNonLinearEquationsTransform : IMsMethod
	{
		/// <summary>
		/// The new modifier hides the IMsMethod member of the same name, so a caller holding an
		/// IMsMethod reference binds to the base declaration, not this one.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
		[DispId(100)]
		new MsMethodType Type { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] get; }
		/// <summary>
		/// Both arguments cross as interface pointers marked In, so the native side receives them
		/// for reading and the result comes back as an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(101)]
		IMsModelCalculationResult Execute([MarshalAs(UnmanagedType.Interface)][In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// IndexerName renames the emitted property from Item to Summary, while C# callers still
		/// write obj[coord].
		/// </summary>
		[DispId(102)]
		[IndexerName("Summary")]
		Stat.ISummaryStatistics this[[MarshalAs(UnmanagedType.Interface)] [In] IMsFormulaTransformCoord Coord] { [DispId(102)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// SpecialName with a get_ prefix marks a parameterized property getter that C# cannot
		/// declare as a property, so C# callers invoke the method directly.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Stat.IStatMethod get_StatMethod([MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);
		/// <summary>
		/// The getter and setter share one DispId; late-bound callers choose between them by invoke
		/// kind, property get or property put.
		/// </summary>
		[DispId(104)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		MsInversion Inversion { [DispId(104)][MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(104)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]set; }
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		[DispId(105)]
		MsInversionLag InversionLag { [DispId(105)][MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(105)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]set; }
		[DispId(106)]
		int PreviousInversionLag { [DispId(106)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(106)][param: In]set; }
		/// <summary>
		/// FRestricted hides the method from type-library browsers and scripting clients, but
		/// managed code can still call it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		void ResetCache();
		[DispId(108)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
		new MsMethodPeriodAlignment PeriodAlignment { [DispId(108)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get; }
		/// <summary>
		/// Same parameterized-getter pattern as get_StatMethod, here keyed by both a calculation
		/// and a coordinate.
		/// </summary>
		[SpecialName]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMsTransformSeries get_CalculateSeries([MarshalAs(UnmanagedType.Interface)][In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);
		[DispId(110)]
		IMsMethodSeries Series { [DispId(110)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[ComAliasName("Dorlalix.P5.Interop.Stat.NonLinearEquationsType")]
		[DispId(200)]
		Stat.NonLinearEquationsType MethodType { [DispId(200)][MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("Dorlalix.P5.Interop.Stat.NonLinearEquationsType")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(200)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Stat.NonLinearEquationsType")]set; }
		/// <summary>
		/// System.Array crosses the COM boundary as a SAFEARRAY by default, so the setter passes
		/// the whole array to native code.
		/// </summary>
		[DispId(201)]
		Array InitApproximation { [DispId(201)][MethodImpl(MethodImplOptions.InternalCall)]get; [DispId(201)][MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
		[DispId(202)]
		IMsFormulaTermList OutputOperands { [DispId(202)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Read-only and restricted, unlike OutputOperands, which returns a term list interface.
		/// </summary>
		[DispId(203)]
		Array InputOperands { [DispId(203)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		void MakeDefaultOutput();
		[DispId(205)]
		int MaxIteration { [DispId(205)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(205)][MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
		[DispId(206)]
		int MinIteration { [DispId(206)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(206)][MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
		[DispId(207)]
		double DerivativeShift { [DispId(207)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(207)][MethodImpl(MethodImplOptions.InternalCall)][param: In]set; }
		[DispId(208)]
		double Tolerance { [DispId(208)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(208)][param: In]set; }
		[DispId(209)]
		IMsModelList ExternalEquations { [DispId(209)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(210)]
		int JacobianCalcFrequency { [DispId(210)][MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(210)][param: In]set; }
		/// <summary>
		/// ComAliasName only records the type-library enum name; at runtime the value crosses as
		/// the enum's underlying integer.
		/// </summary>
		[DispId(211)]
		[ComAliasName("Dorlalix.P5.Interop.Stat.LinearEqSolutionType")]
		Stat.LinearEqSolutionType LinearEqSolutionMethod { [DispId(211)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Stat.LinearEqSolutionType")] get; [DispId(211)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("Dorlalix.P5.Interop.Stat.LinearEqSolutionType")] set; }
	}
}
