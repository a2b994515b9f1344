/*
 * Declares a native collection whose items are whole term sets. It offers the same count, index,
 * enumerate, add, remove, clear and search operations as the composite-term list, typed to
 * IMsCompositeFormulaTermSet. It does not derive from that list, so nothing here needs redeclaring
 * with new.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using Dorlalix.P5.Interop.Stat;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44CB9-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsCompositeFormulaTermSetList : IEnumerable
    {
        [DispId(100)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; }
        [DispId(0)]
        IMsCompositeFormulaTermSet this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Add creates the set inside the native list and returns it. Attribute order on this line
        /// does not matter, but member order in the interface does.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsCompositeFormulaTermSet Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
        bool Remove([In] int Index);
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)]
        int IndexOf([In, MarshalAs(UnmanagedType.Interface)] IMsCompositeFormulaTermSet Value);
        /// <summary>
        /// Bound loops over the indexer by Count. IncludedCount is a separate figure supplied by
        /// the native object.
        /// </summary>
        [DispId(0x69)]
        int IncludedCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] get; }
    }
}
