/*
 * Lets .NET code subscribe to the COM source interface IDescStatsBoxEvents by mapping event add
 * and remove calls onto the object's connection point. Init looks up the connection point lazily
 * on the first add. Every add creates a new IDescStatsBoxEvents_SinkHelper, Advises it, and keeps
 * it with its cookie in one list shared by all seventeen events. A remove method searches that
 * list for the first sink whose delegate for its event equals the handler, Unadvises it, and
 * releases the connection point once the last sink of any event is gone. After construction, add,
 * remove and the finalizer all take the lock on the instance before they touch the fields, and
 * Dispose runs the finalizer body directly.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace Dorlalix.P5.Interop.Ms
{

	[ComVisible(false)]
	internal sealed class IDescStatsBoxEvents_EventProvider : IDescStatsBoxEvents_Event, IDisposable
	{
		/// <summary>
		/// Holds the COM object, cast to IConnectionPointContainer in the constructor. Only Init
		/// uses it, to look up the event connection point, and nothing here releases it.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds every sink that is currently Advised, one per successful add, whatever its event.
		/// It is null before the first add and again after the last sink is removed. Its order only
		/// decides which of several equal handlers a remove finds first.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Holds the connection point for IDescStatsBoxEvents. It stays null until Init succeeds
		/// and is reset to null when the last sink is removed, which tells the next add to run Init
		/// again.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Stores the source object. Apart from the cast, no COM call is made until a handler is
		/// added, so an object without the connection point fails at the first add and not here.
		/// </summary>
		public IDescStatsBoxEvents_EventProvider(object ConnectionPointContainer)
		{
			// If the object does not support IConnectionPointContainer, this cast throws
			// InvalidCastException.
			m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
		}

		/// <summary>
		/// Looks up the connection point by the IID of IDescStatsBoxEvents and starts an empty sink
		/// list. Callers hold the lock and call it only while m_ConnectionPoint is null.
		/// </summary>
		private void Init()
		{
			Guid riid = typeof(IDescStatsBoxEvents).GUID;
			// A failing HRESULT surfaces here as an exception before the list is created. The
			// exception leaves through the calling add method's finally, which unlocks the
			// instance.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			// Starts a fresh list each time Init runs. Any earlier list was dropped together with
			// the connection point when the last sink was removed.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes handler to OnEnter by giving it its own sink and COM connection. Adding the
		/// same handler twice makes two connections, and each one needs its own remove_OnEnter
		/// call.
		/// </summary>
		public void add_OnEnter(IDescStatsBoxEvents_OnEnterEventHandler handler)
		{
			// Every add and remove method and the finalizer share the lock on this instance, so
			// the lazy Init and the list changes cannot interleave.
			Monitor.Enter(this);
			try
			{
				// Null both before the first add and after the last sink was removed, so a
				// subscribe that follows a full unsubscribe looks the connection point up again.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// The sink object, not the handler, is what Advise hands to the COM source, so the
				// source calls back into the sink.
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				// Advise returns the cookie, which is the only way to disconnect this sink later.
				// If Advise throws, nothing has been stored yet.
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				// Only the OnEnter field is set here, and remove_OnEnter finds this sink again by
				// that field.
				iDescStatsBoxEvents_SinkHelper.m_OnEnterDelegate = handler;
				// The sink is listed only after Advise has succeeded, so every entry in the list
				// carries a cookie from a completed Advise.
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes one OnEnter connection by removing and Unadvising the first sink, in list
		/// order, whose OnEnter delegate equals handler. A handler that was never added, or a call
		/// made before any add, does nothing. Delegate equality compares target and method, so a
		/// new delegate built from the same object and method still matches.
		/// </summary>
		public void remove_OnEnter(IDescStatsBoxEvents_OnEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The list is null before the first add and after the last sink was removed; in
				// both cases there is nothing to unsubscribe.
				if (m_aEventSinkHelpers != null)
				{
					// count is read before any removal, so inside the loop it still holds the size
					// the list had on entry.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Sinks made for other events have no OnEnter delegate stored, and the
							// null check skips them.
							if (iDescStatsBoxEvents_SinkHelper.m_OnEnterDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnEnterDelegate.Equals(handler))
							{
								// The sink leaves the list before Unadvise runs. If Unadvise
								// throws, the entry is already gone, and the exception leaves
								// through the finally that releases the lock.
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								// count > 1 means other sinks remain, perhaps for other events, so
								// the connection point is kept. Example: with sinks [Click h1,
								// Enter h2], removing h2 sees count 2, skips index 0, removes
								// index 1 and stops. Removing h1 from OnClick then sees count 1
								// and goes on to the release below.
								if (count > 1)
								{
									break;
								}
								// This is reached only when the removed sink was the last one.
								// Releasing the connection point's RCW and nulling both fields
								// sends the next add back through Init.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								// One sink is removed per call, even when more than one matches.
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Follows the same steps as add_OnEnter but keeps the handler in the sink's OnExit field.
		/// The sink joins the one list shared by all events.
		/// </summary>
		public void add_OnExit(IDescStatsBoxEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Runs the same search as remove_OnEnter on the OnExit field. The last-sink test counts
		/// sinks of every event, so removing the only OnExit handler keeps the connection point
		/// while, say, an OnKeyDown sink is still listed.
		/// </summary>
		public void remove_OnExit(IDescStatsBoxEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnExitDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnExitDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnKeyDown sink. On the first add for this instance, or the first since the list
		/// was emptied, Init runs before Advise.
		/// </summary>
		public void add_OnKeyDown(IDescStatsBoxEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first listed sink whose OnKeyDown delegate equals handler. Example: with two
		/// sinks that both hold h, the first call removes index 0 and keeps one connection. A
		/// second call removes the other sink and, because it is the last, releases the connection
		/// point.
		/// </summary>
		public void remove_OnKeyDown(IDescStatsBoxEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnKeyDownDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnKeyDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnKeyPress sink with its own cookie, which remove_OnKeyPress later passes to
		/// Unadvise.
		/// </summary>
		public void add_OnKeyPress(IDescStatsBoxEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnKeyPress sink. A handler that equals none of the listed OnKeyPress
		/// delegates leaves the list and the connection untouched.
		/// </summary>
		public void remove_OnKeyPress(IDescStatsBoxEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnKeyPressDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnKeyPressDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnKeyUp sink. The lock taken here is the same one the finalizer takes, so an add
		/// waits while Dispose is unadvising.
		/// </summary>
		public void add_OnKeyUp(IDescStatsBoxEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnKeyUp sink. The loop stops at the first match, so the remaining sinks keep
		/// their order.
		/// </summary>
		public void remove_OnKeyUp(IDescStatsBoxEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnKeyUpDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnKeyUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnMouseWheel sink the same way the other add methods do, with one Advise call
		/// per handler.
		/// </summary>
		public void add_OnMouseWheel(IDescStatsBoxEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseWheel sink by delegate equality and releases the connection point
		/// only if that sink was the last one listed for any event.
		/// </summary>
		public void remove_OnMouseWheel(IDescStatsBoxEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnMouseWheelDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnMouseWheelDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnClick sink. Handlers for the same event are not merged, so three OnClick
		/// handlers mean three Advise connections.
		/// </summary>
		public void add_OnClick(IDescStatsBoxEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnClick sink. Example: with the list [Click h1, Enter h2, Click h1], a call
		/// with h1 finds index 0, removes it with count 3 and stops, which leaves [Enter h2, Click
		/// h1].
		/// </summary>
		public void remove_OnClick(IDescStatsBoxEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnClickDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnDblClick sink. An exception from Init or Advise leaves through the finally
		/// after unlocking, and no sink is stored.
		/// </summary>
		public void add_OnDblClick(IDescStatsBoxEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDblClick sink. The 0 &lt; count guard covers the case where Init ran but
		/// Advise then threw: the list exists but holds no sink, so index 0 must not be read.
		/// </summary>
		public void remove_OnDblClick(IDescStatsBoxEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnDblClickDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnDblClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnMouseDown sink and records its cookie before the sink is listed.
		/// </summary>
		public void add_OnMouseDown(IDescStatsBoxEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseDown sink. Sinks after the match keep their entries and their
		/// cookies.
		/// </summary>
		public void remove_OnMouseDown(IDescStatsBoxEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnMouseDownDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnMouseDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnMouseUp sink under the instance lock.
		/// </summary>
		public void add_OnMouseUp(IDescStatsBoxEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseUp sink. When it was the last sink, only the connection point's RCW
		/// is released with Marshal.ReleaseComObject, and m_ConnectionPointContainer is left as it
		/// is.
		/// </summary>
		public void remove_OnMouseUp(IDescStatsBoxEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnMouseUpDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnMouseUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnMouseMove sink; each add is one Advise round trip to the COM object.
		/// </summary>
		public void add_OnMouseMove(IDescStatsBoxEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseMove sink, matched only through its OnMouseMove field.
		/// </summary>
		public void remove_OnMouseMove(IDescStatsBoxEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnMouseMoveDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnMouseMoveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnDragDrop sink to the shared list.
		/// </summary>
		public void add_OnDragDrop(IDescStatsBoxEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragDrop sink. A null handler matches nothing, because a match needs a
		/// stored non-null delegate that equals the handler.
		/// </summary>
		public void remove_OnDragDrop(IDescStatsBoxEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnDragDropDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnDragDropDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnDragEnter sink in the same way as add_OnEnter.
		/// </summary>
		public void add_OnDragEnter(IDescStatsBoxEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragEnter sink, using the same last-sink release rule as remove_OnEnter.
		/// </summary>
		public void remove_OnDragEnter(IDescStatsBoxEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnDragEnterDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnDragEnterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnDragLeave sink. A null handler still gets a sink and a connection, and because
		/// remove skips null delegates, that sink stays listed until the finalizer Unadvises it.
		/// </summary>
		public void add_OnDragLeave(IDescStatsBoxEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragLeave sink, matched through its OnDragLeave field.
		/// </summary>
		public void remove_OnDragLeave(IDescStatsBoxEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnDragLeaveDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnDragLeaveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnDragOver sink, running Init first if no connection point is held.
		/// </summary>
		public void add_OnDragOver(IDescStatsBoxEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragOver sink. The list is nulled only if that sink was the last one of
		/// any event.
		/// </summary>
		public void remove_OnDragOver(IDescStatsBoxEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnDragOverDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnDragOverDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnBeginDrag sink with its own Advise cookie.
		/// </summary>
		public void add_OnBeginDrag(IDescStatsBoxEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnBeginDrag sink, the first one in list order that matches.
		/// </summary>
		public void remove_OnBeginDrag(IDescStatsBoxEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnBeginDragDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnBeginDragDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Adds an OnKeyPreview sink, the last of the seventeen add methods, which all share one
		/// list and one lock.
		/// </summary>
		public void add_OnKeyPreview(IDescStatsBoxEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = new IDescStatsBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iDescStatsBoxEvents_SinkHelper, out int pdwCookie);
				iDescStatsBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iDescStatsBoxEvents_SinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(iDescStatsBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnKeyPreview sink. Like every remove method, it nulls the list and the
		/// connection point if that sink was the only one listed.
		/// </summary>
		public void remove_OnKeyPreview(IDescStatsBoxEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iDescStatsBoxEvents_SinkHelper.m_OnKeyPreviewDelegate != null && iDescStatsBoxEvents_SinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								break;
							}
							index++;
						}
						while (index < count);
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// These explicit interface events forward to the public add_ and remove_ methods, so +=
		/// and -= through IDescStatsBoxEvents_Event and direct calls share the same list and lock.
		/// </summary>
		event IDescStatsBoxEvents_OnEnterEventHandler IDescStatsBoxEvents_Event.OnEnter
		{
			add { add_OnEnter(value); }
			remove { remove_OnEnter(value); }
		}

		event IDescStatsBoxEvents_OnExitEventHandler IDescStatsBoxEvents_Event.OnExit
		{
			add { add_OnExit(value); }
			remove { remove_OnExit(value); }
		}

		event IDescStatsBoxEvents_OnKeyDownEventHandler IDescStatsBoxEvents_Event.OnKeyDown
		{
			add { add_OnKeyDown(value); }
			remove { remove_OnKeyDown(value); }
		}

		event IDescStatsBoxEvents_OnKeyPressEventHandler IDescStatsBoxEvents_Event.OnKeyPress
		{
			add { add_OnKeyPress(value); }
			remove { remove_OnKeyPress(value); }
		}

		event IDescStatsBoxEvents_OnKeyUpEventHandler IDescStatsBoxEvents_Event.OnKeyUp
		{
			add { add_OnKeyUp(value); }
			remove { remove_OnKeyUp(value); }
		}

		event IDescStatsBoxEvents_OnMouseWheelEventHandler IDescStatsBoxEvents_Event.OnMouseWheel
		{
			add { add_OnMouseWheel(value); }
			remove { remove_OnMouseWheel(value); }
		}

		event IDescStatsBoxEvents_OnClickEventHandler IDescStatsBoxEvents_Event.OnClick
		{
			add { add_OnClick(value); }
			remove { remove_OnClick(value); }
		}

		event IDescStatsBoxEvents_OnDblClickEventHandler IDescStatsBoxEvents_Event.OnDblClick
		{
			add { add_OnDblClick(value); }
			remove { remove_OnDblClick(value); }
		}

		event IDescStatsBoxEvents_OnMouseDownEventHandler IDescStatsBoxEvents_Event.OnMouseDown
		{
			add { add_OnMouseDown(value); }
			remove { remove_OnMouseDown(value); }
		}

		event IDescStatsBoxEvents_OnMouseUpEventHandler IDescStatsBoxEvents_Event.OnMouseUp
		{
			add { add_OnMouseUp(value); }
			remove { remove_OnMouseUp(value); }
		}

		event IDescStatsBoxEvents_OnMouseMoveEventHandler IDescStatsBoxEvents_Event.OnMouseMove
		{
			add { add_OnMouseMove(value); }
			remove { remove_OnMouseMove(value); }
		}

		event IDescStatsBoxEvents_OnDragDropEventHandler IDescStatsBoxEvents_Event.OnDragDrop
		{
			add { add_OnDragDrop(value); }
			remove { remove_OnDragDrop(value); }
		}

		event IDescStatsBoxEvents_OnDragEnterEventHandler IDescStatsBoxEvents_Event.OnDragEnter
		{
			add { add_OnDragEnter(value); }
			remove { remove_OnDragEnter(value); }
		}

		event IDescStatsBoxEvents_OnDragLeaveEventHandler IDescStatsBoxEvents_Event.OnDragLeave
		{
			add { add_OnDragLeave(value); }
			remove { remove_OnDragLeave(value); }
		}

		event IDescStatsBoxEvents_OnDragOverEventHandler IDescStatsBoxEvents_Event.OnDragOver
		{
			add { add_OnDragOver(value); }
			remove { remove_OnDragOver(value); }
		}

		event IDescStatsBoxEvents_OnBeginDragEventHandler IDescStatsBoxEvents_Event.OnBeginDrag
		{
			add { add_OnBeginDrag(value); }
			remove { remove_OnBeginDrag(value); }
		}

		event IDescStatsBoxEvents_OnKeyPreviewEventHandler IDescStatsBoxEvents_Event.OnKeyPreview
		{
			add { add_OnKeyPreview(value); }
			remove { remove_OnKeyPreview(value); }
		}

		/// <summary>
		/// Unadvises every sink still listed and releases the connection point; it runs from the GC
		/// or from Dispose. It returns at once when no connection point is held. Any exception is
		/// swallowed, so a failing Unadvise ends the loop without escaping the finalizer. The list
		/// and connection point fields are not reset.
		/// </summary>
		~IDescStatsBoxEvents_EventProvider()
		{
			Monitor.Enter(this);
			try
			{
				try
				{
					// This is null when nothing was ever added or the last sink was removed. The
					// return still passes through the finally that exits the lock.
					if (m_ConnectionPoint == null)
					{
						return;
					}
					// m_aEventSinkHelpers is non-null whenever m_ConnectionPoint is, because Init
					// and the last-sink removal set the two together.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IDescStatsBoxEvents_SinkHelper iDescStatsBoxEvents_SinkHelper = (IDescStatsBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Each cookie goes back to Unadvise in list order. An exception here
							// skips the remaining sinks and the release below.
							m_ConnectionPoint.Unadvise(iDescStatsBoxEvents_SinkHelper.m_dwCookie);
							index++;
						}
						while (index < count);
					}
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

		/// <summary>
		/// Runs the finalizer body now by invoking Finalize through reflection, then tells the GC
		/// not to run it again.
		/// </summary>
		public void Dispose()
		{
			// The ~IDescStatsBoxEvents_EventProvider finalizer is the non-public instance Finalize
			// method that this lookup finds. Invoke passes null because Finalize takes no
			// arguments.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Without this call, the GC would later run the finalizer a second time on fields that
			// it left unchanged.
			GC.SuppressFinalize(this);
		}
	}
}
