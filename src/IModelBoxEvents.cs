/*
 * Declares the dispatch event interface through which a model box COM object calls back into
 * managed code, extending IControlEvents with two callbacks specific to the model box. Each method
 * is resolved by its DispId rather than by its name or position, so renumbering a DispId changes
 * which incoming call reaches it. Every callback receives the sender as an IDispatch object and an
 * event-argument interface whose type depends on the event. The members have no bodies; the
 * runtime routes each call through COM.
 */
namespace Dorlalix.P5.Interop.Ms;

using global::System;
using global::System.Drawing;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

/// <summary>
/// ComImport binds this interface to the existing COM type with the given GUID. FDual together with
/// FDispatchable allows calls both through IDispatch::Invoke and through the vtable, so both member
/// order and DispIds have to stay as they are.
/// </summary>
[ComImport()]
[DefaultMember("OnEnter")]
[Guid("ACE44C58-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IModelBoxEvents : IControlEvents
{
    /// <summary>
    /// DispId 0 is the member that the DefaultMember attribute names, so a default-member
    /// invocation on this interface lands on OnEnter.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnExit([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnKeyDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnKeyPress([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPressEventArgs Args);
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnKeyUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnMouseWheel([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseWheelEventArgs Args);
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnDblClick([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
    /// <summary>
    /// Mouse down and mouse up take MouseClickEventArgs, while click, double click and move take
    /// MouseEventArgs; a handler has to declare the same argument type as its callback.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnMouseDown([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnMouseUp([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnMouseMove([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.MouseEventArgs Args);
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnDragDrop([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnDragEnter([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnDragLeave([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.EventArgs Args);
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnDragOver([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.DragEventArgs Args);
    /// <summary>
    /// DispIds jump here from 14 to 17, and 15 and 16 are not declared in this interface. Each
    /// number has to match the one the COM object uses when it raises the event.
    /// </summary>
    [DispId(17)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnBeginDrag([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.BeginDragEventArgs Args);
    [DispId(18)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnKeyPreview([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs Args);
    /// <summary>
    /// The two model box callbacks start at DispId 100, separate from the control events numbered
    /// below 20. They take argument types from this namespace rather than from Forms.
    /// </summary>
    [DispId(100)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnUpdate([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Ms.ModelBoxUpdateEventArgs Args);
    /// <summary>
    /// OnEditObject carries ModelBoxEditObjectEventArgs, and its DispId 101 has to match the one
    /// the COM object uses when it raises this event.
    /// </summary>
    [DispId(101)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void OnEditObject([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Ms.ModelBoxEditObjectEventArgs Args);
}
