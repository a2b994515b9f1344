/*
 * Exposes the IDescStatsBoxEvents source interface as .NET events, so callers can attach and
 * detach handlers on the COM object with += and -=.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// The runtime sends += and -= on these events to the provider type named here, which is built
	/// over the COM object and turns each one into a connection-point call.
	/// </summary>
	[ComEventInterface(typeof(IDescStatsBoxEvents), typeof(IDescStatsBoxEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IDescStatsBoxEvents_Event
	{
		/// <summary>
		/// Each handler attached to any of these events gets its own sink and its own connection in
		/// the provider.
		/// </summary>
		event IDescStatsBoxEvents_OnEnterEventHandler OnEnter;
		event IDescStatsBoxEvents_OnExitEventHandler OnExit;
		event IDescStatsBoxEvents_OnKeyDownEventHandler OnKeyDown;
		event IDescStatsBoxEvents_OnKeyPressEventHandler OnKeyPress;
		event IDescStatsBoxEvents_OnKeyUpEventHandler OnKeyUp;
		event IDescStatsBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
		event IDescStatsBoxEvents_OnClickEventHandler OnClick;
		event IDescStatsBoxEvents_OnDblClickEventHandler OnDblClick;
		event IDescStatsBoxEvents_OnMouseDownEventHandler OnMouseDown;
		event IDescStatsBoxEvents_OnMouseUpEventHandler OnMouseUp;
		event IDescStatsBoxEvents_OnMouseMoveEventHandler OnMouseMove;
		event IDescStatsBoxEvents_OnDragDropEventHandler OnDragDrop;
		event IDescStatsBoxEvents_OnDragEnterEventHandler OnDragEnter;
		event IDescStatsBoxEvents_OnDragLeaveEventHandler OnDragLeave;
		event IDescStatsBoxEvents_OnDragOverEventHandler OnDragOver;
		event IDescStatsBoxEvents_OnBeginDragEventHandler OnBeginDrag;
		event IDescStatsBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
	}
}
