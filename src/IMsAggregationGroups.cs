/*
 * Declares a COM dual interface for a collection of aggregation groups that can be enumerated,
 * indexed by position, counted, added to, removed from and cleared.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid(@"ACE44C74-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsAggregationGroups : 
        System.Collections.IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId( -4) ] [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator ();

        /// <summary>
        /// DispId 0 makes this indexer the default member for late-bound callers.
        /// </summary>
        [DispId( 0) ]
        IMsAggregationGroup this[[In] int Index] { [DispId( 0)] [return : MarshalAs(UnmanagedType.Interface)] get;}

        [DispId( 100) ]
        System.Int32 Count { [DispId( 100) ] get;}

        /// <summary>
        /// Takes no argument and returns the new group. Its ElementGroup, Attribute and
        /// AttributeValue can then be set through that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId( 101) ]
        IMsAggregationGroup Add();

        [DispId( 102) ]
        System.Boolean Remove ([In] System.Int32 Index);

        [DispId( 103) ]
        void Clear ();
    }
}
