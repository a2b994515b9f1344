/*
 * Declares the handler signature for IPCABoxEvents drag-over notifications: an IDispatch sender
 * plus DragEventArgs, not exposed to COM.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Ms
{
    [ComVisible(false)]
    public delegate void IPCABoxEvents_OnDragOverEventHandler([In] [MarshalAs(UnmanagedType.IDispatch)] object Sender, [In] [MarshalAs(UnmanagedType.Interface)] DragEventArgs Args);
}
