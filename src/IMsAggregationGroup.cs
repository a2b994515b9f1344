/*
 * Declares a COM dual interface for one aggregation group. It has three read-write properties: an
 * element group, a metadata attribute and a value for that attribute, and each getter and setter
 * goes to the native object.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System.Runtime.InteropServices;
    
    using Dorlalix.P5.Interop.Rds;
    using Dorlalix.P5.Interop.Dimensions;
    
    [ComImport()]
    [Guid(@"ACE44C73-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsAggregationGroup
    {
        [DispId( 101) ]
        Dorlalix.P5.Interop.Dimensions.IDimElementGroup ElementGroup { 
            [DispId( 101)] [return : MarshalAs(UnmanagedType.Interface)] get;
            [DispId( 101)] [param:In, MarshalAs(UnmanagedType.Interface)] set;}

        [DispId( 102) ]
        Dorlalix.P5.Interop.Rds.IMetaAttribute Attribute { 
            [DispId( 102)] [return : MarshalAs(UnmanagedType.Interface)] get;
            [DispId( 102)] [param:In, MarshalAs(UnmanagedType.Interface)] set;}

        /// <summary>
        /// Marshaled as a VARIANT both ways, so any value a VARIANT can carry passes through here
        /// as object.
        /// </summary>
        [DispId( 103) ]
        System.Object AttributeValue { 
            [DispId( 103)] [return : MarshalAs(UnmanagedType.Struct)] get;
            [DispId( 103)] [param:In, MarshalAs(UnmanagedType.Struct)] set;}

    }
}
