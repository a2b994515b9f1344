/*
 * Declares the COM dual interface for one model parameter, through which managed code reads and
 * writes the identity, data type, default value, linked object, hidden flag and tag of an object
 * that lives on the native side. The Guid must equal the interface identifier of the native type,
 * or casting a COM object to this interface fails. Each settable property pairs its getter and
 * setter under one DispId, so late-bound callers reach both through the same dispatch member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
  [ComImport]
  [Guid("ACE48201-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation |
    TypeLibTypeFlags.FDual)]
  public interface IMsModelParam : Metabase.INamedEntity
  {
    /// <summary>
    /// Key has only a getter while Id and Name can be set; the uint carries the OKEY alias in the
    /// type library, so it has to stay a 32-bit unsigned value to keep the marshalled signature.
    /// </summary>
    [DispId(10)]
    [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
    uint Key { [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }
    [DispId(11)]
    string Id { [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(11)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(12)]
    string Name { [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(12)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(200)]
    [ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")]
    Dal.DbDataType DataType { [DispId(200)] [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")] get; [DispId(200)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("Dorlalix.P5.Interop.Dal.DbDataType")] set; }
    /// <summary>
    /// DefaultValue and Tag are marshalled as VARIANT (UnmanagedType.Struct), so any value a
    /// VARIANT can carry crosses the boundary boxed as object, and a null reference is sent as an
    /// empty variant.
    /// </summary>
    [DispId(201)]
    object DefaultValue { [DispId(201)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(201)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
    [DispId(202)]
    Metabase.IMetabaseObjectDescriptor LinkedObject { [DispId(202)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(202)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    [DispId(203)]
    bool Hidden { [DispId(203)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(203)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    [DispId(204)]
    object Tag { [DispId(204)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(204)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
  }
}
