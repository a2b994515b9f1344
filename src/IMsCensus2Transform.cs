/*
 * Declares the .NET view of a COM dual interface that extends IMsVectorMethod. It exposes a
 * calculation method's settings, its per-coordinate results, and its input and output variables.
 * Every member is InternalCall and has no managed body, so the runtime forwards each call to the
 * underlying COM object. That forwarding goes through the vtable for early-bound callers, or by
 * DispId through IDispatch for late-bound ones. The calls that compute take an
 * IMsMethodCalculation and an IMsFormulaTransformCoord. Result lookups are keyed by the coordinate
 * alone.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using Dorlalix.P5.Interop.Stat;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM IID rather than defining a
    /// new type. FDual together with FDispatchable lets the object be called both ways. Early-bound
    /// slots follow the declaration order below, not the DispId values, so reordering or inserting
    /// members breaks vtable calls even if every DispId stays the same.
    /// </summary>
    [Guid("ACE44C8B-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMsCensus2Transform : IMsVectorMethod
    {
        /// <summary>
        /// Type has only a getter, and it is redeclared here with DispId 100 (0x64), which starts
        /// the run 0x64 to 0x6e.
        /// </summary>
        [DispId(100), ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
        MsMethodType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] get; }

        /// <summary>
        /// Both arguments cross as [In] interface pointers and the result comes back as one. There
        /// is no PreserveSig, so a failing HRESULT from the object surfaces as a managed exception
        /// instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsModelCalculationResult Execute([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// IndexerName gives this indexer the COM property name Summary, while C# callers write
        /// transform[coord].
        /// </summary>
        [IndexerName("Summary"), DispId(0x66)]
        ISummaryStatistics this[[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// SpecialName marks get_StatMethod as the getter of a parameterized COM property. C#,
        /// which has no such properties, sees it as an ordinary method that takes a coordinate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStatMethod get_StatMethod([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        
        /// <summary>
        /// The getter and setter share DispId 0x68. A late-bound caller reaches one or the other
        /// through the property-get or property-put flag rather than through a separate id.
        /// </summary>
        [DispId(0x68), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        MsInversion Inversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] set; }
        
        [DispId(0x69), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        MsInversionLag InversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] set; }

        /// <summary>
        /// PreviousInversionLag is a plain int, with no alias and no range enforced on the managed
        /// side.
        /// </summary>
        [DispId(0x6a)]
        int PreviousInversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [param: In] set; }
        
        /// <summary>
        /// FRestricted is a type-library flag marking ResetCache as not meant for macro or
        /// scripting callers. It is still callable from C# through this interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)]
        void ResetCache();
        
        [DispId(0x6c), ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        MsMethodPeriodAlignment PeriodAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get; }

        /// <summary>
        /// get_CalculateSeries is another parameterized property getter, taking the same
        /// calculation and coordinate pair as Execute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsTransformSeries get_CalculateSeries([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        
        /// <summary>
        /// DispId 110 is written in decimal but equals 0x6e, so it continues the hex run directly
        /// after 0x6d.
        /// </summary>
        [DispId(110)]
        IMsMethodSeries Series { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId 300 is 0x12c. It opens a second id block for the settings that follow.
        /// </summary>
        [DispId(300)]
        IMsFormulaTerm Explained { [MethodImpl(MethodImplOptions.InternalCall), DispId(300)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// SlMissingData is read-only here and returned as an interface pointer.
        /// </summary>
        [DispId(0x12d)]
        SlMissingData MissingData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The ComAliasName attributes on these enum properties only record the type-library alias
        /// names. The values themselves still cross as the enums' underlying integers.
        /// </summary>
        [DispId(0x12e), ComAliasName("Dorlalix.P5.Interop.Stat.SeasonalityType")]
        SeasonalityType Seasonality { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [return: ComAliasName("Dorlalix.P5.Interop.Stat.SeasonalityType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12e)] [param: In, ComAliasName("Dorlalix.P5.Interop.Stat.SeasonalityType")] set; }
        /// <summary>
        /// DispId 0x12f is skipped between Seasonality (0x12e) and this property (0x130).
        /// </summary>
        [DispId(0x130), ComAliasName("Dorlalix.P5.Interop.Stat.SeasonalityCycleType")]
        SeasonalityCycleType SeasonalComponentCycleType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)] [return: ComAliasName("Dorlalix.P5.Interop.Stat.SeasonalityCycleType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x130)] [param: In, ComAliasName("Dorlalix.P5.Interop.Stat.SeasonalityCycleType")] set; }
        [DispId(0x131)]
        Array MovingAverage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x131)] [param: In] set; }
        [DispId(0x132)]
        Array DailyWeights { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x132)] [param: In] set; }
        [DispId(0x133), ComAliasName("Dorlalix.P5.Interop.Stat.TraidingDaysAdj")]
        Dorlalix.P5.Interop.Stat.TraidingDaysAdj TraidingDaysAdjustment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)] [return: ComAliasName("Dorlalix.P5.Interop.Stat.TraidingDaysAdj")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x133)] [param: In, ComAliasName("Dorlalix.P5.Interop.Stat.TraidingDaysAdj")] set; }
        [DispId(0x134)]
        double SigmaLower { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x134)] [param: In] set; }
        [DispId(0x135)]
        double SigmaUpper { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x135)] [param: In] set; }
        /// <summary>
        /// DispId 310 in decimal is 0x136, continuing after SigmaUpper at 0x135. The id 0x137 is
        /// then unused.
        /// </summary>
        [DispId(310)]
        int StartMonthOrQuarter { [MethodImpl(MethodImplOptions.InternalCall), DispId(310)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(310)] [param: In] set; }
        
        /// <summary>
        /// HolidayAdj (0x143) and SlidingSpans (0x144) are declared before the 0x138 to 0x142
        /// block. Their vtable slots therefore come earlier even though their DispIds are higher.
        /// </summary>
        [DispId(0x143), ComAliasName("Dorlalix.P5.Interop.Stat.Census2HolidayAdjType")]
        Dorlalix.P5.Interop.Stat.Census2HolidayAdjType HolidayAdj { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)] [return: ComAliasName("Dorlalix.P5.Interop.Stat.Census2HolidayAdjType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x143)] [param: In, ComAliasName("Dorlalix.P5.Interop.Stat.Census2HolidayAdjType")] set; }
        
        /// <summary>
        /// By the default COM interop rule, a bool parameter or return on an interface member
        /// marshals as VARIANT_BOOL.
        /// </summary>
        [DispId(0x144)]
        bool SlidingSpans { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x144)] [param: In] set; }

        /// <summary>
        /// InputFactorTerm takes DispId 0x138 (312), the first id of the block that closes the
        /// interface.
        /// </summary>
        [DispId(0x138)]
        IMsFormulaTermInfo InputFactorTerm { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x138)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x138)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// B1, D10, D11, D12 and D13 hold IVariableStub interface pointers at DispIds 0x139 through
        /// 0x13d. Each has a matching ...Term property exactly five ids later, for example B1 at
        /// 0x139 pairs with B1Term at 0x13e.
        /// </summary>
        [DispId(0x139)]
        Dorlalix.P5.Interop.Cubes.IVariableStub B1 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x139)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(0x13a)]
        Dorlalix.P5.Interop.Cubes.IVariableStub D10 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13a)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(0x13b)]
        Dorlalix.P5.Interop.Cubes.IVariableStub D11 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13b)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(0x13c)]
        Dorlalix.P5.Interop.Cubes.IVariableStub D12 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13c)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(0x13d)]
        Dorlalix.P5.Interop.Cubes.IVariableStub D13 { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13d)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13d)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// B1Term through D13Term use DispIds 0x13e to 0x142 and are declared in the same order as
        /// their stub counterparts.
        /// </summary>
        [DispId(0x13e)]
        IMsFormulaTermInfo B1Term { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13e)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(0x13f)]
        IMsFormulaTermInfo D10Term { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13f)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(0x140)]
        IMsFormulaTermInfo D11Term { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x140)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x140)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        [DispId(0x141)]
        IMsFormulaTermInfo D12Term { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x141)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        
        /// <summary>
        /// D13Term at 0x142 is the last vtable slot. A new member added to the COM interface would
        /// have to be declared after it to keep the existing slots aligned.
        /// </summary>
        [DispId(0x142)]
        IMsFormulaTermInfo D13Term { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x142)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
