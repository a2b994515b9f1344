/*
 * Exposes one control link between two model parameters: the controlled parameter can only be
 * read, while the controlling parameter and the Value, passed as a VARIANT, can both be replaced.
 * Members are declared in the vtable order of the dual interface, so reordering them shifts the
 * slots that early-bound calls use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace Dorlalix.P5.Interop.Ms
{
  [ComImport]
  [Guid("ACE44C4A-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation |
    TypeLibTypeFlags.FDual)]
  public interface IMsModelParamControl
  {
    [DispId(100)]
    IMsModelParam ControlledParam
    { [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(101)]
    IMsModelParam ControllingParam { [DispId(101)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(101)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    [DispId(102)]
    object Value { [DispId(102)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(102)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
  }
}
