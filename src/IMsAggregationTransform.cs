namespace Dorlalix.P5.Interop.Ms
{
    using DllImp   = System.Runtime.InteropServices;
    
    using Dorlalix.P5.Interop.Stat;
    
    [DllImp.ComImport()]
    [DllImp.Guid(@"ACE44C42-23ED-4036-9FF0-064D455EFE48"), DllImp.TypeLibType(DllImp.TypeLibTypeFlags.FDispatchable | DllImp.TypeLibTypeFlags.FDual)]
    public interface IMsAggregationTransform : IMsMethod
    {
        [DllImp.ComAliasName(@"Dorlalix.P5.Interop.Ms.MsMethodType")]
        [DllImp.DispId( 100) ]
        new Dorlalix.P5.Interop.Ms.MsMethodType Type {[DllImp.DispId( 100)] [return: DllImp.ComAliasName(@"Dorlalix.P5.Interop.Ms.MsMethodType")] get;}

        [return: DllImp.MarshalAs(DllImp.UnmanagedType.Interface)]
        [DllImp.DispId( 101) ]
        IMsModelCalculationResult Execute ([DllImp.In, DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] IMsMethodCalculation Calculation, [DllImp.In, DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        [System.Runtime.CompilerServices.IndexerName("Summary")]
        [DllImp.DispId( 102) ]
        Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[DllImp.In, DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] IMsFormulaTransformCoord Coord] {[DllImp.DispId( 102)] [return: DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] get;}

        [return: DllImp.MarshalAs(DllImp.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName]
        [DllImp.DispId( 103) ]
        Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([DllImp.In, DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        [DllImp.ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversion")]
        [DllImp.DispId( 104) ]
        MsInversion Inversion { 
            [DllImp.DispId( 104)] [return: DllImp.ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversion")] get;
            [DllImp.DispId( 104)] [param:DllImp.In, DllImp.ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversion")] set;}

        [DllImp.ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversionLag")]
        [DllImp.DispId( 105) ]
        MsInversionLag InversionLag { 
            [DllImp.DispId( 105)] [return: DllImp.ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversionLag")] get;
            [DllImp.DispId( 105)] [param:DllImp.In, DllImp.ComAliasName(@"Dorlalix.P5.Interop.Ms.MsInversionLag")] set;}

        [DllImp.DispId( 106) ]
        System.Int32 PreviousInversionLag { [DllImp.DispId( 106) ] get;[DllImp.DispId( 106)] [param:DllImp.In] set;}

        [DllImp.DispId( 107) ] [DllImp.TypeLibFunc(DllImp.TypeLibFuncFlags.FRestricted)]
        void ResetCache ();

        [DllImp.ComAliasName(@"Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        [DllImp.DispId( 108) ]
        MsMethodPeriodAlignment PeriodAlignment {[DllImp.DispId( 108)] [return: DllImp.ComAliasName(@"Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get;}

        [return: DllImp.MarshalAs(DllImp.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName]
        [DllImp.DispId( 109) ]
        Dorlalix.P5.Interop.Ms.IMsTransformSeries get_CalculateSeries([DllImp.In, DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] Dorlalix.P5.Interop.Ms.IMsMethodCalculation Calculation, [DllImp.In, DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord);

        [DllImp.DispId( 110) ]
        Dorlalix.P5.Interop.Ms.IMsMethodSeries Series {[DllImp.DispId( 110)] [return: DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] get;}

        [DllImp.DispId( 200) ]
        IMsFormulaTerm Result {[DllImp.DispId( 200)] [return: DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] get;}
    }
}
