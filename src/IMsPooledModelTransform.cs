/*
 * Declares the managed view of a COM dual interface for a pooled-model transform method, so .NET
 * code can reach a native implementation either through the vtable or late-bound through the
 * DispIds given here. Settings such as inversion, intercept mode, constant value, confidence level
 * and cross-section type are read and written as properties. Per-coordinate results such as
 * coefficients, summary statistics, ARMA coefficients and pair correlations are fetched by passing
 * an IMsFormulaTransformCoord. The calculation entry points take an IMsMethodCalculation together
 * with that coordinate. Every accessor and method is InternalCall, so the runtime forwards each
 * call to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// The GUID must equal the IID the native object answers to in QueryInterface, or casting a COM
    /// object to this interface throws InvalidCastException. FDual exposes the members both by
    /// vtable and by IDispatch, so the declaration order below fixes the vtable slots and must not
    /// be rearranged.
    /// </summary>
    [ComImport]
    [GuidAttribute("ACE48222-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsPooledModelTransform : IMsStochasticMethod
    {
        /// <summary>
        /// Read-only here: only a getter is declared, so the method type cannot be changed through
        /// this interface.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
        MsMethodType Type
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
            get;
        }

        /// <summary>
        /// Runs the method for the given calculation at one coordinate and returns a result object.
        /// Both arguments go in as COM interface pointers.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsModelCalculationResult Execute([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// IndexerName publishes this indexer as a parameterized property called Summary for
        /// late-bound and other-language callers, while C# code writes transform[coord] to get the
        /// summary statistics for that coordinate.
        /// </summary>
        [DispId(102)]
        [IndexerName("Summary")]
        Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord]
        {
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property. C# cannot declare
        /// named properties with arguments, so it surfaces as a plain method taking the coordinate.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Getter and setter share DispId 104, which is how IDispatch pairs them into one
        /// read-write property.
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

        /// <summary>
        /// A plain integer lag, unlike InversionLag, which uses the MsInversionLag enumeration.
        /// </summary>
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
        /// FRestricted keeps this member away from macro languages, but .NET code can still call it
        /// through the vtable.
        /// </summary>
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
        /// Parameterized getter keyed by both the calculation and the coordinate; it returns the
        /// transform series for that pair rather than a stored setting.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsTransformSeries get_CalculateSeries([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        [DispId(110)]
        IMsMethodSeries Series
        {
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes the same arguments as Execute and also returns an IMsModelCalculationResult.
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsModelCalculationResult Identify([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Restricted companion of Identify with the same arguments; it returns only a bool instead
        /// of a result object.
        /// </summary>
        [DispId(202)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IdentifyC([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// The setting is typed with the InterceptMode enumeration from the Stat interop namespace,
        /// not an Ms type.
        /// </summary>
        [DispId(300)]
        [ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")]
        Dorlalix.P5.Interop.Stat.InterceptMode ConstantMode
        {
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")]
            get;
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")]
            set;
        }

        /// <summary>
        /// A read-write double with no range enforced by this declaration; any checking is left to
        /// the native side.
        /// </summary>
        [DispId(301)]
        double ConstantValue
        {
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(302)]
        Dorlalix.P5.Interop.Stat.SlMissingData MissingData
        {
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(303)]
        IMsFormulaTermSet Explained
        {
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(304)]
        IMsCompositeFormulaTermSetList Explanatories
        {
            [DispId(304)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Coefficients form a parameterized property keyed by coordinate. The getter and
        /// set_Coefficients share DispId 305 so late-bound callers see one read-write property. The
        /// signature does not fix the array's element type or rank.
        /// </summary>
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        Array get_Coefficients([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Setter half of the coordinate-keyed Coefficients property. Result is the new array for
        /// the coordinate given in Coord.
        /// </summary>
        [DispId(305)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Coefficients([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord, [In] Array Result);

        /// <summary>
        /// Read-only term set; only a getter is exposed, like the forecast, residual and
        /// confidence-bound term sets that follow.
        /// </summary>
        [DispId(306)]
        IMsFormulaTermSet FittedTermSet
        {
            [DispId(306)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(307)]
        IMsFormulaTermSet ForecastTermSet
        {
            [DispId(307)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(308)]
        IMsFormulaTermSet ResidualsTermSet
        {
            [DispId(308)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(309)]
        IMsFormulaTermSet LowerConfidenceLevelTermSet
        {
            [DispId(309)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(310)]
        IMsFormulaTermSet UpperConfidenceLevelTermSet
        {
            [DispId(310)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write double. This declaration enforces no range, so values are passed to the
        /// native object as given.
        /// </summary>
        [DispId(311)]
        double ConfidenceLevel
        {
            [DispId(311)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(311)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Each of the five arrays is passed [In, Out] by reference. The native side may fill or
        /// replace them, and the caller's variables hold the returned arrays afterwards, so they
        /// must be passed as assignable variables.
        /// </summary>
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateSeries([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord, [In, Out] ref Array Fact, [In, Out] ref Array Modelling, [In, Out] ref Array Forecast, [In, Out] ref Array Residuals, [In, Out] ref Array FactsMatrix);

        /// <summary>
        /// One of the few object-valued settings that can be assigned; the setter takes a term-info
        /// interface pointer.
        /// </summary>
        [DispId(313)]
        IMsFormulaTermInfo InputFactorTerm
        {
            [DispId(313)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(313)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Parameterized getter that reports, per coordinate, whether coefficients are saved for
        /// it.
        /// </summary>
        [DispId(314)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_IsCoefficientsSaved([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        [DispId(315)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Stat.SlModelCoefficients get_StatCoefficients([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Read-write, typed with the PooledModelCrossSectionType enumeration from the Stat interop
        /// namespace.
        /// </summary>
        [DispId(316)]
        [ComAliasName("Dorlalix.P5.Interop.Stat.PooledModelCrossSectionType")]
        Dorlalix.P5.Interop.Stat.PooledModelCrossSectionType CrossSection
        {
            [DispId(316)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Stat.PooledModelCrossSectionType")]
            get;
            [DispId(316)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Stat.PooledModelCrossSectionType")]
            set;
        }

        /// <summary>
        /// Unlike get_Coefficients, this parameterized getter also needs the calculation, so it is
        /// keyed by calculation and coordinate together.
        /// </summary>
        [DispId(317)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        Array get_PairCorrelationMatrix([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        [DispId(318)]
        IMsFormulaTermSet Weights
        {
            [DispId(318)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only ARMA settings object, with no coordinate argument; the per-coordinate ARMA
        /// values come from get_ARMACoefficients.
        /// </summary>
        [DispId(319)]
        Dorlalix.P5.Interop.Stat.SlARMA ARMA
        {
            [DispId(319)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
/// <summary>
/// Parameterized getter returning an SlARMA for one coordinate. As the last declared member it
/// occupies the final vtable slot of this interface.
/// </summary>
[DispId(320)]
[MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
[return: MarshalAs(UnmanagedType.Interface)]
Dorlalix.P5.Interop.Stat.SlARMA get_ARMACoefficients([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
    }
}
