/*
 * Declares the managed event interface for the IModelBoxEvents COM source interface: nineteen
 * events, each typed by its own handler delegate, which clients subscribe to and unsubscribe from
 * with += and -=.
 */
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// ComEventInterface ties this interface to IModelBoxEvents as the source interface and to
	/// IModelBoxEvents_EventProvider. The runtime uses that provider for the COM object, so
	/// subscribing to any event here runs the provider's add and remove methods.
	/// </summary>
	[ComEventInterface(typeof(IModelBoxEvents), typeof(IModelBoxEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IModelBoxEvents_Event
	{
		event IModelBoxEvents_OnEnterEventHandler OnEnter;
		event IModelBoxEvents_OnExitEventHandler OnExit;
		event IModelBoxEvents_OnKeyDownEventHandler OnKeyDown;
		event IModelBoxEvents_OnKeyPressEventHandler OnKeyPress;
		event IModelBoxEvents_OnKeyUpEventHandler OnKeyUp;
		event IModelBoxEvents_OnMouseWheelEventHandler OnMouseWheel;
		event IModelBoxEvents_OnClickEventHandler OnClick;
		event IModelBoxEvents_OnDblClickEventHandler OnDblClick;
		event IModelBoxEvents_OnMouseDownEventHandler OnMouseDown;
		event IModelBoxEvents_OnMouseUpEventHandler OnMouseUp;
		event IModelBoxEvents_OnMouseMoveEventHandler OnMouseMove;
		event IModelBoxEvents_OnDragDropEventHandler OnDragDrop;
		event IModelBoxEvents_OnDragEnterEventHandler OnDragEnter;
		event IModelBoxEvents_OnDragLeaveEventHandler OnDragLeave;
		event IModelBoxEvents_OnDragOverEventHandler OnDragOver;
		event IModelBoxEvents_OnBeginDragEventHandler OnBeginDrag;
		event IModelBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
		event IModelBoxEvents_OnUpdateEventHandler OnUpdate;
		event IModelBoxEvents_OnEditObjectEventHandler OnEditObject;
	}
}
