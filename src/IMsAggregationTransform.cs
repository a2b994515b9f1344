/*
 * Declares the COM dual interface of an aggregation transform method, which extends IMsMethod.
 * Execute and the CalculateSeries getter take a method calculation and a transform coordinate,
 * while the Summary indexer and the StatMethod getter take only the coordinate. The inversion, lag
 * and period settings are properties of the same object. A ComImport interface is called through
 * its vtable in declaration order, so members must keep the order and DispIds of the type library.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System.Runtime.InteropServices;
    
    using Dorlalix.P5.Interop.Stat;
    
    [ComImport()]
    [Guid(@"ACE44C42-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsAggregationTransform : IMsMethod
    {
        /// <summary>
        /// Redeclared with new under IMsMethod's DispId 100 so that the property also has a slot in
        /// this interface.
        /// </summary>
        [ComAliasName(@"Dorlalix.P5.Interop.Ms.MsMethodType")]
        [DispId( 100) ]
        new Dorlalix.P5.Interop.Ms.MsMethodType Type {[DispId( 100)] [return: ComAliasName(@"Dorlalix.P5.Interop.Ms.MsMethodType")] get;}

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId( 101) ]
        IMsModelCalculationResult Execute ([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// C# cannot declare a named property that takes a parameter, so this one is an indexer
        /// renamed Summary. For the same reason get_StatMethod and get_CalculateSeries are methods
        /// marked SpecialName.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Summary")]
        [DispId( 102) ]
        Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord] {[DispId( 102)] [return: MarshalAs(UnmanagedType.Interface)] get;}

        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId( 103) ]
        Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        [ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversion")]
        [DispId( 104) ]
        MsInversion Inversion { 
            [DispId( 104)] [return: ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversion")] get;
            [DispId( 104)] [param:In, ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversion")] set;}

        [ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversionLag")]
        [DispId( 105) ]
        MsInversionLag InversionLag { 
            [DispId( 105)] [return: ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversionLag")] get;
            [DispId( 105)] [param:In, ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversionLag")] set;}

        [DispId( 106) ]
        System.Int32 PreviousInversionLag { [DispId( 106) ] get;[DispId( 106)] [param:In] set;}

        /// <summary>
        /// Restricted in the type library, so it is hidden from late-bound and scripting callers.
        /// </summary>
        [DispId( 107) ] [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ResetCache ();

        [ComAliasName(@"Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        [DispId( 108) ]
        MsMethodPeriodAlignment PeriodAlignment {[DispId( 108)] [return: ComAliasName(@"Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get;}

        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName]
        [DispId( 109) ]
        Dorlalix.P5.Interop.Ms.IMsTransformSeries get_CalculateSeries([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Ms.IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord);

        [DispId( 110) ]
        Dorlalix.P5.Interop.Ms.IMsMethodSeries Series {[DispId( 110)] [return: MarshalAs(UnmanagedType.Interface)] get;}

        [DispId( 200) ]
        IMsFormulaTerm Result {[DispId( 200)] [return: MarshalAs(UnmanagedType.Interface)] get;}
    }
}
