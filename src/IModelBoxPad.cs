/*
 * Describes one pad of a model box as a dual COM interface: a read-only string Id plus two
 * read/write flags, CanShow and Expanded, each reached through its own DispId.
 */
namespace Dorlalix.P5.Interop.Ms;

using global::System;
using global::System.Drawing;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[Guid("ACE44C60-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[ComImport()]
public interface IModelBoxPad
{
    /// <summary>
    /// Id comes back as a BSTR and has no setter, so managed code can read it but not assign it.
    /// </summary>
    [DispId(100)]
    string Id
    {
        [DispId(100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// The getter and setter share DispId 110, and COM tells them apart by property-get versus
    /// property-put invocation; the same holds for Expanded with 120.
    /// </summary>
    [DispId(110)]
    bool CanShow
    {
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get;
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [param: In]
        set;
    }

    [DispId(120)]
    bool Expanded
    {
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get;
        [DispId(120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [param: In]
        set;
    }
}
