/*
 * Wraps a native collection of calculation tree nodes so that .NET code can count it, index it and
 * enumerate it with foreach.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop;
    using Dorlalix.P5.Interop.ForeSystem;

    #region CalculationTreeNodes
    [ComImport]
    [SuppressMessage("Microsoft.Design", "CA1012:AbstractTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Contracts", "CC1036")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44C79-23ED-4036-9FF0-064D455EFE48")]
    public interface IMsCalculationTreeNodes : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator ID; the custom marshaler turns the native IEnumVARIANT
        /// into an IEnumerator, and this method hides IEnumerable.GetEnumerator with new.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers; the native
        /// collection sets the valid Index range.
        /// </summary>
        [DispId(0)]
        [SuppressMessage("Microsoft.Design", "CA1062")]
        IMsCalculationTreeNode this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(100)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; }
    }
    #endregion
}
