/*
 * Declares the managed view of a dual COM interface whose members take time series, scalars or
 * VARIANT values and each hand back one VARIANT result. Calls go through the runtime's COM wrapper
 * straight to whichever COM object implements the interface, so no managed code runs between
 * caller and server. Each member carries a DispId for late-bound IDispatch calls. Early-bound
 * calls use vtable slots taken from declaration order, so the member order matters as much as the
 * ids. Most members take an optional runtime context as their last argument; the rest take it as a
 * required first argument, ahead of an argument list or array.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.Matrix;
    using Dorlalix.P5.Interop.MsXml2;
    using Dorlalix.P5.Interop.Stat;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id used when a wrapped COM object is cast to this interface; if it
    /// differs from the server's id, the cast throws InvalidCastException. FDual with FDispatchable
    /// marks the interface as reachable both by vtable and by IDispatch, which is why both member
    /// order and DispIds must match the server.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE48210-23ED-4036-9FF0-064D455EFE48")]
    public interface IModelling
    {
        /// <summary>
        /// Every member returns object marshaled as a VARIANT, so the runtime converts whatever the
        /// server returns into a boxed value or a COM wrapper, and callers must check its runtime
        /// type before casting. With only the two required arguments, Fill sends InterpolateParam
        /// 0, SpecifiedValue 0, and null interface pointers for AdditionalSeries and Context.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        object Fill([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Stat.MissingDataMethod")] MissingDataMethod Method, [In] int InterpolateParam = 0, [In] double SpecifiedValue = 0, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries AdditionalSeries = null, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// WindowSize has no default here, unlike Movavg, so callers must always supply it; this
        /// declaration does no range check on it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(101)]
        object Mediansmooth([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In] int WindowSize, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Omitting WindowSize sends 3. C# compiles default values into each call site, so changing
        /// a default in this interface only affects callers that are rebuilt afterwards.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(102)]
        object Movavg([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In] int WindowSize = 3, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Takes only the series and the optional context, so its result depends on nothing the
        /// caller can tune through this signature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(103)]
        object Greyforecast([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Lambda is a 32-bit int with default 100, so fractional values cannot be passed through
        /// this declaration.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(104)]
        object Hpf([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In] int Lambda = 100, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// DispId 191 sits between ids 104 and 105 in declaration order. Late-bound calls find it
        /// by id, but early-bound calls use its position. Moving it to follow id order would shift
        /// the vtable slot of every later member and misroute calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(191)]
        object Hpfp([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In] int Power = 4, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Takes four TimeSeries arguments in a fixed order. The compiler cannot catch two of them
        /// being swapped, so positional callers must match this order exactly. Smoothing has no
        /// default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(105)]
        object Lrxf([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries PrioryValues, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries Weights1, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries Weights2, [In] int Smoothing, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// [In] only stops a replaced reference from being copied back. The Weights and Residuals
        /// series are passed as interface pointers, so the server receives the caller's own
        /// objects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(106)]
        object Bpf([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries Weights, [In] int WindowSize, [In] int LowerCutOffFrequency, [In] int UpperCutOffFrequency, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries Residuals, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Alpha, Delta, Gamma and Phi are untyped VARIANTs with no defaults, so all four must be
        /// supplied. The runtime converts each boxed value to the matching VARIANT type, for
        /// example a double to VT_R8.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(107)]
        object Expsmooth([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Stat.SeasonalityType")] SeasonalityType SeasonalEffect, [In] int SeasonalPeriod, [In, ComAliasName("Dorlalix.P5.Interop.Stat.TrendType")] TrendType Trend, [In, MarshalAs(UnmanagedType.Struct)] object Alpha, [In, MarshalAs(UnmanagedType.Struct)] object Delta, [In, MarshalAs(UnmanagedType.Struct)] object Gamma, [In, MarshalAs(UnmanagedType.Struct)] object Phi, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// The bool SSAnalysis is marshaled as a VARIANT_BOOL by default in COM interop.
        /// ComAliasName on the enum parameters only records the type library alias and does not
        /// change how they are marshaled; each enum goes as its integer value. LowerSigma and
        /// UpperSigma both default to 2.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(108)]
        object X11([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsOutputSeriesType")] MsOutputSeriesType OutputSeries, [In, ComAliasName("Dorlalix.P5.Interop.Stat.SeasonalityType")] SeasonalityType SeasonalEffect, [In] int SeasonalPeriod, [In, ComAliasName("Dorlalix.P5.Interop.Stat.TraidingDaysAdj")] TraidingDaysAdj WeekDayCorrection, [In] int LowerSigma = 2, [In] int UpperSigma = 2, [In, MarshalAs(UnmanagedType.BStr)] string MovingAverage = "", [In, MarshalAs(UnmanagedType.BStr)] string WeightCoeficients = "", [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsHolidayAdjustment")] MsHolidayAdjustment HolidayAdjustment = MsHolidayAdjustment.mhatNone, [In] bool SSAnalysis = false, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// With only the five required arguments, the seasonal order strings go as empty BSTRs,
        /// SeasonalDiff and SeasonalPeriod as 0, and MaxIteration as 100. ConstantValue is a
        /// required VARIANT, so callers must pass something even when they have no value to give.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
        object Arima([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.BStr)] string NotSeasonalAR, [In, MarshalAs(UnmanagedType.BStr)] string NotSeasonalMA, [In] int NotSeasonalDIFF, [In, MarshalAs(UnmanagedType.Struct)] object ConstantValue, [In, MarshalAs(UnmanagedType.BStr)] string SeasonalAR = "", [In, MarshalAs(UnmanagedType.BStr)] string SeasonalMA = "", [In] int SeasonalDiff = 0, [In] int SeasonalPeriod = 0, [In] int MaxIteration = 100, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Method defaults to mcmtSum, as it does in Cumulativeytd below, so a call with just the
        /// series uses that mode in both.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        object Cumulative([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsCumulativeMethodType")] MsCumulativeMethodType Method = MsCumulativeMethodType.mcmtSum, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(111)]
        object Cumulativeytd([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsCumulativeMethodType")] MsCumulativeMethodType Method = MsCumulativeMethodType.mcmtSum, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Collapse and Interpolate both take a target MsFrequency and differ in the method enum
        /// they accept; that enum has no default in either.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(112)]
        object Collapse([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")] MsCollapseType Method, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsFrequency")] MsFrequency TargetFrequency, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Power sits before Context and defaults to 0. A positional caller that wants to pass a
        /// Context must also pass Power, or use a named argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        object Interpolate([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInterpolateType")] MsInterpolateType Method, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsFrequency")] MsFrequency TargetFrequency, [In] int Power = 0, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// DispIds jump from 113 to 117 here. Late binding only needs each id to be unique, not
        /// contiguous.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(117)]
        object Ratio([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] MsInversionLag Period = MsInversionLag.milPrecidingValue, [In] int PeriodNumber = 1, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Context comes first and has no default because C# requires the params array to be the
        /// last parameter. C# packs any trailing arguments into one object[], so Ols(ctx, s, c, ar,
        /// ma, x1, x2) sends a two-element Explanatories array, and passing no extras sends an
        /// empty one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(118)]
        object Ols([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Struct)] object ConstantValue, [In, MarshalAs(UnmanagedType.BStr)] string AROrder, [In, MarshalAs(UnmanagedType.BStr)] string MAOrder, [In] params object[] Explanatories);
        /// <summary>
        /// Has exactly the same parameter list as Ols, so only the member chosen, and with it
        /// vtable slot and DispId 119, decides which server routine runs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(119)]
        object Tsls([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Struct)] object ConstantValue, [In, MarshalAs(UnmanagedType.BStr)] string AROrder, [In, MarshalAs(UnmanagedType.BStr)] string MAOrder, [In] params object[] Explanatories);
        /// <summary>
        /// PolinomPower is required, while Value defaults to 0. Type and SeasonalEffect are enums
        /// passed as integers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(120)]
        object Extrapolate([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Stat.DependenceType")] DependenceType Type, [In, ComAliasName("Dorlalix.P5.Interop.Stat.SeasonalityType")] SeasonalityType SeasonalEffect, [In] int SeasonalPeriod, [In] int PolinomPower, [In] int Value = 0, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Follows the same layout as Ols: a required leading Context, then fixed arguments, then a
        /// params array that C# builds from any trailing arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(121)]
        object Ecm([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Stat.ECMType")] ECMType Method, [In] int EndogenousVariableAROrder, [In] int ExogenousVariableAROrder, [In] params object[] Explanatories);
        /// <summary>
        /// Unlike most members, the first series parameter is named Output and Input comes second.
        /// Both are TimeSeries, so a positional swap compiles silently. Direction defaults to
        /// msdBoth and BoundByDates to false, with the date strings sent as BSTRs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(122)]
        object Splice([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Output, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsSpliceType")] MsSpliceType Method, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsSpliceDirection")] MsSpliceDirection Direction = MsSpliceDirection.msdBoth, [In] bool BoundByDates = false, [In, MarshalAs(UnmanagedType.BStr)] string StartDate = "", [In, MarshalAs(UnmanagedType.BStr)] string EndDate = "", [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Takes four TimeSeries in a fixed order that the compiler cannot check, and Direction
        /// defaults to msdBoth as in Splice.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(123)]
        object Splicep([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries SpliceSeries, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries ComparatorBaseSeries, [In, MarshalAs(UnmanagedType.Interface)] TimeSeries ComparatorSpliceSeries, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsSpliceDirection")] MsSpliceDirection Direction = MsSpliceDirection.msdBoth, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Sum, Sumi, Sumsq, Mult and Subtract share one shape: a required Context, then a params
        /// array. Sum(ctx, a, b, c) sends a three-element array, and the server receives the
        /// elements in the caller's order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(130)]
        object Sum([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] params object[] Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(131)]
        object Sumi([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] params object[] Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(132)]
        object Sumsq([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] params object[] Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(133)]
        object Mult([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] params object[] Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(134)]
        object Subtract([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] params object[] Inputs);
        /// <summary>
        /// Both operands are untyped VARIANTs and neither has a default. Each managed value is
        /// converted by the standard object-to-VARIANT rules before the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(135)]
        object Division([In, MarshalAs(UnmanagedType.Struct)] object Dividend, [In, MarshalAs(UnmanagedType.Struct)] object Divisor, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Modulus and Remainder name their operands Input1 and Input2, while Mod names them Input
        /// and Divisor. Callers using named arguments must use each member's exact names or the
        /// call will not compile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(136)]
        object Modulus([In, MarshalAs(UnmanagedType.Struct)] object Input1, [In, MarshalAs(UnmanagedType.Struct)] object Input2, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(137)]
        object Remainder([In, MarshalAs(UnmanagedType.Struct)] object Input1, [In, MarshalAs(UnmanagedType.Struct)] object Input2, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(138)]
        object Abs([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(139)]
        object Absi([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(140)]
        object Sin([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(141)]
        object Cos([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(142)]
        object Tan([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Each single-operand member takes the value as a VARIANT and can be called with just that
        /// value; Context then goes as a null interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(143)]
        object Fact([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(144)]
        object Sqrt([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(145)]
        object Ln([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Base is required and has no default. This differs from Ln and Log10, which take only the
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(146)]
        object Log([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Struct)] object Base, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(147)]
        object Exp([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(148)]
        object Expx([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Struct)] object Base, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// In Floor, Floori, Round, Rounddown, Roundup and Trunc, Precision is a required VARIANT,
        /// so even a call that wants no particular precision must supply a value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(149)]
        object Floor([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Struct)] object Precision, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(150)]
        object Floori([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Struct)] object Precision, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(151)]
        object Int([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(152)]
        object Log10([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(153)]
        object Mod([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Struct)] object Divisor, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Pi and Rand take only the optional context, so they can be called with no arguments at
        /// all.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(154)]
        object Pi([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(155)]
        object Power([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Struct)] object PowerValue, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(156)]
        object Poweri([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Struct)] object PowerValue, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(157)]
        object Rand([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Bottom and Top are both required VARIANTs passed in that order. Nothing in this
        /// declaration checks that Bottom is below Top.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(158)]
        object Randbetween([In, MarshalAs(UnmanagedType.Struct)] object Bottom, [In, MarshalAs(UnmanagedType.Struct)] object Top, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(159)]
        object Randbetweeni([In, MarshalAs(UnmanagedType.Struct)] object Bottom, [In, MarshalAs(UnmanagedType.Struct)] object Top, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(160)]
        object Round([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Struct)] object Precision, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(161)]
        object Rounddown([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Struct)] object Precision, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(162)]
        object Roundup([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Struct)] object Precision, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(163)]
        object Sign([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(164)]
        object Signi([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Min, Mini, Max, Maxi, Average and Averagei use the same required Context plus params
        /// layout as Sum, so each trailing argument becomes one array element.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(165)]
        object Min([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] params object[] Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(166)]
        object Mini([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] params object[] Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(167)]
        object Max([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] params object[] Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(168)]
        object Maxi([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] params object[] Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(169)]
        object Average([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] params object[] Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(170)]
        object Averagei([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] params object[] Inputs);
        /// <summary>
        /// Mean, Median, Mode, Stdv and Variance take a single System.Array rather than params.
        /// Callers must build the array themselves, and Mean(ctx, a, b) with two separate values
        /// does not compile.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(171)]
        object Mean([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] Array Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(172)]
        object Median([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] Array Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(173)]
        object Mode([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] Array Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(174)]
        object Stdv([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] Array Inputs);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(175)]
        object Variance([In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context, [In] Array Inputs);
        /// <summary>
        /// Pch, Pchy, Pcha, Diff, Diffy and DLog take only the series, while their x variants add a
        /// Lag argument that defaults to 1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(176)]
        object Pch([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(177)]
        object Pchx([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In] int Lag = 1, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(178)]
        object Pchy([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(179)]
        object Pcha([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(180)]
        object Diff([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Omitting Lag sends 1, so Diffx(s) passes the same arguments as Diffx(s, 1).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(181)]
        object Diffx([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In] int Lag = 1, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(182)]
        object Diffy([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(183)]
        object DLog([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(184)]
        object DLogx([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In] int Lag = 1, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// ComAliasName on Value only names a type library alias; the argument still goes as a
        /// plain 32-bit int. Lead and Lag below share this signature and differ only in slot and
        /// DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(185)]
        object Lead([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.Integer")] int Value = 1, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(186)]
        object Lag([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.Integer")] int Value = 1, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// BaseDate is a required BSTR. BasePeriod defaults to DimCalendarLevel.Year and BaseValue
        /// to 100, so Rebase(s, date) sends Year and 100.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(187)]
        object Rebase([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, MarshalAs(UnmanagedType.BStr)] string BaseDate, [In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] DimCalendarLevel BasePeriod = DimCalendarLevel.Year, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.Integer")] int BaseValue = 100, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Method is required and StartValue defaults to 100, as BaseValue does in Rebase.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(188)]
        object Level([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsLvlMethod")] MsLvlMethod Method, [In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.Integer")] int StartValue = 100, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// StartDate and EndDate are both required BSTRs here, unlike Splice where they default. Do
        /// not confuse this member with Trunc below, which takes VARIANT operands instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(189)]
        object Truncate([In, MarshalAs(UnmanagedType.Interface)] TimeSeries Input, [In, ComAliasName("Dorlalix.P5.Interop.Ms.MsTruncateMode")] MsTruncateMode Mode, [In, MarshalAs(UnmanagedType.BStr)] string StartDate, [In, MarshalAs(UnmanagedType.BStr)] string EndDate, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Trunc takes a VARIANT value and Precision like Round. Only its name is close to
        /// Truncate; the parameters are different.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(190)]
        object Trunc([In, MarshalAs(UnmanagedType.Struct)] object Input, [In, MarshalAs(UnmanagedType.Struct)] object Precision, [In, MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// Estimate takes no arguments, not even a context. Its DispId 192 follows Hpfp's 191 even
        /// though Hpfp is declared much earlier.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(192)]
        object Estimate();
        /// <summary>
        /// None also takes no arguments. As the last member it has the final vtable slot, so any
        /// new member must be added after it to keep earlier slots unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(193)]
        object None();
    }
}
