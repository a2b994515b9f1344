namespace Dorlalix.P5.Interop.Ms
{
    using DllImp   = System.Runtime.InteropServices;
    
    [DllImp.ComImport()]
    [DllImp.Guid(@"ACE44C74-23ED-4036-9FF0-064D455EFE48"), DllImp.TypeLibType(DllImp.TypeLibTypeFlags.FDispatchable | DllImp.TypeLibTypeFlags.FDual)]
    public interface IMsAggregationGroups : 
        System.Collections.IEnumerable
    {
        [return: DllImp.MarshalAs(DllImp.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DllImp.DispId( -4) ] [DllImp.TypeLibFunc(DllImp.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator ();

        [DllImp.DispId( 0) ]
        IMsAggregationGroup this[[DllImp.In] int Index] { [DllImp.DispId( 0)] [return : DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] get;}

        [DllImp.DispId( 100) ]
        System.Int32 Count { [DllImp.DispId( 100) ] get;}

        [return: DllImp.MarshalAs(DllImp.UnmanagedType.Interface)]
        [DllImp.DispId( 101) ]
        IMsAggregationGroup Add();

        [DllImp.DispId( 102) ]
        System.Boolean Remove ([DllImp.In] System.Int32 Index);

        [DllImp.DispId( 103) ]
        void Clear ();
    }
}
