/*
 * Declares a COM dual interface for a grey forecast transform method, seen from .NET as an
 * IMsVectorMethod. Callers set it up through read-write properties such as the inversion settings,
 * the confidence level, the output series stubs and the term infos. They then call Execute with a
 * calculation and a coordinate to get a model result, or query the per-coordinate summary
 * statistics, stat method and calculation series. All state lives in the native object behind
 * these calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Ms
{

/// <summary>
/// As with any ComImport interface, vtable slot order follows declaration order, so members must
/// stay in place. The DispIds 100 to 110 and 300 to 317 identify each member for late binding.
/// </summary>
[ComImport,
Guid("ACE44C59-23ED-4036-9FF0-064D455EFE48"),
TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IMsGreyForecastTransform : IMsVectorMethod
{
    #region IMsGreyForecastTransform Members
	
	/// <summary>
	/// Read-only, since only a getter is declared; it returns the MsMethodType enum.
	/// </summary>
	[DispId(100)]
	[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
	MsMethodType Type
	{
        [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
		[DispId(100)]	// get
		[MethodImpl(MethodImplOptions.InternalCall)]
		get ;
	}


	/// <summary>
	/// Both arguments and the result cross the boundary as COM interface pointers.
	/// </summary>
	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IMsModelCalculationResult Execute(
		[In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation,
		[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord
	);

	/// <summary>
	/// IndexerName renames the indexer so its accessor is get_Summary, matching the COM property
	/// name. From C# it is still used as transform[coord].
	/// </summary>
	[IndexerName("Summary")]
	[DispId(102)]
	Dorlalix.P5.Interop.Stat.ISummaryStatistics this[
		[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord
	]
	{
		[DispId(102)]	// get: Summary
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get ;
	}

	/// <summary>
	/// SpecialName with an explicit get_ prefix maps this to a COM property that takes an argument,
	/// which C# cannot declare as a named property. C# callers therefore invoke it as a method, for
	/// example get_StatMethod(coord).
	/// </summary>
	[SpecialName]
	[DispId(103)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod(
		[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord
	);

	/// <summary>
	/// Inversion and InversionLag are read-write enum properties, while PreviousInversionLag beside
	/// them is a plain int.
	/// </summary>
	[DispId(104)]
	[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
	MsInversion Inversion
	{
		[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		[DispId(104)]	// get
		[MethodImpl(MethodImplOptions.InternalCall)]
		get ;

		[DispId(104)]	// put
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		set ;
	}

	[DispId(105)]
	[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
	MsInversionLag InversionLag
	{
		[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		[DispId(105)]	// get
		[MethodImpl(MethodImplOptions.InternalCall)]
		get ;

		[DispId(105)]	// put
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		set ;
	}

	[DispId(106)]
	int  PreviousInversionLag
	{
		[DispId(106)]	// get
		[MethodImpl(MethodImplOptions.InternalCall)]
		get ;

		[DispId(106)]	// put
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param: In]
		set ;
	}

	/// <summary>
	/// Restricted, so hidden from late-bound browsing; it takes no arguments and returns nothing.
	/// </summary>
	[DispId(107)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void  ResetCache();

	/// <summary>
	/// Read-only alignment enum; unlike Inversion it has no setter.
	/// </summary>
	[DispId(108)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
		MsMethodPeriodAlignment PeriodAlignment
		{
			[DispId(108)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
			get ;
		}

	/// <summary>
	/// Uses the same SpecialName pattern as get_StatMethod, but takes two arguments: the
	/// calculation and then the coordinate, in the same order as Execute.
	/// </summary>
	[SpecialName]
	[DispId(109)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IMsTransformSeries get_CalculateSeries(
		[In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation,
		[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord
	);

	[DispId(110)]
	IMsMethodSeries Series
	{
		[DispId(110)]	// get
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get ;
	}

	/// <summary>
	/// Explained opens the second DispId block, which starts at 300.
	/// </summary>
	[DispId(300)]
	IMsFormulaTerm Explained
	{
		[DispId(300)]	// get
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get ;
	}

	/// <summary>
	/// Read-only; the SlMissingData value is marshaled as an interface pointer.
	/// </summary>
	[DispId(304)]
		Dorlalix.P5.Interop.Stat.SlMissingData MissingData
		{
			[DispId(304)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;
		}


	/// <summary>
	/// Passed as a double by value in both directions, and this declaration enforces no bounds.
	/// </summary>
	[DispId(305)]
		double ConfidenceLevel
		{
			[DispId(305)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			get ;

			[DispId(305)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set ;
		}


	/// <summary>
	/// FittedSerie, ForecastSerie, ResidualsSerie and the two confidence level series are typed as
	/// IMsVariableStub. The matching properties at DispIds 311 to 315 use the Cubes IVariableStub
	/// type instead, and each set is a separate property with its own id.
	/// </summary>
	[DispId(306)]
		IMsVariableStub FittedSerie
		{
			[DispId(306)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(306)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}


	[DispId(307)]
		IMsVariableStub ForecastSerie
		{
			[DispId(307)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(307)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}


	[DispId(308)]
		IMsVariableStub ResidualsSerie
		{
			[DispId(308)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(308)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}


	[DispId(309)]
		IMsVariableStub LowerConfidenceLevelSerie
		{
			[DispId(309)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(309)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}


	[DispId(310)]
		IMsVariableStub UpperConfidenceLevelSerie
		{
			[DispId(310)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(310)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}


	/// <summary>
	/// Setters on these stub properties pass the value as an interface pointer, so assigning null
	/// sends a null pointer to the native object.
	/// </summary>
	[DispId(311)]
		Dorlalix.P5.Interop.Cubes.IVariableStub Fitted
		{
			[DispId(311)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(311)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}


	[DispId(312)]
		Dorlalix.P5.Interop.Cubes.IVariableStub Forecast
		{
			[DispId(312)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(312)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}


	[DispId(313)]
		Dorlalix.P5.Interop.Cubes.IVariableStub Residuals
		{
			[DispId(313)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(313)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}


	[DispId(314)]
		Dorlalix.P5.Interop.Cubes.IVariableStub LowerConfidenceLevel
		{
			[DispId(314)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(314)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}


	[DispId(315)]
		Dorlalix.P5.Interop.Cubes.IVariableStub UpperConfidenceLevel
		{
			[DispId(315)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(315)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}


	/// <summary>
	/// InputFactorTerm and FittedTerm hold term info objects rather than variable stubs, and both
	/// can be read and written.
	/// </summary>
	[DispId(316)]
		IMsFormulaTermInfo InputFactorTerm
		{
			[DispId(316)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(316)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}


	[DispId(317)]
		IMsFormulaTermInfo FittedTerm
		{
			[DispId(317)]	// get
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get ;

			[DispId(317)]	// put
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set ;
		}
#endregion IMsGreyForecastTransform Members
}
}
