/*
 * Declares a COM collection of IMsParametrizedDimension items that can be walked with foreach,
 * read by position, counted, or searched by key or by id.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE48206-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation)]
    public interface IMsParametrizedDimensions : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum id, and the custom marshaler wraps the COM
        /// IEnumVARIANT as a .NET IEnumerator so foreach works. The new modifier redeclares
        /// IEnumerable.GetEnumerator here so that the call carries this marshaler and DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this indexer the default member, so automation clients can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        IMsParametrizedDimension this[[MarshalAs(UnmanagedType.I4), In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(100)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] get; }
        /// <summary>
        /// FindByKey passes the key as an unsigned 32-bit value under the OKEY alias; FindById
        /// passes the id as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        IMsParametrizedDimension FindByKey([ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), MarshalAs(UnmanagedType.U4), In] uint DimensionKey);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMsParametrizedDimension FindById([MarshalAs(UnmanagedType.BStr), In] string DimensionId);
    }
}
