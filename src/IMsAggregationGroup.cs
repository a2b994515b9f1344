namespace Dorlalix.P5.Interop.Ms
{
    using DllImp   = System.Runtime.InteropServices;
    
    using Dorlalix.P5.Interop.Rds;
    using Dorlalix.P5.Interop.Dimensions;
    
    [DllImp.ComImport()]
    [DllImp.Guid(@"ACE44C73-23ED-4036-9FF0-064D455EFE48"), DllImp.TypeLibType(DllImp.TypeLibTypeFlags.FDispatchable | DllImp.TypeLibTypeFlags.FDual)]
    public interface IMsAggregationGroup
    {
        [DllImp.DispId( 101) ]
        Dorlalix.P5.Interop.Dimensions.IDimElementGroup ElementGroup { 
            [DllImp.DispId( 101)] [return : DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] get;
            [DllImp.DispId( 101)] [param:DllImp.In, DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] set;}

        [DllImp.DispId( 102) ]
        Dorlalix.P5.Interop.Rds.IMetaAttribute Attribute { 
            [DllImp.DispId( 102)] [return : DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] get;
            [DllImp.DispId( 102)] [param:DllImp.In, DllImp.MarshalAs(DllImp.UnmanagedType.Interface)] set;}

        [DllImp.DispId( 103) ]
        System.Object AttributeValue { 
            [DllImp.DispId( 103)] [return : DllImp.MarshalAs(DllImp.UnmanagedType.Struct)] get;
            [DllImp.DispId( 103)] [param:DllImp.In, DllImp.MarshalAs(DllImp.UnmanagedType.Struct)] set;}

    }
}
