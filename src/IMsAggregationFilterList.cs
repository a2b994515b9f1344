/*
 * Declares the COM dual interface through which .NET code works with a list of aggregation filters
 * held by the native object model. Items can be enumerated, read by position, found by a UInt32
 * key or a string id, added from a dimension model, removed, moved or cleared. Every call goes to
 * the COM object, so the interface keeps no managed state of its own.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System.Runtime.InteropServices;
    
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Dimensions;
    
    [ComImport()]
    [Guid(@"ACE48212-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsAggregationFilterList : 
        System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler wraps the IEnumVARIANT returned under DispId -4 as a .NET
        /// IEnumerator, so foreach works. The new keyword hides the inherited IEnumerable member so
        /// that this marshaled version is the one called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId( -4) ] [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator ();

        [DispId( 0) ]
        IMsAggregationFilter this[[In] int Index] { [DispId( 0)] [return : MarshalAs(UnmanagedType.Interface)] get;}

        [DispId( 100) ]
        System.Int32 Count { [DispId( 100) ] get;}

        [DispId( 101) ]
        System.Boolean Remove ([In] System.Int32 Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId( 102) ]
        IMsAggregationFilter FindByKey ([In, ComAliasName(@"Dorlalix.P5.Interop.ForeSystem.OKEY")] System.UInt32 DimKey /* OKEY(System.UInt32) */);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId( 103) ]
        IMsAggregationFilter FindById ([In, MarshalAs(UnmanagedType.BStr)] System.String DimId);

        [DispId( 104) ]
        System.Boolean RemoveByKey ([In, ComAliasName(@"Dorlalix.P5.Interop.ForeSystem.OKEY")] System.UInt32 DimKey /* OKEY(System.UInt32) */);

        [DispId( 105) ]
        void Clear ();

        [DispId( 106) ]
        void MoveTo ([In] System.Int32 FromIndex, [In] System.Int32 ToIndex);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId( 107) ]
        IMsAggregationFilter Add ([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimensionModel Value);
    }
}
