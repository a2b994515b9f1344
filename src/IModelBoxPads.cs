/*
 * Exposes the pads of a model box as an enumerable COM collection, with a count, an indexer,
 * lookup by Id, and a COM enumerator that foreach uses.
 */
namespace Dorlalix.P5.Interop.Ms;

using global::System;
using global::System.Collections;
using global::System.Drawing;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ComImport()]
[Guid("ACE44C61-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IModelBoxPads : IEnumerable
{
    [DispId(100)]
    int Count
    {
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get;
    }

    /// <summary>
    /// DispId 0 makes the indexer the collection's default member; the range of valid indexes is
    /// decided by the COM object and is not checked here.
    /// </summary>
    [DispId(0)]
    IModelBoxPad this[[In] int Index]
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// DispId -4 is the standard new-enumerator slot; the custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, and FRestricted hides it from script callers.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    /// <summary>
    /// Looks up a pad by its string Id, which is passed to COM as a BSTR.
    /// </summary>
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IModelBoxPad FindById([In][MarshalAs(UnmanagedType.BStr)] string Id);
}
