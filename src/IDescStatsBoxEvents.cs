/*
 * Declares the outgoing event interface of the same control. The native object calls these methods
 * on a sink, passing the sender as an IDispatch object and an argument interface specific to each
 * event. As a ComImport dual interface, its vtable slots follow declaration order, and late-bound
 * dispatch uses the DispIds. The delegate types below take the same parameters as their matching
 * methods.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Ms;

/// <summary>
/// This Guid is the identity under which a COM connection point looks for this sink, so it must
/// match the type library.
/// </summary>
[Guid("ACE44C80-23ED-4036-9FF0-064D455EFE48")]
[DefaultMember("OnEnter")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[ComImport]
public interface IDescStatsBoxEvents : IControlEvents
{
    /// <summary>
    /// Sender arrives as IDispatch, so managed code sees an untyped object that must be cast to a
    /// control interface before use.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnEnter([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] EventArgs Args);

    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnExit([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] EventArgs Args);

    /// <summary>
    /// Key down and key up take KeyEventArgs, but key press takes KeyPressEventArgs, so one handler
    /// signature cannot serve all three.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnKeyDown([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] KeyEventArgs Args);

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnKeyPress([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] KeyPressEventArgs Args);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnKeyUp([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] KeyEventArgs Args);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnMouseWheel([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] MouseWheelEventArgs Args);

    /// <summary>
    /// Click and double-click receive MouseEventArgs, while mouse down and up receive
    /// MouseClickEventArgs. Handlers must use the type declared for each event.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnClick([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] MouseEventArgs Args);

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnDblClick([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] MouseEventArgs Args);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnMouseDown([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] MouseClickEventArgs Args);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnMouseUp([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] MouseClickEventArgs Args);

    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnMouseMove([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] MouseEventArgs Args);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnDragDrop([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] DragEventArgs Args);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnDragEnter([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] DragEventArgs Args);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnDragLeave([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] EventArgs Args);

    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnDragOver([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] DragEventArgs Args);

    /// <summary>
    /// Ids jump from 14 to 17 here. A sink is matched by DispId, so the numbers must stay as
    /// declared even though they are not contiguous.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void OnBeginDrag([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] BeginDragEventArgs Args);

    /// <summary>
    /// Key preview has its own argument type, separate from those of the other key events.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    void OnKeyPreview([MarshalAs(UnmanagedType.IDispatch)][In] object Sender, [MarshalAs(UnmanagedType.Interface)][In] KeyPreviewEventArgs Args);
}
