/*
 * Declares the managed binding of a dual COM interface for a model method that has an explained
 * term, lists of explanatory and instrumental terms, coefficients, confidence bands and ARMA
 * settings. Every member is implemented by the runtime's COM interop layer, so each call is
 * forwarded to the native object behind the interface. Callers set options such as HasConstant,
 * ConstantMode, ConfidenceLevel and Inversion. They then pass an IMsMethodCalculation and an
 * IMsFormulaTransformCoord to Execute, Identify or EvaluateSeries. Many result members take the
 * same IMsFormulaTransformCoord, so summaries, coefficients and correlation matrices are read for
 * one coordinate at a time.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID used when querying the native object. InterfaceIsDual lets
    /// clients call either through the vtable or through IDispatch by DispId. For a ComImport
    /// interface, the vtable slots follow the order of the members declared in this body, not
    /// inheritance from IMsStochasticMethod. Inserting, removing or reordering a member shifts
    /// every later slot, so calls would reach the wrong native function.
    /// </summary>
    [ComImport, Guid("ace44c88-23ed-4036-9ff0-064d455efe48"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMs2SLSTransform : IMsStochasticMethod
    {
        /// <summary>
        /// ComAliasName only records the type library alias for tools. The value is marshaled as
        /// the MsMethodType enum itself, so its numeric values must match the native ones.
        /// </summary>
        [DispId(100), ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
        MsMethodType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] get; }
        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT from the native side is thrown as an
        /// exception. The declared return value is the native out-retval interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsModelCalculationResult Execute([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// IndexerName makes the compiler emit this indexer's accessor as get_Summary. COM clients
        /// therefore see a property named Summary with a coordinate argument, while C# callers
        /// write transform[coord].
        /// </summary>
        [DispId(0x66), IndexerName("Summary")]
        Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is written as a get_ method because C# can only declare a property with an argument
        /// as the single indexer. The DispId 0x67 (103) pairs it with the IDispatch property of the
        /// same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// This is a read-write setting. The setter's In attribute marshals the enum value one way
        /// only, into the native object.
        /// </summary>
        [DispId(0x68), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        MsInversion Inversion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] set; }
        [DispId(0x69), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        MsInversionLag InversionLag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] set; }
        /// <summary>
        /// This is a plain int read-write value. Unlike InversionLag above, it carries no enum
        /// alias.
        /// </summary>
        [DispId(0x6a)]
        int PreviousInversionLag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)] [param: In] set; }
        /// <summary>
        /// FRestricted hides this member from macro and scripting clients that use IDispatch.
        /// Managed callers can still invoke it through the vtable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetCache();
        [DispId(0x6c), ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        MsMethodPeriodAlignment PeriodAlignment { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get; }
        /// <summary>
        /// This is declared as a method for the same reason as get_StatMethod. It takes both the
        /// calculation and the coordinate, and returns a series interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsTransformSeries get_CalculateSeries([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        [DispId(110)]
        IMsMethodSeries Series { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Identify returns a result interface, while the restricted IdentifyC below takes the same
        /// two arguments and returns only a bool. In COM interop that bool is marshaled by default
        /// as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsModelCalculationResult Identify([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool IdentifyC([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// HasConstant, ConstantMode (0x149) and ConstantValue (330) are three separate native
        /// settings. Changing one through this interface does not by itself touch the others.
        /// </summary>
        [DispId(300)]
        bool HasConstant { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(300)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(300)] [param: In] set; }
        [DispId(0x12d)]
        IMsFormulaTerm Explained { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This member has no setter, so the list can only be changed through the returned object,
        /// if that object allows it.
        /// </summary>
        [DispId(0x12e)]
        IMsCompositeFormulaTermList Explanatories { [DispId(0x12e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// get_Coefficients and set_Coefficients share DispId 0x12f (303), which is how IDispatch
        /// pairs the getter and putter of one indexed property. Both must keep that shared DispId
        /// and their place in the slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        Array get_Coefficients([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// The coordinate chooses which coefficient set is replaced. The array travels In only, so
        /// changes the native side makes to it are not copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        void set_Coefficients([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord, [In] Array Result);
        [DispId(0x135)]
        Dorlalix.P5.Interop.Stat.SlMissingData MissingData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x135)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is a double read-write setting exposed at DispId 310.
        /// </summary>
        [DispId(310)]
        double ConfidenceLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)] [param: In] set; }
        /// <summary>
        /// Results come back through nine [In, Out] ref arrays rather than a return value. The
        /// native side may read each argument and replace it, so callers must pass variables and
        /// read them again after the call. The order is: fact, modelling, forecast, residuals,
        /// facts matrix, upper and lower confidence levels, then dynamic upper and lower confidence
        /// levels.
        /// </summary>
        [DispId(0x137), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EvaluateSeries([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord, [In, Out] ref Array Fact, [In, Out] ref Array Modelling, [In, Out] ref Array Forecast, [In, Out] ref Array Residuals, [In, Out] ref Array FactsMatrix, [In, Out] ref Array UpperConfidenceLevel, [In, Out] ref Array LowerConfidenceLevel, [In, Out] ref Array DUpperConfidenceLevel, [In, Out] ref Array DLowerConfidenceLevel);
        /// <summary>
        /// This reads the pair correlation matrix for one calculation and coordinate as an untyped
        /// Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x139)]
        Array get_PairCorrelationMatrix([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// This reports, per coordinate, a bool marshaled as a VARIANT_BOOL. It sits at 0x13b
        /// (315), after 0x139 (313), because slot order follows declaration order, not DispId
        /// continuity.
        /// </summary>
        [DispId(0x13b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_IsCoefficientsSaved([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        [DispId(0x13c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Stat.SlModelCoefficients get_StatCoefficients([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// The series properties from Fitted through DynamicUpperConfidenceLevel are read-write
        /// IVariableStub interface pointers. InputFactorTerm at 0x144 (324) sits between the upper
        /// level (0x143) and the dynamic lower level (0x145), and that interleaving must be kept.
        /// </summary>
        [DispId(0x13f)]
        Dorlalix.P5.Interop.Cubes.IVariableStub Fitted { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13f)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x13f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(320)]
        Dorlalix.P5.Interop.Cubes.IVariableStub Forecast { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(320)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(320), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x141)]
        Dorlalix.P5.Interop.Cubes.IVariableStub Residuals { [DispId(0x141), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x141), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x142)]
        Dorlalix.P5.Interop.Cubes.IVariableStub LowerConfidenceLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x142)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x142), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x143)]
        Dorlalix.P5.Interop.Cubes.IVariableStub UpperConfidenceLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x143)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x143), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x144)]
        IMsFormulaTermInfo InputFactorTerm { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x144)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x144), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x145)]
        Dorlalix.P5.Interop.Cubes.IVariableStub DynamicLowerConfidenceLevel { [DispId(0x145), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x145)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x146)]
        Dorlalix.P5.Interop.Cubes.IVariableStub DynamicUpperConfidenceLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x146)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x146), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Like Explanatories, this list is read-only at the interface level.
        /// </summary>
        [DispId(0x147)]
        IMsCompositeFormulaTermList Instrumental { [DispId(0x147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x148)]
        IMsFormulaTermInfo FittedTerm { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x148)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x148)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x149), ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")]
        Dorlalix.P5.Interop.Stat.InterceptMode ConstantMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x149)] [return: ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")] get; [DispId(0x149), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")] set; }
        [DispId(330)]
        double ConstantValue { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(330)] get; [DispId(330), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// ARMA (0x14b, 331) takes no coordinate. get_ARMACoefficients (0x14c, 332) returns an
        /// SlARMA for one given coordinate.
        /// </summary>
        [DispId(0x14b)]
        Dorlalix.P5.Interop.Stat.SlARMA ARMA { [DispId(0x14b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x14c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Stat.SlARMA get_ARMACoefficients([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
    }
}
