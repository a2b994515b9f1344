/*
 * Connects .NET event handlers to a COM event source through its connection point. Each handler
 * added for one of the IPCABoxEvents events gets its own sink helper, which is registered with
 * IConnectionPoint.Advise and kept in a list together with the cookie that Advise returned. The
 * first add looks up the connection point. A removal that empties the list releases it again, so
 * the next add looks it up anew. All add and remove methods lock the provider instance, which
 * serializes changes to the shared list and connection point. Dispose runs the finalizer early
 * through reflection and then suppresses it.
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
	internal sealed partial class IPCABoxEvents_EventProvider : IPCABoxEvents_Event, IDisposable
	{
		/// <summary>
		/// The event source, cast in the constructor. Init asks it for the IPCABoxEvents connection
		/// point. This field is never cleared, so the provider can reconnect after the connection
		/// point has been released.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one sink helper per added handler, in the order they were added. It is null until
		/// the first add runs Init, and it is set back to null when the last helper is removed. For
		/// that reason every remove method checks for null before scanning it.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// A null value means no connection exists. Every add method tests this field, not the
		/// list, to decide whether Init must run first. It is released with
		/// Marshal.ReleaseComObject and cleared only when a removal leaves no helpers.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Only stores the source; no connection is made until a handler is added. The cast throws
		/// InvalidCastException if the object does not support IConnectionPointContainer. A null
		/// argument passes the cast and fails only later, when Init uses it.
		/// </summary>
		public IPCABoxEvents_EventProvider(object ConnectionPointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)ConnectionPointContainer;
		}

		/// <summary>
		/// Runs only from the add methods, under the lock, and only while m_ConnectionPoint is
		/// null.
		/// </summary>
		private void Init()
		{
			// The GUID of the IPCABoxEvents interface tells the source which outgoing interface
			// the sinks will implement.
			Guid riid = typeof(IPCABoxEvents).GUID;
			// The ComTypes declaration of FindConnectionPoint turns a failing HRESULT into an
			// exception. In that case m_ConnectionPoint stays null, the list is not created, and
			// the calling add method exits through its finally block without registering anything.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
			// A new list is created only when there is no connection point, and the shown code
			// clears the list together with the connection point, so no registered helper is
			// dropped here.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Every call advises a separate sink, so adding the same handler twice creates two
		/// subscriptions with two cookies, and it must be removed twice.
		/// </summary>
		public void add_OnEnter(IPCABoxEvents_OnEnterEventHandler handler)
		{
			// This is the same lock that every add and remove method takes. The finally block
			// releases it even when Init or Advise throws.
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// A new helper is created for each handler, and only its OnEnter delegate field is
				// filled in by this method.
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				// Advise hands the helper to the source and returns a cookie that identifies this
				// one subscription. If Advise throws, the helper never reaches the list.
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				// The cookie is kept on the helper because Unadvise needs it to end exactly this
				// subscription.
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnEnterDelegate = handler;
				// The helper is added last, so the list holds only helpers that were successfully
				// advised.
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the first helper, in add order, whose OnEnter delegate
		/// equals the handler. Delegate equality compares target and method, so a newly built
		/// delegate for the same method on the same object still matches. If there is no match or
		/// no list, the method does nothing.
		/// </summary>
		public void remove_OnEnter(IPCABoxEvents_OnEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// The list is null before the first add and after the last helper has been
				// removed. Both cases return without touching the connection point.
				if (m_aEventSinkHelpers != null)
				{
					// The count is captured before any removal. It bounds the loop and, after
					// RemoveAt, tells whether the removed helper was the only one left.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if (0 < count)
					{
						do
						{
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Helpers registered for other events have null in this field and are
							// skipped. A helper added with a null handler never matches either,
							// because of the null test.
							if (iPCABoxEvents_SinkHelper.m_OnEnterDelegate != null && iPCABoxEvents_SinkHelper.m_OnEnterDelegate.Equals(handler))
							{
								// The helper leaves the list before Unadvise is called.
								m_aEventSinkHelpers.RemoveAt(index);
								// Unadvise with the stored cookie ends only this sink's
								// subscription; other helpers stay advised.
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
								// Example: the list holds helpers for OnEnter, OnClick and OnExit,
								// so count is 3. After OnEnter is removed, 3 > 1, and the loop
								// breaks with the connection point still serving the other two.
								// Only when count was 1 is the list now empty.
								if (count > 1)
								{
									break;
								}
								// Releasing the runtime wrapper and nulling both fields returns
								// the provider to its starting state. The next add, for any event,
								// runs Init and looks up the connection point again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
								// Stopping right after the match means the shifted indices left by
								// RemoveAt are never read.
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
		/// Uses the same lazy-connect and advise steps as add_OnEnter, but fills the new helper's
		/// OnExit delegate field.
		/// </summary>
		public void add_OnExit(IPCABoxEvents_OnExitEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				// If an earlier removal released the connection point, this null test triggers a
				// fresh lookup.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnExitDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Finds the first helper whose OnExit delegate equals the handler, unadvises it, and
		/// releases the connection point if it was the last helper of any event.
		/// </summary>
		public void remove_OnExit(IPCABoxEvents_OnExitEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							// Only helpers created by add_OnExit have this field set.
							if (iPCABoxEvents_SinkHelper.m_OnExitDelegate != null && iPCABoxEvents_SinkHelper.m_OnExitDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Registers a separate OnKeyDown sink with the source and records its cookie for later
		/// removal.
		/// </summary>
		public void add_OnKeyDown(IPCABoxEvents_OnKeyDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				// A separate cookie per helper lets each key-down handler be unadvised on its own.
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnKeyDownDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching OnKeyDown subscription. Handlers for other events count
		/// toward the decision to keep the connection point.
		/// </summary>
		public void remove_OnKeyDown(IPCABoxEvents_OnKeyDownEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnKeyDownDelegate != null && iPCABoxEvents_SinkHelper.m_OnKeyDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
								// For example, if one OnKeyDown helper and one OnClick helper
								// exist, count is 2, so the connection point stays open for the
								// click handler.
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
		/// Adds an OnKeyPress subscription through a new advised helper. The helper is listed only
		/// after Advise succeeds.
		/// </summary>
		public void add_OnKeyPress(IPCABoxEvents_OnKeyPressEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnKeyPressDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose OnKeyPress delegate equals the handler, ending its
		/// subscription through the stored cookie.
		/// </summary>
		public void remove_OnKeyPress(IPCABoxEvents_OnKeyPressEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnKeyPressDelegate != null && iPCABoxEvents_SinkHelper.m_OnKeyPressDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
								if (count > 1)
								{
									break;
								}
								// Reached only when this helper was the last one listed, so no
								// other event subscription loses its connection.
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
		/// Adds an OnKeyUp subscription. The first add after construction, or after a full removal,
		/// also performs the connection point lookup.
		/// </summary>
		public void add_OnKeyUp(IPCABoxEvents_OnKeyUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnKeyUpDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnKeyUp subscription. Calling it again with the same handler removes the
		/// next duplicate, if one was added.
		/// </summary>
		public void remove_OnKeyUp(IPCABoxEvents_OnKeyUpEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnKeyUpDelegate != null && iPCABoxEvents_SinkHelper.m_OnKeyUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Registers a new sink whose OnMouseWheel delegate is the given handler.
		/// </summary>
		public void add_OnMouseWheel(IPCABoxEvents_OnMouseWheelEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnMouseWheelDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Ends the first OnMouseWheel subscription that matches the handler. If nothing matches,
		/// the list and connection point are left unchanged.
		/// </summary>
		public void remove_OnMouseWheel(IPCABoxEvents_OnMouseWheelEventHandler handler)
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
						// A do-while is used because the enclosing test already guarantees at
						// least one element.
						do
						{
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnMouseWheelDelegate != null && iPCABoxEvents_SinkHelper.m_OnMouseWheelDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Adds an OnClick subscription via its own advised helper and cookie.
		/// </summary>
		public void add_OnClick(IPCABoxEvents_OnClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnClickDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose OnClick delegate equals the handler. If that empties the
		/// list, the connection point is released.
		/// </summary>
		public void remove_OnClick(IPCABoxEvents_OnClickEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnClickDelegate != null && iPCABoxEvents_SinkHelper.m_OnClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Adds an OnDblClick subscription. It is registered independently of any OnClick handlers.
		/// </summary>
		public void add_OnDblClick(IPCABoxEvents_OnDblClickEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnDblClickDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching OnDblClick subscription and unadvises it with its cookie.
		/// </summary>
		public void remove_OnDblClick(IPCABoxEvents_OnDblClickEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnDblClickDelegate != null && iPCABoxEvents_SinkHelper.m_OnDblClickDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Registers a new helper for OnMouseDown under the shared lock.
		/// </summary>
		public void add_OnMouseDown(IPCABoxEvents_OnMouseDownEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnMouseDownDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnMouseDown subscription. A null handler matches nothing, because Equals on
		/// a non-null delegate returns false for null.
		/// </summary>
		public void remove_OnMouseDown(IPCABoxEvents_OnMouseDownEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnMouseDownDelegate != null && iPCABoxEvents_SinkHelper.m_OnMouseDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Adds an OnMouseUp subscription with its own sink and cookie.
		/// </summary>
		public void add_OnMouseUp(IPCABoxEvents_OnMouseUpEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnMouseUpDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first OnMouseUp helper that matches. The count captured before removal
		/// decides whether the connection point is released.
		/// </summary>
		public void remove_OnMouseUp(IPCABoxEvents_OnMouseUpEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnMouseUpDelegate != null && iPCABoxEvents_SinkHelper.m_OnMouseUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Adds an OnMouseMove subscription. Each call creates one more advised sink on the source.
		/// </summary>
		public void add_OnMouseMove(IPCABoxEvents_OnMouseMoveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnMouseMoveDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching OnMouseMove subscription.
		/// </summary>
		public void remove_OnMouseMove(IPCABoxEvents_OnMouseMoveEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnMouseMoveDelegate != null && iPCABoxEvents_SinkHelper.m_OnMouseMoveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Registers an OnDragDrop handler through a new advised helper.
		/// </summary>
		public void add_OnDragDrop(IPCABoxEvents_OnDragDropEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnDragDropDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose OnDragDrop delegate equals the handler and unadvises it.
		/// </summary>
		public void remove_OnDragDrop(IPCABoxEvents_OnDragDropEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnDragDropDelegate != null && iPCABoxEvents_SinkHelper.m_OnDragDropDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Adds an OnDragEnter subscription with the same lazy connection lookup as the other add
		/// methods.
		/// </summary>
		public void add_OnDragEnter(IPCABoxEvents_OnDragEnterEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnDragEnterDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragEnter subscription. The connection point is released only if no
		/// helpers remain.
		/// </summary>
		public void remove_OnDragEnter(IPCABoxEvents_OnDragEnterEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnDragEnterDelegate != null && iPCABoxEvents_SinkHelper.m_OnDragEnterDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Registers an OnDragLeave handler on a new sink helper.
		/// </summary>
		public void add_OnDragLeave(IPCABoxEvents_OnDragLeaveEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnDragLeaveDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching OnDragLeave subscription by its cookie.
		/// </summary>
		public void remove_OnDragLeave(IPCABoxEvents_OnDragLeaveEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnDragLeaveDelegate != null && iPCABoxEvents_SinkHelper.m_OnDragLeaveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Adds an OnDragOver subscription. The helper's cookie is recorded before the helper is
		/// listed.
		/// </summary>
		public void add_OnDragOver(IPCABoxEvents_OnDragOverEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnDragOverDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes one OnDragOver subscription, following the same search, unadvise and release
		/// steps as the other remove methods.
		/// </summary>
		public void remove_OnDragOver(IPCABoxEvents_OnDragOverEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnDragOverDelegate != null && iPCABoxEvents_SinkHelper.m_OnDragOverDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Adds an OnBeginDrag subscription through a new advised helper.
		/// </summary>
		public void add_OnBeginDrag(IPCABoxEvents_OnBeginDragEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnBeginDragDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first helper whose OnBeginDrag delegate equals the handler.
		/// </summary>
		public void remove_OnBeginDrag(IPCABoxEvents_OnBeginDragEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnBeginDragDelegate != null && iPCABoxEvents_SinkHelper.m_OnBeginDragDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Adds an OnKeyPreview subscription with its own sink and cookie.
		/// </summary>
		public void add_OnKeyPreview(IPCABoxEvents_OnKeyPreviewEventHandler handler)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = new IPCABoxEvents_SinkHelper();
				m_ConnectionPoint.Advise(iPCABoxEvents_SinkHelper, out int pdwCookie);
				iPCABoxEvents_SinkHelper.m_dwCookie = pdwCookie;
				iPCABoxEvents_SinkHelper.m_OnKeyPreviewDelegate = handler;
				m_aEventSinkHelpers.Add(iPCABoxEvents_SinkHelper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes the first matching OnKeyPreview subscription. If it was the last helper, the
		/// provider returns to its unconnected state.
		/// </summary>
		public void remove_OnKeyPreview(IPCABoxEvents_OnKeyPreviewEventHandler handler)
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
							IPCABoxEvents_SinkHelper iPCABoxEvents_SinkHelper = (IPCABoxEvents_SinkHelper)m_aEventSinkHelpers[index];
							if (iPCABoxEvents_SinkHelper.m_OnKeyPreviewDelegate != null && iPCABoxEvents_SinkHelper.m_OnKeyPreviewDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(iPCABoxEvents_SinkHelper.m_dwCookie);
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
		/// Runs finalization now instead of waiting for the garbage collector. Dispose does not
		/// take the lock that the add and remove methods use.
		/// </summary>
		public void Dispose()
		{
			// Reflection finds the instance's non-public Finalize method and invokes it directly,
			// so its cleanup runs at this point.
			GetType().GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			// Finalization is suppressed after the direct call, so the collector will not run
			// Finalize a second time for this object.
			GC.SuppressFinalize(this);
		}
	}
}
