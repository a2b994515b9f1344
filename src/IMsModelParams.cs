/*
 * Declares two collections: the editable list of model parameters, which supports adding, removing
 * by index or by key, clearing and lookup, and a list of parameter controls that can only be
 * counted, indexed, searched by parameter key and enumerated. Both enumerate through the standard
 * new-enum member, with the custom marshaler adapting IEnumVARIANT to IEnumerator for foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace Dorlalix.P5.Interop.Ms
{
  [ComImport]
  [Guid("ACE48202-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation |
    TypeLibTypeFlags.FDual)]
  public interface IMsModelParams : IEnumerable
  {
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler,
      MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    [DispId(0)]
    IMsModelParam this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(100)]
    int Count { [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// Remove works by position while RemoveByKey works by OKEY; an int index and a uint key are
    /// easy to swap at a call site, so the method name, not the argument, decides which lookup
    /// runs.
    /// </summary>
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool Remove([In] int Index);
    [DispId(102)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMsModelParam FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
    [DispId(103)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMsModelParam FindById([In, MarshalAs(UnmanagedType.BStr)] string Id);
    /// <summary>
    /// Add takes no arguments and returns an IMsModelParam interface, so any identifying values are
    /// set afterwards through that interface's setters.
    /// </summary>
    [DispId(104)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMsModelParam Add();

    [DispId(105)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool RemoveByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);

    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Clear();
  }
  [ComImport]
  [Guid("ACE44C4B-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation |
    TypeLibTypeFlags.FDual)]
  public interface IMsModelParamsControl : IEnumerable
  {
    [DispId(100)]
    int Count { [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0)]
    IMsModelParamControl this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMsModelParamControl FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ParamKey);
    /// <summary>
    /// Here the new-enum member is declared last instead of first, so its vtable slot differs from
    /// the one in IMsModelParams; the declaration order must keep matching the native layout.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler,
      MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
  }

}
