/*
 * Declares managed views of three COM dual interfaces, so .NET code can drive a
 * cointegration-equation transform, a collapse transform and a collapse transformation method that
 * live in a COM server. The runtime builds a COM interface's vtable only from the members listed
 * in that interface. Each interface therefore restates every inherited member with new, and the
 * order of declarations here is the slot order the server must match. Calls go through runtime COM
 * stubs: interface-typed arguments and results pass as COM interface pointers. The dual layout
 * lets each member be reached either by vtable or by IDispatch using the DispIds shown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks for with QueryInterface when a COM object is
	/// cast to this type. If the server doesn't recognise it, the cast throws InvalidCastException.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("ACE44C66-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	public interface IMsCointegrationEquationTransform : IMsStochasticMethod
	{
		/// <summary>
		/// The members that follow, through Identify, restate ones inherited via
		/// IMsStochasticMethod, in the base's order. Removing or reordering any of them shifts
		/// every later vtable slot, so calls would reach the wrong native method.
		/// </summary>
		[DispId(100)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
		new MsMethodType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
			[DispId(100)]
			get;
		}

		/// <summary>
		/// The result comes back as a runtime callable wrapper, and the native object is held until
		/// that wrapper is collected or released with Marshal.ReleaseComObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMsModelCalculationResult Execute([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// IndexerName makes this indexer appear to COM and to reflection as a property named
		/// Summary. From C# it is read-only and is read as transform[coord].
		/// </summary>
		[IndexerName("Summary")]
		[DispId(102)]
		Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// SpecialName marks this method as the getter of a COM property that takes an argument. C#
		/// can't declare such a property, so callers call get_StatMethod(coord) directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// Under IDispatch the getter and setter share DispId 104 and are told apart by the call
		/// kind, property get or property put. Under the vtable each accessor has its own slot.
		/// </summary>
		[DispId(104)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		new MsInversion Inversion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
			[DispId(104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
			[param: In]
			set;
		}

		[DispId(105)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		new MsInversionLag InversionLag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
			[DispId(105)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(105)]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
			[param: In]
			set;
		}

		[DispId(106)]
		new int PreviousInversionLag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[param: In]
			set;
		}

		/// <summary>
		/// FRestricted hides ResetCache from tools and scripting hosts that honour type library
		/// flags. C# can still call it through the vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new void ResetCache();

		/// <summary>
		/// Only a getter is declared, so there is no put slot. Adding a setter would insert a slot
		/// and move every member after it.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
		[DispId(108)]
		new MsMethodPeriodAlignment PeriodAlignment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
			[DispId(108)]
			get;
		}

		/// <summary>
		/// This uses the same parameterized-property pattern as get_StatMethod, but with two
		/// arguments, and both are passed as interface pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMsTransformSeries get_CalculateSeries([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		[DispId(110)]
		new IMsMethodSeries Series
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Identify is inherited, hence new, even though its DispId sits apart from the 100-series
		/// block. IdentifyC, which follows it, is introduced by this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMsModelCalculationResult Identify([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// IdentifyC takes the same pair of arguments as Identify but returns a bool. In a COM
		/// interop signature that bool is marshaled by default as a VARIANT_BOOL. It is restricted
		/// in the same way as ResetCache.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool IdentifyC([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// Members from here on are declared only by this interface, and their vtable slots follow
		/// Identify's and IdentifyC's.
		/// </summary>
		[DispId(300)]
		IMsFormulaTerm Result
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(300)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(301)]
		IMsCompositeFormulaTermList Operands
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(301)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This property is typed as the untyped System.Array, so the declaration enforces neither
		/// element type nor rank. Values passed in must match what the COM object accepts.
		/// </summary>
		[DispId(303)]
		Array EndogenousAutoRegressionOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(303)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(303)]
			[param: In]
			set;
		}

		/// <summary>
		/// ComAliasName only records the type library's name for the enum for tools that read it.
		/// It does not change how the value is passed.
		/// </summary>
		[DispId(304)]
		[ComAliasName("Dorlalix.P5.Interop.Stat.ECMType")]
		Dorlalix.P5.Interop.Stat.ECMType ModelType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Stat.ECMType")]
			[DispId(304)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(304)]
			[param: ComAliasName("Dorlalix.P5.Interop.Stat.ECMType")]
			[param: In]
			set;
		}

		[DispId(305)]
		Dorlalix.P5.Interop.Stat.SlMissingData MissingData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(305)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(306)]
		IMsFormulaTermInfo InputFactorTerm
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(306)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(306)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		/// <summary>
		/// Like EndogenousAutoRegressionOrder, this is an untyped System.Array, so element type and
		/// rank are not checked on the managed side.
		/// </summary>
		[DispId(307)]
		Array ExogenousAutoRegressionOrder
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(307)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(307)]
			[param: In]
			set;
		}

		[DispId(308)]
		double ConfidenceLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(308)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(308)]
			[param: In]
			set;
		}

		/// <summary>
		/// get_OperandType and set_OperandType are the two accessors of one indexed COM property,
		/// which is why both carry DispId 309. SpecialName keeps them paired for COM even though C#
		/// sees two plain methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(309)]
		[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCointegrationEquationOperandType")]
		MsCointegrationEquationOperandType get_OperandType([In] int Index);

		/// <summary>
		/// Index comes first and the new value, named Result, comes last. This is the argument
		/// order a COM property put uses for indexed properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(309)]
		void set_OperandType([In] int Index, [In][ComAliasName("Dorlalix.P5.Interop.Ms.MsCointegrationEquationOperandType")] MsCointegrationEquationOperandType Result);
	}
	/// <summary>
	/// This interface restates the same inherited block as IMsCointegrationEquationTransform, this
	/// time for IMsVectorMethod. There is no Identify or IdentifyC here, so its own members begin
	/// right after Series.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("ACE44C8C-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	public interface IMsCollapseTransform : IMsVectorMethod
	{
		[DispId(100)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
		new MsMethodType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
			get;
		}

		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMsModelCalculationResult Execute([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// Like the cointegration interface's indexer, this one is exposed to COM as the Summary
		/// property and has no setter.
		/// </summary>
		[IndexerName("Summary")]
		[DispId(102)]
		Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		[DispId(104)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		new MsInversion Inversion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
			[DispId(104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
			[param: In]
			set;
		}

		[DispId(105)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		new MsInversionLag InversionLag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
			[DispId(105)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(105)]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
			[param: In]
			set;
		}

		[DispId(106)]
		new int PreviousInversionLag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new void ResetCache();

		[DispId(108)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
		new MsMethodPeriodAlignment PeriodAlignment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
			get;
		}

		/// <summary>
		/// The order of attributes on a parameter has no effect, so this marshals exactly like the
		/// matching method on IMsCointegrationEquationTransform.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMsTransformSeries get_CalculateSeries([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);

		[DispId(110)]
		new IMsMethodSeries Series
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(300)]
		IMsFormulaTerm Result
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(300)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// It uses the same MsCollapseType enum as CollapseType on IMsCollapseTransformationMethod,
		/// so one set of values applies to both.
		/// </summary>
		[DispId(301)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")]
		MsCollapseType MethodType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(301)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(301)]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")]
			[param: In]
			set;
		}

		/// <summary>
		/// Getting and setting this property both pass an interface pointer to an
		/// IMsFormulaTermInfo object rather than a value.
		/// </summary>
		[DispId(302)]
		IMsFormulaTermInfo Input
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(302)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(302)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(303)]
		IMsFormulaTermInfo Output
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(303)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(303)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		/// <summary>
		/// The ComAliasName gives the full name, Dorlalix.P5.Interop.Dimensions.DimCalendarLevel.
		/// C# finds the short form written here by searching outward through the enclosing
		/// namespaces.
		/// </summary>
		[DispId(304)]
		[ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
		Dimensions.DimCalendarLevel OutputLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(304)]
			[return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(304)]
			[param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
			[param: In]
			set;
		}

		[DispId(305)]
		int Tolerance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(305)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(305)]
			[param: In]
			set;
		}

		/// <summary>
		/// InputLevel is declared after Tolerance, so its vtable slots follow Tolerance's. DispIds
		/// affect only IDispatch calls, not slot order.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
		[DispId(307)]
		Dimensions.DimCalendarLevel InputLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(307)]
			[return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(307)]
			[param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// Only Kind is restated from IMsFormulaTermTransformationMethod. CollapseType's get and put
	/// slots follow it.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("ACE44C70-23ED-4036-9FF0-064D455EFE48")]
	[ComImport]
	public interface IMsCollapseTransformationMethod : IMsFormulaTermTransformationMethod
	{
		[DispId(101)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsTermTransformationType")]
		new MsTermTransformationType Kind
		{
			[DispId(101)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsTermTransformationType")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The setter lists In before ComAliasName, but that attribute order does not affect
		/// marshaling.
		/// </summary>
		[DispId(201)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")]
		MsCollapseType CollapseType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")]
			set;
		}
	}
}
