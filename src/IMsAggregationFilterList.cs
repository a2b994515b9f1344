namespace Dorlalix.P5.Interop.Ms
{
    using C        = System.Runtime.CompilerServices;
    using DllImp   = System.Runtime.InteropServices;
    
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Dimensions;
    
    [DllImp.ComImport()]
    [DllImp.Guid(@"ACE48212-23ED-4036-9FF0-064D455EFE48"), DllImp.TypeLibType(DllImp.TypeLibTypeFlags.FDispatchable | DllImp.TypeLibTypeFlags.FDual)]
    public interface IMsAggregationFilterList : 
        System.Collections.IEnumerable
    {
        [return: DllImp.MarshalAs(DllImp.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DllImp.DispId( -4) ] [DllImp.TypeLibFunc(DllImp.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator ();

        [DllImp.DispId( 0) ]
        IMsAggregationFilter this[[DllImp.In] int Index] { [DllImp.DispId( 0)] [return : DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] get;}

        [DllImp.DispId( 100) ]
        System.Int32 Count { [DllImp.DispId( 100) ] get;}

        [DllImp.DispId( 101) ]
        System.Boolean Remove ([DllImp.In] System.Int32 Index);

        [return: DllImp.MarshalAs(DllImp.UnmanagedType.Interface)]
        [DllImp.DispId( 102) ]
        IMsAggregationFilter FindByKey ([DllImp.In, DllImp.ComAliasName(@"Dorlalix.P5.Interop.ForeSystem.OKEY")] System.UInt32 DimKey /* OKEY(System.UInt32) */);

        [return: DllImp.MarshalAs(DllImp.UnmanagedType.Interface)]
        [DllImp.DispId( 103) ]
        IMsAggregationFilter FindById ([DllImp.In, DllImp.MarshalAs(DllImp.UnmanagedType.BStr)] System.String DimId);

        [DllImp.DispId( 104) ]
        System.Boolean RemoveByKey ([DllImp.In, DllImp.ComAliasName(@"Dorlalix.P5.Interop.ForeSystem.OKEY")] System.UInt32 DimKey /* OKEY(System.UInt32) */);

        [DllImp.DispId( 105) ]
        void Clear ();

        [DllImp.DispId( 106) ]
        void MoveTo ([DllImp.In] System.Int32 FromIndex, [DllImp.In] System.Int32 ToIndex);

        [return: DllImp.MarshalAs(DllImp.UnmanagedType.Interface)]
        [DllImp.DispId( 107) ]
        IMsAggregationFilter Add ([DllImp.In, DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimensionModel Value);
    }
}
