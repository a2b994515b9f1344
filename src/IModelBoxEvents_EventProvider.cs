/*
 * Turns managed event subscriptions into COM connection-point advisories for the IModelBoxEvents
 * source interface. The constructor keeps the container object. The first add of any event calls
 * Init, which looks up the connection point and creates the shared helper list. Each add creates a
 * fresh IModelBoxEvents_SinkHelper carrying only that one delegate, advises it, and stores the
 * returned cookie on it. Each remove finds the first helper whose delegate for that event equals
 * the handler and unadvises its cookie; if that was the last helper, it releases the connection
 * point so the next add starts over. Every add, every remove and the finalizer (which Dispose
 * invokes) lock on the instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace Dorlalix.P5.Interop.Ms
{

	/// <summary>
	/// ComVisible(false) keeps the provider out of COM's view. It implements the event interface
	/// explicitly near the end of the class by forwarding each accessor to the public add_ and
	/// remove_ methods below.
	/// </summary>
	[ComVisible(false)]
	internal sealed class IModelBoxEvents_EventProvider : IModelBoxEvents_Event, IDisposable
	{
		/// <summary>
		/// Assigned only in the constructor and never changed afterwards. Init queries it again
		/// each time the connection point has been released.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds the sink helpers, one per successful add, in the order they were added, across all
		/// nineteen events. It is null until the first add and becomes null again when the last
		/// helper is removed. The remove methods test it for null, so a remove before any add does
		/// nothing.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null before the first add and after the last remove releases it. The add methods treat
		/// null as the signal to call Init. Init sets this field and the helper list together, and
		/// the last remove clears both together.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// The cast happens at construction. An object that does not implement
		/// IConnectionPointContainer fails here with InvalidCastException, not on its first
		/// subscription.
		/// </summary>
		public IModelBoxEvents_EventProvider(object ConnectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
		}

		/// <summary>
		/// Called only from the add methods, under the instance lock, when no connection point is
		/// held. It looks the connection point up by the GUID of IModelBoxEvents and starts an
		/// empty helper list.
		/// </summary>
		private void Init()
		{
			// FindConnectionPoint takes the interface id by reference, so the GUID is copied into
			// a local first.
			Guid riid = typeof(IModelBoxEvents).GUID;
			// If the container has no connection point for this interface, the call throws and the
			// exception leaves the add method. The helper list on the next line is then not
			// created.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Subscribes one OnEnter handler. Every call advises a separate sink, so adding the same
		/// handler twice makes two helpers and two advisories, and each needs its own remove.
		/// </summary>
		public void add_OnEnter(IModelBoxEvents_OnEnterEventHandler handler)
		{
			// Locking the instance serialises all adds, removes and the finalizer. They all read
			// and replace the same connection point and helper list.
			Monitor.Enter(this);
			try
			{
				// Lazy start. The first add after construction, or after the last remove released
				// the connection point, looks the connection point up again.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// One new helper per subscription. Only its OnEnter delegate field is assigned
				// here, besides the cookie.
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				// Advise registers the helper as a sink and hands back a cookie that names this
				// one advisory. If Advise throws, nothing is added to the list.
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				// The cookie is kept on the helper because both the remove method and the
				// finalizer need it for Unadvise.
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnEnterDelegate = handler;
				// Appended only after Advise succeeded, so each helper in the list has a cookie
				// from this connection point.
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unsubscribes the first helper whose OnEnter delegate equals the handler. Delegate
		/// equality compares target and method, so a separately created but equal delegate still
		/// matches. A handler that matches nothing, or a call made before any add, changes nothing.
		/// </summary>
		public void remove_OnEnter(IModelBoxEvents_OnEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// Null when nothing has been added, or after the last helper was released.
				if (m_aEventSinkHelpers != null)
				{
					// count is the size before any removal. The loop stops at the first match, so
					// this stale count is never used to index into the shortened list.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Only helpers with an OnEnter delegate set are compared, and only the
							// first equal one is taken. If the handler was added twice, the later
							// copy stays subscribed.
							if (iModelBoxEvents_SinkHelper.m_OnEnterDelegate != null && iModelBoxEvents_SinkHelper.m_OnEnterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise with the stored cookie drops just this advisory; sinks
								// for other subscriptions stay connected.
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
								// Example: with 3 helpers, count is 3 and 2 remain, so the
								// connection point stays open. With 1 helper, count is 1 and the
								// list is now empty, so execution falls through to the release.
								if (count > 1)
								{
									break;
								}
								// The last subscription of any event is gone. The COM reference
								// from Init is released and both fields are nulled, so the next
								// add of any event runs Init again.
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
		/// Same sequence as add_OnEnter, but the handler goes into the helper's OnExit field. The
		/// helper joins the same list used by every event.
		/// </summary>
		public void add_OnExit(IModelBoxEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares only the OnExit field of each helper. The release step runs when the list held
		/// exactly one helper before the removal, whichever event that helper served.
		/// </summary>
		public void remove_OnExit(IModelBoxEvents_OnExitEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnExitDelegate != null && iModelBoxEvents_SinkHelper.m_OnExitDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
								// Example: the list holds an OnEnter helper and an OnExit helper,
								// and the OnExit one matches. count is 2, so the connection point
								// stays open for the OnEnter subscription.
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
		/// Adds an OnKeyDown subscription. Because the list is shared, two OnKeyDown handlers plus
		/// one OnClick handler give three helpers and three cookies on one connection point.
		/// </summary>
		public void add_OnKeyDown(IModelBoxEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Scans from index 0. If the same handler was added twice, the earlier subscription is the
		/// one dropped.
		/// </summary>
		public void remove_OnKeyDown(IModelBoxEvents_OnKeyDownEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnKeyDownDelegate != null && iModelBoxEvents_SinkHelper.m_OnKeyDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Init runs only when no connection point is held. Otherwise the existing connection point
		/// is reused and only a new advisory is made.
		/// </summary>
		public void add_OnKeyPress(IModelBoxEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removing null never matches anything, since Equals on a non-null delegate returns false
		/// for null, so the list stays as it is.
		/// </summary>
		public void remove_OnKeyPress(IModelBoxEvents_OnKeyPressEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnKeyPressDelegate != null && iModelBoxEvents_SinkHelper.m_OnKeyPressDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// The lock is released in finally, so an exception from Init or Advise still leaves the
		/// instance lock free for other threads.
		/// </summary>
		public void add_OnKeyUp(IModelBoxEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise is given the cookie saved at add time; the helper object itself is never passed
		/// back to the connection point.
		/// </summary>
		public void remove_OnKeyUp(IModelBoxEvents_OnKeyUpEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnKeyUpDelegate != null && iModelBoxEvents_SinkHelper.m_OnKeyUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnMouseWheel handler through its own helper and cookie, following the
		/// shared add sequence.
		/// </summary>
		public void add_OnMouseWheel(IModelBoxEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: the helpers are [OnClick A, OnMouseWheel B] and the handler equals B. Index 0
		/// fails the OnMouseWheel test, index 1 matches and is removed and unadvised, and the
		/// connection point is kept because count was 2.
		/// </summary>
		public void remove_OnMouseWheel(IModelBoxEvents_OnMouseWheelEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnMouseWheelDelegate != null && iModelBoxEvents_SinkHelper.m_OnMouseWheelDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnClick handler. The helper gets a fresh cookie even when an identical
		/// handler is already subscribed.
		/// </summary>
		public void add_OnClick(IModelBoxEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one OnClick subscription per call. Handlers added several times need as
		/// many removes before their advisories are all gone.
		/// </summary>
		public void remove_OnClick(IModelBoxEvents_OnClickEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnClickDelegate != null && iModelBoxEvents_SinkHelper.m_OnClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnDblClick handler. It is independent of any OnClick subscription; each
		/// has its own helper.
		/// </summary>
		public void add_OnDblClick(IModelBoxEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Looks only at the OnDblClick field, so an OnClick subscription with an equal target and
		/// method is left alone.
		/// </summary>
		public void remove_OnDblClick(IModelBoxEvents_OnDblClickEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnDblClickDelegate != null && iModelBoxEvents_SinkHelper.m_OnDblClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnMouseDown handler on the shared connection point, creating it first if
		/// no subscription is active.
		/// </summary>
		public void add_OnMouseDown(IModelBoxEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// On a match the helper is taken out of the list before Unadvise is called with its
		/// cookie.
		/// </summary>
		public void remove_OnMouseDown(IModelBoxEvents_OnMouseDownEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnMouseDownDelegate != null && iModelBoxEvents_SinkHelper.m_OnMouseDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnMouseUp handler; the order of helpers in the list follows the order of
		/// adds across all events.
		/// </summary>
		public void add_OnMouseUp(IModelBoxEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// If the matched helper was the only one left, this call also releases the connection
		/// point, even if other events had subscriptions earlier that were already removed.
		/// </summary>
		public void remove_OnMouseUp(IModelBoxEvents_OnMouseUpEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnMouseUpDelegate != null && iModelBoxEvents_SinkHelper.m_OnMouseUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnMouseMove handler under the instance lock, so concurrent adds cannot
		/// both run Init.
		/// </summary>
		public void add_OnMouseMove(IModelBoxEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnMouseMove helper equal to the handler; later entries shift down one
		/// index in the list.
		/// </summary>
		public void remove_OnMouseMove(IModelBoxEvents_OnMouseMoveEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnMouseMoveDelegate != null && iModelBoxEvents_SinkHelper.m_OnMouseMoveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnDragDrop handler, advising a new sink and recording its cookie.
		/// </summary>
		public void add_OnDragDrop(IModelBoxEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// No match leaves the connection point, the list and every advisory unchanged.
		/// </summary>
		public void remove_OnDragDrop(IModelBoxEvents_OnDragDropEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnDragDropDelegate != null && iModelBoxEvents_SinkHelper.m_OnDragDropDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnDragEnter handler through the common lazy-start and advise sequence.
		/// </summary>
		public void add_OnDragEnter(IModelBoxEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The loop always runs at least once when count is above zero, and exits either on the
		/// first match or after checking every index.
		/// </summary>
		public void remove_OnDragEnter(IModelBoxEvents_OnDragEnterEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnDragEnterDelegate != null && iModelBoxEvents_SinkHelper.m_OnDragEnterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnDragLeave handler; the cookie is set before the delegate, and both
		/// before the helper enters the list.
		/// </summary>
		public void add_OnDragLeave(IModelBoxEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the OnDragLeave field decides a match; helpers created by other add methods are
		/// passed over.
		/// </summary>
		public void remove_OnDragLeave(IModelBoxEvents_OnDragLeaveEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnDragLeaveDelegate != null && iModelBoxEvents_SinkHelper.m_OnDragLeaveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnDragOver handler via a fresh helper on the shared connection point.
		/// </summary>
		public void add_OnDragOver(IModelBoxEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: with one OnDragOver helper only, count is 1. After removal and Unadvise, the
		/// connection point is released and both fields become null.
		/// </summary>
		public void remove_OnDragOver(IModelBoxEvents_OnDragOverEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnDragOverDelegate != null && iModelBoxEvents_SinkHelper.m_OnDragOverDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnBeginDrag handler. If Init throws because the container has no matching
		/// connection point, no helper is created.
		/// </summary>
		public void add_OnBeginDrag(IModelBoxEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Drops the first matching OnBeginDrag subscription and releases the connection point when
		/// it was the last of all subscriptions.
		/// </summary>
		public void remove_OnBeginDrag(IModelBoxEvents_OnBeginDragEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnBeginDragDelegate != null && iModelBoxEvents_SinkHelper.m_OnBeginDragDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnKeyPreview handler with its own advisory, separate from any OnKeyDown or
		/// OnKeyPress subscription.
		/// </summary>
		public void add_OnKeyPreview(IModelBoxEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Compares the OnKeyPreview field with Equals after the null test, so helpers lacking that
		/// delegate cannot cause a call on null.
		/// </summary>
		public void remove_OnKeyPreview(IModelBoxEvents_OnKeyPreviewEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnKeyPreviewDelegate != null && iModelBoxEvents_SinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnUpdate handler, following the same lock, lazy Init, Advise, cookie and
		/// append steps as every add.
		/// </summary>
		public void add_OnUpdate(IModelBoxEvents_OnUpdateEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnUpdateDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnUpdate subscription. The helper list becomes null only when it is emptied
		/// by this or another remove.
		/// </summary>
		public void remove_OnUpdate(IModelBoxEvents_OnUpdateEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnUpdateDelegate != null && iModelBoxEvents_SinkHelper.m_OnUpdateDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Subscribes an OnEditObject handler, the last of the nineteen add methods.
		/// </summary>
		public void add_OnEditObject(IModelBoxEvents_OnEditObjectEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = new IModelBoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iModelBoxEvents_SinkHelper, out int pdwCookie);
				iModelBoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iModelBoxEvents_SinkHelper.m_OnEditObjectDelegate = handler;
				m_aEventSinkHelpers.Add(iModelBoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnEditObject helper equal to the handler, with the same last-helper
		/// release as every remove.
		/// </summary>
		public void remove_OnEditObject(IModelBoxEvents_OnEditObjectEventHandler handler)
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
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iModelBoxEvents_SinkHelper.m_OnEditObjectDelegate != null && iModelBoxEvents_SinkHelper.m_OnEditObjectDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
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
		/// Explicit implementations of the event interface. Each accessor forwards to the matching
		/// public method, so += and -= through an IModelBoxEvents_Event reference take the same
		/// locked path.
		/// </summary>
		event IModelBoxEvents_OnEnterEventHandler IModelBoxEvents_Event.OnEnter
		{
			add { add_OnEnter(value); }
			remove { remove_OnEnter(value); }
		}

		event IModelBoxEvents_OnExitEventHandler IModelBoxEvents_Event.OnExit
		{
			add { add_OnExit(value); }
			remove { remove_OnExit(value); }
		}

		event IModelBoxEvents_OnKeyDownEventHandler IModelBoxEvents_Event.OnKeyDown
		{
			add { add_OnKeyDown(value); }
			remove { remove_OnKeyDown(value); }
		}

		event IModelBoxEvents_OnKeyPressEventHandler IModelBoxEvents_Event.OnKeyPress
		{
			add { add_OnKeyPress(value); }
			remove { remove_OnKeyPress(value); }
		}

		event IModelBoxEvents_OnKeyUpEventHandler IModelBoxEvents_Event.OnKeyUp
		{
			add { add_OnKeyUp(value); }
			remove { remove_OnKeyUp(value); }
		}

		event IModelBoxEvents_OnMouseWheelEventHandler IModelBoxEvents_Event.OnMouseWheel
		{
			add { add_OnMouseWheel(value); }
			remove { remove_OnMouseWheel(value); }
		}

		event IModelBoxEvents_OnClickEventHandler IModelBoxEvents_Event.OnClick
		{
			add { add_OnClick(value); }
			remove { remove_OnClick(value); }
		}

		event IModelBoxEvents_OnDblClickEventHandler IModelBoxEvents_Event.OnDblClick
		{
			add { add_OnDblClick(value); }
			remove { remove_OnDblClick(value); }
		}

		event IModelBoxEvents_OnMouseDownEventHandler IModelBoxEvents_Event.OnMouseDown
		{
			add { add_OnMouseDown(value); }
			remove { remove_OnMouseDown(value); }
		}

		event IModelBoxEvents_OnMouseUpEventHandler IModelBoxEvents_Event.OnMouseUp
		{
			add { add_OnMouseUp(value); }
			remove { remove_OnMouseUp(value); }
		}

		event IModelBoxEvents_OnMouseMoveEventHandler IModelBoxEvents_Event.OnMouseMove
		{
			add { add_OnMouseMove(value); }
			remove { remove_OnMouseMove(value); }
		}

		event IModelBoxEvents_OnDragDropEventHandler IModelBoxEvents_Event.OnDragDrop
		{
			add { add_OnDragDrop(value); }
			remove { remove_OnDragDrop(value); }
		}

		event IModelBoxEvents_OnDragEnterEventHandler IModelBoxEvents_Event.OnDragEnter
		{
			add { add_OnDragEnter(value); }
			remove { remove_OnDragEnter(value); }
		}

		event IModelBoxEvents_OnDragLeaveEventHandler IModelBoxEvents_Event.OnDragLeave
		{
			add { add_OnDragLeave(value); }
			remove { remove_OnDragLeave(value); }
		}

		event IModelBoxEvents_OnDragOverEventHandler IModelBoxEvents_Event.OnDragOver
		{
			add { add_OnDragOver(value); }
			remove { remove_OnDragOver(value); }
		}

		event IModelBoxEvents_OnBeginDragEventHandler IModelBoxEvents_Event.OnBeginDrag
		{
			add { add_OnBeginDrag(value); }
			remove { remove_OnBeginDrag(value); }
		}

		event IModelBoxEvents_OnKeyPreviewEventHandler IModelBoxEvents_Event.OnKeyPreview
		{
			add { add_OnKeyPreview(value); }
			remove { remove_OnKeyPreview(value); }
		}

		event IModelBoxEvents_OnUpdateEventHandler IModelBoxEvents_Event.OnUpdate
		{
			add { add_OnUpdate(value); }
			remove { remove_OnUpdate(value); }
		}

		/// <summary>
		/// The last of the nineteen forwarding pairs, one for each event declared on
		/// IModelBoxEvents_Event.
		/// </summary>
		event IModelBoxEvents_OnEditObjectEventHandler IModelBoxEvents_Event.OnEditObject
		{
			add { add_OnEditObject(value); }
			remove { remove_OnEditObject(value); }
		}

		/// <summary>
		/// Tears down whatever is still subscribed. It unadvises each helper's cookie in list order
		/// and then releases the connection point. It returns at once when no connection point is
		/// held, meaning nothing is subscribed.
		/// </summary>
		~IModelBoxEvents_EventProvider()
		{
			// Takes the same instance lock as add and remove, so teardown through Dispose does not
			// interleave with a subscription change.
			Monitor.Enter(this);
			try
			{
				// Any exception from Unadvise or the release is caught and discarded, so a failing
				// COM call does not leave this method. Helpers after the failing one are then not
				// unadvised.
				try
				{
					if (m_ConnectionPoint == null)
					{
						return;
					}
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IModelBoxEvents_SinkHelper iModelBoxEvents_SinkHelper = (IModelBoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Each advisory is dropped by its cookie; the list and both fields are
							// left as they are.
							m_ConnectionPoint.Unadvise(iModelBoxEvents_SinkHelper.m_dwCookie);
							index++;
						}
						while (index < count);
					}
					// Releases the COM reference that Init obtained for the connection point.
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
		/// Runs the finalizer body through reflection, because C# code cannot call a finalizer
		/// directly. It then suppresses finalization so the garbage collector does not run it again
		/// for this object.
		/// </summary>
		public void Dispose()
		{
			// GetMethod with instance and non-public flags finds the Finalize method that the
			// destructor above defines on this class.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
