/*
 * Declares the managed event interface for IPCABoxEvents. ComEventInterface links it to the COM
 * source interface and to IPCABoxEvents_EventProvider, which the runtime uses to implement these
 * seventeen events when code subscribes through a COM object. ComVisible(false) keeps it out of
 * COM.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[ComEventInterface(typeof(IPCABoxEvents), typeof(IPCABoxEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IPCABoxEvents_Event
	{
		/// <summary>
		/// Each event's delegate type matches one delegate field of IPCABoxEvents_SinkHelper.
		/// </summary>
		event IPCABoxEvents_OnEnterEventHandler OnEnter;
		event IPCABoxEvents_OnExitEventHandler OnExit;
		event IPCABoxEvents_OnKeyDownEventHandler OnKeyDown;
		event IPCABoxEvents_OnKeyPressEventHandler OnKeyPress;
		event IPCABoxEvents_OnKeyUpEventHandler OnKeyUp;
		event IPCABoxEvents_OnMouseWheelEventHandler OnMouseWheel;
		event IPCABoxEvents_OnClickEventHandler OnClick;
		event IPCABoxEvents_OnDblClickEventHandler OnDblClick;
		event IPCABoxEvents_OnMouseDownEventHandler OnMouseDown;
		event IPCABoxEvents_OnMouseUpEventHandler OnMouseUp;
		event IPCABoxEvents_OnMouseMoveEventHandler OnMouseMove;
		event IPCABoxEvents_OnDragDropEventHandler OnDragDrop;
		event IPCABoxEvents_OnDragEnterEventHandler OnDragEnter;
		event IPCABoxEvents_OnDragLeaveEventHandler OnDragLeave;
		event IPCABoxEvents_OnDragOverEventHandler OnDragOver;
		event IPCABoxEvents_OnBeginDragEventHandler OnBeginDrag;
		event IPCABoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
	}
}
