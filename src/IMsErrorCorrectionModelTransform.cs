/*
 * Declares two COM-imported dual interfaces through which managed code drives a native
 * error-correction model method and one of its equations; neither has a managed body, since each
 * member is InternalCall and the runtime forwards calls to the native object. Each interface first
 * redeclares the shared method members with dispatch IDs 100 to 110, then adds its own from 200 or
 * 201 upward. Results are fetched per coordinate: Execute or Identify take a calculation and a
 * transform coordinate, and the Summary indexer and get_StatMethod look up output for a
 * coordinate.
 */
namespace Dorlalix.P5.Interop.Ms
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the native interface identity used by QueryInterface. FDual means the object
	/// answers through both the vtable and IDispatch, so every DispId here must match the type
	/// library.
	/// </summary>
	[ComImport, Guid("ACE44C41-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsECMEquation : IMsMethod
	{
		/// <summary>
		/// Members 100 to 110 repeat the base interface's members because a ComImport interface's
		/// vtable is laid out only from members declared on it, in declaration order. Reordering,
		/// removing or inserting one shifts every later slot and sends calls to the wrong native
		/// method.
		/// </summary>
		[DispId(100)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
		MsMethodType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsModelCalculationResult Execute([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// IndexerName makes this indexer appear to COM and other languages as a property named
		/// Summary taking a coordinate, while C# callers write this[coord].
		/// </summary>
		[IndexerName("Summary")]
		[DispId(102)]
		Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord] { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// A parameterized COM property cannot be declared as a C# property, so SpecialName plus
		/// the get_ prefix keeps its StatMethod name in metadata while C# calls it as a method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		[DispId(104)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		MsInversion Inversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] set; }

		[DispId(105)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		MsInversionLag InversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] set; }

		[DispId(106)]
		int PreviousInversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] [param: In] set; }

		/// <summary>
		/// FRestricted marks this member as restricted in the type library, so tools that honour
		/// that flag hide it from late-bound users.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void ResetCache();

		[DispId(108)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
		MsMethodPeriodAlignment PeriodAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get; }

		/// <summary>
		/// Same parameterized-property pattern as get_StatMethod: CalculateSeries needs both a
		/// calculation and a coordinate, so C# calls it as a method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsTransformSeries get_CalculateSeries([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		[DispId(110)]
		IMsMethodSeries Series { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Equation-specific members start at DispId 200, after the shared block, and these IDs are
		/// independent of the IDs the other interface gives its own 200-range members.
		/// </summary>
		[DispId(200)]
		bool HasConstant { [MethodImpl(MethodImplOptions.InternalCall), DispId(200)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(200)] [param: In] set; }

		[DispId(201)]
		IMsFormulaTerm Result { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(202)]
		IMsCompositeFormulaTermList Operands { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// A SAFEARRAY surfaces as System.Array, so the declaration does not fix the element type
		/// or rank, and callers must cast the elements themselves.
		/// </summary>
		[DispId(203)]
		Array AutoRegressionOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: In] set; }

		[DispId(204)]
		bool Included { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: In] set; }

		/// <summary>
		/// The getter alone is flagged FRestricted, and there is no setter, so this value can only
		/// be read.
		/// </summary>
		[DispId(205)]
		int StatIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }
	}

	/// <summary>
	/// Derives from IMsStochasticMethod rather than IMsMethod, but it still has to redeclare the
	/// shared 100 to 110 block in the same order for the same vtable reason.
	/// </summary>
	[ComImport, Guid("ACE44C43-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsErrorCorrectionModelTransform : IMsStochasticMethod
	{
		[DispId(100)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
		MsMethodType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsModelCalculationResult Execute([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		[IndexerName("Summary")]
		[DispId(102)]
		Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord] { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		[DispId(104)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		MsInversion Inversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] set; }

		[DispId(105)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		MsInversionLag InversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] set; }

		[DispId(106)]
		int PreviousInversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void ResetCache();

		[DispId(108)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
		MsMethodPeriodAlignment PeriodAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsTransformSeries get_CalculateSeries([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		[DispId(110)]
		IMsMethodSeries Series { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Identify takes the same calculation and coordinate as Execute and returns a full result
		/// object. Its restricted sibling IdentifyC takes the same inputs but returns only a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsModelCalculationResult Identify([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool IdentifyC([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// The property type is an enum from the Stat interop namespace, and ComAliasName keeps the
		/// type-library alias name attached to the value.
		/// </summary>
		[DispId(301)]
		[ComAliasName("Dorlalix.P5.Interop.Stat.ECMType")]
		Dorlalix.P5.Interop.Stat.ECMType ModelType { [MethodImpl(MethodImplOptions.InternalCall), DispId(301)] [return: ComAliasName("Dorlalix.P5.Interop.Stat.ECMType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(301)] [param: In, ComAliasName("Dorlalix.P5.Interop.Stat.ECMType")] set; }

		[DispId(302)]
		int CointegralCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(302)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(302)] [param: In] set; }

		/// <summary>
		/// This property has only a getter, so the missing-data object cannot be replaced through
		/// this interface and can only be reached through the returned interface pointer.
		/// </summary>
		[DispId(303)]
		Dorlalix.P5.Interop.Stat.SlMissingData MissingData { [MethodImpl(MethodImplOptions.InternalCall), DispId(303)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The Johansen test is exposed as a read-only IStatMethod. Like MissingData, it is
		/// marshalled as an interface pointer rather than copied into managed data.
		/// </summary>
		[DispId(304)]
		Dorlalix.P5.Interop.Stat.IStatMethod JohansenTest { [MethodImpl(MethodImplOptions.InternalCall), DispId(304)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}
}
