/*
 * Declares two COM event types. The first is a sink helper for IUiModelEvents that holds only a
 * cookie. The second is a provider that treats a runtime-callable wrapper as an
 * IConnectionPointContainer: its constructor stores the container, Init asks the container for the
 * connection point matching IUiModelEvents' GUID and creates the sink list, and Dispose runs
 * Finalize through reflection before telling the garbage collector not to finalize the object
 * again.
 */
namespace Dorlalix.P5.Interop.Ms
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;
  using System.Security.Permissions;
  
  //*****************************************************************************
  //Interface: IUiModelEvents
  //*****************************************************************************
  /// <summary>
  /// Sink helper for IUiModelEvents
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(  TypeLibTypeFlags.FHidden )]
  public sealed class IUiModelEvents_SinkHelper : IUiModelEvents
  {
    public int m_dwCookie; 
    //*****************************************************************************
    //Constructor: IUiModelEvents_SinkHelper
    //*****************************************************************************
    internal IUiModelEvents_SinkHelper()
    {
      m_dwCookie = 0;
    }
};

  //*****************************************************************************
  //IUiModelEvents_Event
  //*****************************************************************************
  /// <summary>
  /// Finds the connection point for IUiModelEvents
  /// </summary>
  internal sealed partial class IUiModelEvents_EventProvider : IUiModelEvents_Event, IDisposable
  {
    private IConnectionPointContainer m_ConnectionPointContainer;
    private ArrayList m_aEventSinkHelpers;
    private IConnectionPoint m_ConnectionPoint;
    //*****************************************************************************
    //Function: Init
    //*****************************************************************************
    private void Init()
    {
      // FindConnectionPoint takes the GUID by ref, so the interface's GUID is copied into a local
      // first.
      Guid tmpEventGuid = typeof(IUiModelEvents).GUID;
      // The out parameter writes the found connection point straight into the field. A failing
      // HRESULT from the container surfaces as an exception here.
      m_ConnectionPointContainer.FindConnectionPoint(ref tmpEventGuid, out m_ConnectionPoint);
      m_aEventSinkHelpers = new System.Collections.ArrayList();
    }

   public IUiModelEvents_EventProvider(Object RCWObj)
    {
      // The cast queries the COM object for IConnectionPointContainer, and an object that lacks it
      // throws InvalidCastException.
      m_ConnectionPointContainer = 
        (IConnectionPointContainer)RCWObj;
    }

    public void Dispose()
    {
      // Looks up the non-public instance method named Finalize and invokes it on this object, so
      // that cleanup runs now instead of at collection time.
      typeof(IUiModelEvents_EventProvider)
        .GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic)
        .Invoke(this, null);
      // Because Finalize has already run, suppressing finalization stops the garbage collector
      // from running it a second time.
      GC.SuppressFinalize(this);
    }
  };
}
