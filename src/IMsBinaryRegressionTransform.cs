/*
 * Declares the dual COM interface through which .NET code drives a binary regression method held
 * by a COM object. Each method and accessor is an InternalCall stub, so the runtime forwards every
 * call to that object, early-bound by vtable slot or late-bound by the listed DispId. Most members
 * take an IMsFormulaTransformCoord that selects which coordinate a result, statistic or
 * coefficient set belongs to. Settings such as HasConstant, ConfidenceLevel, Tolerance or
 * ClassificationCutOff are plain properties on the object itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Stat;
namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// The Guid is what the runtime passes to QueryInterface. The declaration order sets the vtable
	/// slots, so inserting or reordering members shifts every later slot and misroutes early-bound
	/// calls.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("ACE44CBA-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsBinaryRegressionTransform : IMsStochasticMethod
	{
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
		[DispId(100)]
		MsMethodType Type
		{
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
			get;
		}
		/// <summary>
		/// The Calculation and Coord interface pointers are passed in only, and the returned result
		/// pointer is wrapped for .NET use. Identify and get_CalculateSeries take the same pair of
		/// arguments.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsModelCalculationResult Execute([MarshalAs(UnmanagedType.Interface)][In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// IndexerName gives this indexer the name Summary in metadata. Late-bound clients
		/// therefore see a read-only property Summary(Coord) with DispId 102, while C# callers
		/// write transform[coord].
		/// </summary>
		[DispId(102)]
		[IndexerName("Summary")]
		ISummaryStatistics this[[MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord]
		{
			[DispId(102)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// C# cannot declare named properties that take arguments. The SpecialName get_ accessor
		/// therefore exposes the read-only COM property StatMethod(Coord) as an ordinary method.
		/// </summary>
		[SpecialName]
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IStatMethod get_StatMethod([MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// The getter and the setter share DispId 104, which makes them the property-get and
		/// property-put halves of one COM property.
		/// </summary>
		[DispId(104)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		MsInversion Inversion
		{
			[DispId(104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
			get;
			[DispId(104)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
			set;
		}
		[DispId(105)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		MsInversionLag InversionLag
		{
			[DispId(105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
			get;
			[DispId(105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
			set;
		}
		[DispId(106)]
		int PreviousInversionLag
		{
			[DispId(106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// FRestricted hides ResetCache from macro-language browsing. It can still be called
		/// through this interface.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void ResetCache();

		[DispId(108)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
		MsMethodPeriodAlignment PeriodAlignment
		{
			[DispId(108)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
			get;
		}
		/// <summary>
		/// This is the parameterized read-only property CalculateSeries(Calculation, Coord),
		/// exposed as a method for the same reason as get_StatMethod.
		/// </summary>
		[SpecialName]
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsTransformSeries get_CalculateSeries([MarshalAs(UnmanagedType.Interface)][In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);

		[DispId(110)]
		IMsMethodSeries Series
		{
			[DispId(110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsModelCalculationResult Identify([MarshalAs(UnmanagedType.Interface)][In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);
		/// <summary>
		/// IdentifyC takes the same arguments as Identify but returns only a bool instead of a
		/// result object, and it is restricted like ResetCache.
		/// </summary>
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool IdentifyC([MarshalAs(UnmanagedType.Interface)][In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);

		[DispId(300)]
		bool HasConstant
		{
			[DispId(300)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(300)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(301)]
		IMsFormulaTermSet Explained
		{
			[DispId(301)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(302)]
		IMsCompositeFormulaTermSetList Explanatories
		{
			[DispId(302)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// get_Coefficients and set_Coefficients share DispId 303, so together they form one
		/// read/write parameterized property Coefficients(Coord). The setter follows the COM
		/// property-put convention of passing the new value last, here as Result.
		/// </summary>
		[SpecialName]
		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Array get_Coefficients([MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);

		[DispId(303)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Coefficients([MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord, [In] Array Result);

		/// <summary>
		/// This term set and the four that follow (DispIds 304 to 308) are read-only. Callers can
		/// retrieve these objects but cannot replace them.
		/// </summary>
		[DispId(304)]
		IMsFormulaTermSet FittedTermSet
		{
			[DispId(304)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(305)]
		IMsFormulaTermSet ForecastTermSet
		{
			[DispId(305)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(306)]
		IMsFormulaTermSet ResidualsTermSet
		{
			[DispId(306)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(307)]
		IMsFormulaTermSet LowerConfidenceLevelTermSet
		{
			[DispId(307)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(308)]
		IMsFormulaTermSet UpperConfidenceLevelTermSet
		{
			[DispId(308)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(309)]
		SlMissingData MissingData
		{
			[DispId(309)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Nothing in this declaration checks the range of ConfidenceLevel. Whatever double is
		/// assigned goes straight to the COM object.
		/// </summary>
		[DispId(310)]
		double ConfidenceLevel
		{
			[DispId(310)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(310)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// All seven arrays are marshalled both in and out. After the call the caller's variables
		/// may refer to the arrays the COM object wrote, so read results from the variables, not
		/// from copies taken beforehand.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(311)]
		void EvaluateSeries([MarshalAs(UnmanagedType.Interface)][In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord, [In][Out] ref Array Fact, [In][Out] ref Array Modelling, [In][Out] ref Array Forecast, [In][Out] ref Array Residuals, [In][Out] ref Array FactsMatrix, [In][Out] ref Array UpperConfidenceLevel, [In][Out] ref Array LowerConfidenceLevel);

		/// <summary>
		/// This property is read/write and takes an interface pointer. The setter hands the term to
		/// the COM object rather than copying its values here.
		/// </summary>
		[DispId(312)]
		IMsFormulaTermInfo InputFactorTerm
		{
			[DispId(312)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(312)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// This is a read-only bool property per coordinate, exposed as a method like
		/// get_StatMethod.
		/// </summary>
		[SpecialName]
		[DispId(313)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_IsCoefficientsSaved([MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);

		[SpecialName]
		[DispId(314)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SlModelCoefficients get_StatCoefficients([MarshalAs(UnmanagedType.Interface)][In] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// ComAliasName records the type-library alias for the enum. The value itself travels as
		/// the plain enum.
		/// </summary>
		[DispId(315)]
		[ComAliasName("Dorlalix.P5.Interop.Stat.BinaryDistrType")]
		BinaryDistrType BinaryDistr
		{
			[DispId(315)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Stat.BinaryDistrType")]
			get;
			[DispId(315)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Stat.BinaryDistrType")]
			set;
		}
		[DispId(316)]
		double ClassificationCutOff
		{
			[DispId(316)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(316)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(317)]
		double Tolerance
		{
			[DispId(317)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(317)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// ConstantMode and ConstantValue (DispIds 318 and 319) are separate settable properties
		/// from HasConstant. This interface does not tie their values to one another.
		/// </summary>
		[DispId(318)]
		[ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")]
		InterceptMode ConstantMode
		{
			[DispId(318)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")]
			get;
			[DispId(318)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")]
			set;
		}
		[DispId(319)]
		double ConstantValue
		{
			[DispId(319)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(319)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
