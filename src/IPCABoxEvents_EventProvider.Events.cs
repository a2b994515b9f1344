/*
 * Supplies the provider class's explicit IPCABoxEvents_Event event accessors and its finalizer.
 * Each add and remove passes the handler to the matching add_ or remove_ method of the class, so
 * subscribing through the interface and calling those methods directly take the same path. The
 * finalizer disconnects from the COM connection point by unadvising the cookie of every sink
 * helper in m_aEventSinkHelpers. It then releases the connection point's runtime callable wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace Dorlalix.P5.Interop.Ms
{
	internal sealed partial class IPCABoxEvents_EventProvider
	{
		/// <summary>
		/// These events are implemented explicitly, so they are reachable only through an
		/// IPCABoxEvents_Event reference, not on the provider type itself.
		/// </summary>
		event IPCABoxEvents_OnEnterEventHandler IPCABoxEvents_Event.OnEnter
		{
			add { add_OnEnter(value); }
			remove { remove_OnEnter(value); }
		}

		event IPCABoxEvents_OnExitEventHandler IPCABoxEvents_Event.OnExit
		{
			add { add_OnExit(value); }
			remove { remove_OnExit(value); }
		}

		event IPCABoxEvents_OnKeyDownEventHandler IPCABoxEvents_Event.OnKeyDown
		{
			add { add_OnKeyDown(value); }
			remove { remove_OnKeyDown(value); }
		}

		event IPCABoxEvents_OnKeyPressEventHandler IPCABoxEvents_Event.OnKeyPress
		{
			add { add_OnKeyPress(value); }
			remove { remove_OnKeyPress(value); }
		}

		event IPCABoxEvents_OnKeyUpEventHandler IPCABoxEvents_Event.OnKeyUp
		{
			add { add_OnKeyUp(value); }
			remove { remove_OnKeyUp(value); }
		}

		event IPCABoxEvents_OnMouseWheelEventHandler IPCABoxEvents_Event.OnMouseWheel
		{
			add { add_OnMouseWheel(value); }
			remove { remove_OnMouseWheel(value); }
		}

		event IPCABoxEvents_OnClickEventHandler IPCABoxEvents_Event.OnClick
		{
			add { add_OnClick(value); }
			remove { remove_OnClick(value); }
		}

		event IPCABoxEvents_OnDblClickEventHandler IPCABoxEvents_Event.OnDblClick
		{
			add { add_OnDblClick(value); }
			remove { remove_OnDblClick(value); }
		}

		event IPCABoxEvents_OnMouseDownEventHandler IPCABoxEvents_Event.OnMouseDown
		{
			add { add_OnMouseDown(value); }
			remove { remove_OnMouseDown(value); }
		}

		event IPCABoxEvents_OnMouseUpEventHandler IPCABoxEvents_Event.OnMouseUp
		{
			add { add_OnMouseUp(value); }
			remove { remove_OnMouseUp(value); }
		}

		event IPCABoxEvents_OnMouseMoveEventHandler IPCABoxEvents_Event.OnMouseMove
		{
			add { add_OnMouseMove(value); }
			remove { remove_OnMouseMove(value); }
		}

		event IPCABoxEvents_OnDragDropEventHandler IPCABoxEvents_Event.OnDragDrop
		{
			add { add_OnDragDrop(value); }
			remove { remove_OnDragDrop(value); }
		}

		event IPCABoxEvents_OnDragEnterEventHandler IPCABoxEvents_Event.OnDragEnter
		{
			add { add_OnDragEnter(value); }
			remove { remove_OnDragEnter(value); }
		}

		event IPCABoxEvents_OnDragLeaveEventHandler IPCABoxEvents_Event.OnDragLeave
		{
			add { add_OnDragLeave(value); }
			remove { remove_OnDragLeave(value); }
		}

		event IPCABoxEvents_OnDragOverEventHandler IPCABoxEvents_Event.OnDragOver
		{
			add { add_OnDragOver(value); }
			remove { remove_OnDragOver(value); }
		}

		event IPCABoxEvents_OnBeginDragEventHandler IPCABoxEvents_Event.OnBeginDrag
		{
			add { add_OnBeginDrag(value); }
			remove { remove_OnBeginDrag(value); }
		}

		event IPCABoxEvents_OnKeyPreviewEventHandler IPCABoxEvents_Event.OnKeyPreview
		{
			add { add_OnKeyPreview(value); }
			remove { remove_OnKeyPreview(value); }
		}

		~IPCABoxEvents_EventProvider()
		{
			// The finalizer locks the provider instance, so its teardown is serialized with any
			// other code that locks the same object. The finally block exits the lock even on the
			// early return below.
			Monitor.Enter(this);
			try
			{
				// Any exception, such as one from Unadvise, is caught and dropped, because an
				// exception escaping a finalizer ends the process. Such an exception also skips
				// the remaining Unadvise calls and the release.
				try
				{
					// With no connection point, there is nothing advised and nothing to release.
					if (m_ConnectionPoint == null)
					{
						return;
					}
					// Count is read once before the loop. For example, with 3 helpers, Unadvise
					// receives the cookies of entries 0, 1 and 2; with 0 helpers, the loop is
					// skipped and only the release runs.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
							index++;
						}
						while (index < count);
					}
					// This is reached only after every helper's cookie was unadvised without an
					// exception.
					Marshal.ReleaseComObject(m_ConnectionPoint);
				}
				catch (Exception)
				{
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
	}
}
