/*
 * Wraps a native collection of parameter values so managed code can loop over it with foreach,
 * index it, count it, and look up an item by key or by id.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace Dorlalix.P5.Interop.Ms
{
  [ComImport]
  [Guid("ACE48204-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation |
    TypeLibTypeFlags.FDual)]
  public interface IMsModelParamValues : IEnumerable
  {
    /// <summary>
    /// DispId -4 marks the standard new-enum member; the custom marshaler turns the returned
    /// IEnumVARIANT into an IEnumerator, which is why this member hides IEnumerable.GetEnumerator
    /// with new.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler,
      MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    /// <summary>
    /// DispId 0 makes the indexer the default member for late-bound callers.
    /// </summary>
    [DispId(0)]
    IMsModelParamValue this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(100)]
    int Count { [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(102)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMsModelParamValue FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
    [DispId(103)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMsModelParamValue FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);
  }
}
