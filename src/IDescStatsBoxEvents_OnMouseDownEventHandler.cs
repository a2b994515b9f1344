/*
 * Declares the handler signature for the mouse-down event; the sender arrives as IDispatch and the
 * click arguments as an interface.
 */
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

namespace Dorlalix.P5.Interop.Ms
{
	[ComVisible(false)]
	public delegate void IDescStatsBoxEvents_OnMouseDownEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object Sender, [MarshalAs(UnmanagedType.Interface), In] global::Dorlalix.P5.Interop.Forms.MouseClickEventArgs Args);
}
