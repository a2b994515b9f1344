/*
 * Declares the managed view of a COM dual interface for a nonlinear regression transform, so .NET
 * code can configure it, run it and read its results through calls the runtime forwards to the COM
 * object. Settings such as Inversion, MaxIteration, InitApproximation, MaxStep, ConfidenceLevel
 * and the output stubs are plain read or read-write properties. Execute, Identify and
 * EvaluateSeries take an IMsMethodCalculation together with an IMsFormulaTransformCoord. Several
 * getters also take a Coord, so per-coordinate values are reached by passing one. Member order
 * fixes the vtable layout and each DispId fixes late-bound dispatch, so neither may change without
 * the type library changing too.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using Dorlalix.P5.Interop.Stat;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime supplies no bodies and every call goes through COM. FDual
    /// exposes the members both through the vtable and through IDispatch. FOleAutomation restricts
    /// them to automation-compatible types, which is why arrays travel as Array and strings as
    /// BStr.
    /// </summary>
    [ComImport, Guid("ACE44C48-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IMsNonLinearRegressionTransform : IMsStochasticMethod
    {
        /// <summary>
        /// ComAliasName only records the type library alias of the enum; what crosses COM is the
        /// underlying enum value.
        /// </summary>
        [DispId(100), ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
        MsMethodType Type { [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] get; }
        /// <summary>
        /// Execute and Identify share one signature: the calculation context and a coordinate go in
        /// as interface pointers marked In only, and an IMsModelCalculationResult interface comes
        /// back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        IMsModelCalculationResult Execute([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// IndexerName makes this indexer appear to COM and to other .NET languages as a property
        /// named Summary rather than Item, keyed by a coordinate; C# callers still write
        /// transform[coord].
        /// </summary>
        [IndexerName("Summary"), DispId(0x66)]
        ISummaryStatistics this[[MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)] get; }
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a COM property StatMethod
        /// that takes a Coord argument; C# cannot declare such a property, so it is written as a
        /// method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        IStatMethod get_StatMethod([MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// Inversion, InversionLag and PreviousInversionLag are read-write, and each setter passes
        /// its value In only.
        /// </summary>
        [DispId(0x68), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        MsInversion Inversion { [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)] get; [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)] set; }
        [DispId(0x69), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        MsInversionLag InversionLag { [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)] get; [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)] set; }
        [DispId(0x6a)]
        int PreviousInversionLag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)] set; }
        /// <summary>
        /// FRestricted hides ResetCache from automation clients such as scripting hosts, while .NET
        /// code can still call it through the vtable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        void ResetCache();

        [DispId(0x6c), ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        MsMethodPeriodAlignment PeriodAlignment { [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)] get; }
        /// <summary>
        /// get_CalculateSeries is the getter of a property CalculateSeries that takes both the
        /// calculation context and a coordinate, and returns an IMsTransformSeries interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        IMsTransformSeries get_CalculateSeries([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
        [DispId(110)]
        IMsMethodSeries Series { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)] get; }

        /// <summary>
        /// Identify sits at DispId 0xc9 and its restricted twin IdentifyC at 0xca. IdentifyC
        /// returns a bool where Identify returns a result object, and FRestricted keeps IdentifyC
        /// out of scripting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMsModelCalculationResult Identify([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        bool IdentifyC([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);

        [DispId(300)]
        ForeSystem.IExpression Expression { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(300)] get; }
        [DispId(0x12d)]
        IMsFormulaTerm Result { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)] get; }
        [DispId(0x12e)]
        IMsFormulaTermList Operands { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)] get; }
        [DispId(0x12f)]
        bool UseDerivatives { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)] set; }
        /// <summary>
        /// InitApproximation travels as Array, which COM interop marshals as a SAFEARRAY; this
        /// declaration fixes neither element type nor length.
        /// </summary>
        [DispId(0x130)]
        Array InitApproximation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)] set; }
        [DispId(0x131)]
        int MaxIteration { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)] set; }
        /// <summary>
        /// Coefficients has only a getter; coefficients for a given coordinate are read and written
        /// through the CoefficientsData accessors further down.
        /// </summary>
        [DispId(0x132)]
        Array Coefficients { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)] get; }
        /// <summary>
        /// FittedSerie, ForecastSerie and ResidualsSerie hold IMsVariableStub interfaces, while
        /// Fitted, Forecast and Residuals hold Cubes.IVariableStub. Each is a separate property
        /// with its own DispId.
        /// </summary>
        [DispId(0x133)]
        IMsVariableStub FittedSerie { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)] set; }
        [DispId(0x134)]
        IMsVariableStub ForecastSerie { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x134)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x134)] set; }
        [DispId(0x135)]
        IMsVariableStub ResidualsSerie { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x135)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x135)] set; }
        /// <summary>
        /// get_CoefficientsData and set_CoefficientsData both use DispId 310, which makes them one
        /// COM property with a Coord argument. In the setter, the Array named Result is the value
        /// being stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310), SpecialName]
        Array get_CoefficientsData([MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310), SpecialName]
        void set_CoefficientsData([MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord, [In] Array Result);

        [DispId(0x137)]
        SlMissingData MissingData { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)] get; }
        [DispId(0x138)]
        double ConfidenceLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138)] set; }
        [DispId(0x139)]
        Cubes.IVariableStub Fitted { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x139)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x139)] set; }
        [DispId(0x13a)]
        Cubes.IVariableStub Forecast { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13a)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13a)] set; }
        [DispId(0x13b)]
        Cubes.IVariableStub Residuals { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b)] set; }

        [DispId(0x144)]
        IMsFormulaTermInfo InputFactorTerm { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x144)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x144)] set; }
        /// <summary>
        /// The string is marshalled as a BSTR; a null reference arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x145)]
        void SetAttributeExpression([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// EvaluateSeries exchanges nine arrays in one restricted call. Each is passed by
        /// reference, In and Out, so the caller supplies a variable and, once the call returns,
        /// reads back whatever array the COM object left there.
        /// </summary>
        [DispId(0x146), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void EvaluateSeries([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord, [In, Out] ref Array Fact, [In, Out] ref Array Modelling, [In, Out] ref Array Forecast, [In, Out] ref Array Residuals, [In, Out] ref Array FactsMatrix, [In, Out] ref Array UpperConfidenceLevel, [In, Out] ref Array LowerConfidenceLevel, [In, Out] ref Array DUpperConfidenceLevel, [In, Out] ref Array DLowerConfidenceLevel);
        /// <summary>
        /// get_IsCoefficientsSaved is the getter of a bool property keyed by coordinate.
        /// </summary>
        [DispId(0x147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_IsCoefficientsSaved([MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// get_StatCoefficients is a getter with two arguments, a coordinate and a name passed as a
        /// BSTR, and it returns an SlConstCoefficients interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x148), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        SlConstCoefficients get_StatCoefficients([MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x149)]
        IMsFormulaTermInfo FittedTerm { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x149)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x149)] set; }
        /// <summary>
        /// MaxStep and DampingFactorTolerance are doubles passed by value; this declaration
        /// enforces no range on them.
        /// </summary>
        [DispId(330)]
        double MaxStep { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(330)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(330)] set; }
        [DispId(0x14b)]
        double DampingFactorTolerance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14b)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14b)] set; }
    }
}
