/*
 * Declares IUiModelEvents, an empty dual, dispatchable COM interface identified by its GUID, and
 * an empty managed event interface bound to it through IUiModelEvents_EventProvider. It also
 * supplies that provider's finalizer, which unadvises each IUiModelEvents_SinkHelper cookie and
 * then releases the connection point, while holding a lock on the provider.
 */
namespace Dorlalix.P5.Interop.Ms
{
  using System;
  using System.Runtime.InteropServices;
  using System.Threading;

  [ComImport]
  [Guid("ACE44C56-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
  public interface IUiModelEvents
  {
  }

  [ComEventInterface(typeof(IUiModelEvents), typeof(IUiModelEvents_EventProvider))]
  [ComVisible(false)]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface IUiModelEvents_Event
  {
  }

  internal sealed partial class IUiModelEvents_EventProvider
  {
    ~IUiModelEvents_EventProvider()
    {
      Monitor.Enter(this);
      try
      {
        try
        {
          if (m_ConnectionPoint == null)
          {
            return;
          }
          // This is the same teardown as the PCA box provider. An exception is swallowed and stops
          // the loop, and zero helpers still reaches the release.
          int count = m_aEventSinkHelpers.Count;
          int index = 0;
          if (0 < count)
          {
            do
            {
              IUiModelEvents_SinkHelper iUiModelEvents_SinkHelper = (IUiModelEvents_SinkHelper)m_aEventSinkHelpers[index];
              m_ConnectionPoint.Unadvise(iUiModelEvents_SinkHelper.m_dwCookie);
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
  };
}
