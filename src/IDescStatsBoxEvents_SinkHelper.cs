/*
 * Receives IDescStatsBoxEvents calls and hands each one to a matching public delegate field,
 * passing the same sender and argument object through unchanged. Each of the seventeen event
 * methods reads only its own field: when a handler is set it is invoked, and when none is set the
 * call does nothing. The constructor starts with every delegate null and the cookie at zero, so no
 * event reaches any handler until some code in the same assembly assigns a field.
 */
namespace Dorlalix.P5.Interop.Ms
{
  using System;
  using System.Runtime.InteropServices;
  using System.Security.Permissions;
  
  using System.Runtime.InteropServices.ComTypes;

  //*****************************************************************************
  //Interface: IDescStatsBoxEvents
  //*****************************************************************************
  /// <summary>
  /// Sink helper for IDescStatsBoxEvents
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(  TypeLibTypeFlags.FHidden )]
  public sealed class IDescStatsBoxEvents_SinkHelper : IDescStatsBoxEvents
  {
    /// <summary>
    /// Each delegate field below belongs to one event method. Assigning a field replaces whatever
    /// handler was stored there, and setting it back to null silences that event.
    /// </summary>
    public IDescStatsBoxEvents_OnEnterEventHandler        m_OnEnterDelegate;
    public IDescStatsBoxEvents_OnExitEventHandler         m_OnExitDelegate;
    public IDescStatsBoxEvents_OnKeyDownEventHandler      m_OnKeyDownDelegate;
    public IDescStatsBoxEvents_OnKeyPressEventHandler     m_OnKeyPressDelegate;
    public IDescStatsBoxEvents_OnKeyUpEventHandler        m_OnKeyUpDelegate;
    public IDescStatsBoxEvents_OnMouseWheelEventHandler   m_OnMouseWheelDelegate;
    public IDescStatsBoxEvents_OnClickEventHandler        m_OnClickDelegate;
    public IDescStatsBoxEvents_OnDblClickEventHandler     m_OnDblClickDelegate;
    public IDescStatsBoxEvents_OnMouseDownEventHandler    m_OnMouseDownDelegate;
    public IDescStatsBoxEvents_OnMouseUpEventHandler      m_OnMouseUpDelegate;
    public IDescStatsBoxEvents_OnMouseMoveEventHandler    m_OnMouseMoveDelegate;
    public IDescStatsBoxEvents_OnDragDropEventHandler     m_OnDragDropDelegate;
    public IDescStatsBoxEvents_OnDragEnterEventHandler    m_OnDragEnterDelegate;
    public IDescStatsBoxEvents_OnDragLeaveEventHandler    m_OnDragLeaveDelegate;
    public IDescStatsBoxEvents_OnDragOverEventHandler     m_OnDragOverDelegate;
    public IDescStatsBoxEvents_OnBeginDragEventHandler    m_OnBeginDragDelegate;
    public IDescStatsBoxEvents_OnKeyPreviewEventHandler   m_OnKeyPreviewDelegate;
    /// <summary>
    /// Integer cookie stored with the delegates. This class only sets it to zero in the constructor
    /// and never reads it.
    /// </summary>
    public int m_dwCookie; 


    /// <summary>
    /// Invokes m_OnEnterDelegate with the incoming sender and arguments when it is set, and
    /// otherwise returns without effect. Every other event method below repeats this shape with its
    /// own field and argument type.
    /// </summary>
    public  void OnEnter( System.Object Sender, Dorlalix.P5.Interop.Forms.EventArgs e)
    {
      // Without this null check, a call arriving before any handler is assigned would throw
      // NullReferenceException.
      if( m_OnEnterDelegate != null) 
      {
        // A multicast delegate runs each of its handlers in order. An exception from one handler
        // skips the remaining handlers and propagates to whoever called OnEnter.
        m_OnEnterDelegate( Sender,  e );
        return;
      }
    }

    public  void OnExit( System.Object Sender, Dorlalix.P5.Interop.Forms.EventArgs e)
    {
      if( m_OnExitDelegate != null) 
      {
        m_OnExitDelegate( Sender,  e );
        return;
      }
    }

    /// <summary>
    /// KeyDown and KeyUp share KeyEventArgs, while KeyPress and KeyPreview each carry their own
    /// argument type.
    /// </summary>
    public  void OnKeyDown( System.Object Sender, Dorlalix.P5.Interop.Forms.KeyEventArgs e)
    {
      if( m_OnKeyDownDelegate != null) 
      {
        m_OnKeyDownDelegate( Sender,  e );
        return;
      }
    }

    public  void OnKeyPress( System.Object Sender, Dorlalix.P5.Interop.Forms.KeyPressEventArgs e)
    {
      if( m_OnKeyPressDelegate != null) 
      {
        m_OnKeyPressDelegate( Sender,  e );
        return;
      }
    }

    public  void OnKeyUp( System.Object Sender, Dorlalix.P5.Interop.Forms.KeyEventArgs e)
    {
      if( m_OnKeyUpDelegate != null) 
      {
        m_OnKeyUpDelegate( Sender,  e );
        return;
      }
    }

    public  void OnMouseWheel( System.Object Sender, Dorlalix.P5.Interop.Forms.MouseWheelEventArgs e)
    {
      if( m_OnMouseWheelDelegate != null) 
      {
        m_OnMouseWheelDelegate( Sender,  e );
        return;
      }
    }

    /// <summary>
    /// Click, DblClick and MouseMove pass MouseEventArgs, whereas MouseDown and MouseUp pass
    /// MouseClickEventArgs.
    /// </summary>
    public  void OnClick( System.Object Sender, Dorlalix.P5.Interop.Forms.MouseEventArgs e)
    {
      if( m_OnClickDelegate != null) 
      {
        m_OnClickDelegate( Sender,  e );
        return;
      }
    }

    public  void OnDblClick( System.Object Sender, Dorlalix.P5.Interop.Forms.MouseEventArgs e)
    {
      if( m_OnDblClickDelegate != null) 
      {
        m_OnDblClickDelegate( Sender,  e );
        return;
      }
    }

    /// <summary>
    /// Mouse-down uses MouseClickEventArgs, not the MouseEventArgs type that Click receives.
    /// </summary>
    public  void OnMouseDown( System.Object Sender, Dorlalix.P5.Interop.Forms.MouseClickEventArgs e)
    {
      if( m_OnMouseDownDelegate != null) 
      {
        m_OnMouseDownDelegate( Sender,  e );
        return;
      }
    }

    public  void OnMouseUp( System.Object Sender, Dorlalix.P5.Interop.Forms.MouseClickEventArgs e)
    {
      if( m_OnMouseUpDelegate != null) 
      {
        m_OnMouseUpDelegate( Sender,  e );
        return;
      }
    }

    public  void OnMouseMove( System.Object Sender, Dorlalix.P5.Interop.Forms.MouseEventArgs e)
    {
      if( m_OnMouseMoveDelegate != null) 
      {
        m_OnMouseMoveDelegate( Sender,  e );
        return;
      }
    }

    /// <summary>
    /// DragDrop, DragEnter and DragOver pass DragEventArgs.
    /// </summary>
    public  void OnDragDrop( System.Object Sender, Dorlalix.P5.Interop.Forms.DragEventArgs e)
    {
      if( m_OnDragDropDelegate != null) 
      {
        m_OnDragDropDelegate( Sender,  e );
        return;
      }
    }

    public  void OnDragEnter( System.Object Sender, Dorlalix.P5.Interop.Forms.DragEventArgs e)
    {
      if( m_OnDragEnterDelegate != null) 
      {
        m_OnDragEnterDelegate( Sender,  e );
        return;
      }
    }

    /// <summary>
    /// Drag-leave receives only the base EventArgs, so its handlers get no drag data.
    /// </summary>
    public  void OnDragLeave( System.Object Sender, Dorlalix.P5.Interop.Forms.EventArgs e)
    {
      if( m_OnDragLeaveDelegate != null) 
      {
        m_OnDragLeaveDelegate( Sender,  e );
        return;
      }
    }

    public  void OnDragOver( System.Object Sender, Dorlalix.P5.Interop.Forms.DragEventArgs e)
    {
      if( m_OnDragOverDelegate != null) 
      {
        m_OnDragOverDelegate( Sender,  e );
        return;
      }
    }

    /// <summary>
    /// Begin-drag has its own argument type, separate from the DragEventArgs used by the other drag
    /// events.
    /// </summary>
    public  void OnBeginDrag( System.Object Sender, Dorlalix.P5.Interop.Forms.BeginDragEventArgs e)
    {
      if( m_OnBeginDragDelegate != null) 
      {
        m_OnBeginDragDelegate( Sender,  e );
        return;
      }
    }

    /// <summary>
    /// Forwards key-preview events with the same null-check-then-invoke steps as the methods above.
    /// </summary>
    public  void OnKeyPreview( System.Object Sender, Dorlalix.P5.Interop.Forms.KeyPreviewEventArgs e)
    {
      if( m_OnKeyPreviewDelegate != null) 
      {
        m_OnKeyPreviewDelegate( Sender,  e );
        return;
      }
    }
    //*****************************************************************************
    //Constructor: IDescStatsBoxEvents_SinkHelper
    //*****************************************************************************
    internal IDescStatsBoxEvents_SinkHelper()
    {
      // These values match the defaults the runtime already gives int and delegate fields. The
      // assignments make the empty starting state explicit rather than changing it.
      m_dwCookie            = 0;
      m_OnEnterDelegate     = null;
      m_OnExitDelegate      = null;
      m_OnKeyDownDelegate   = null;
      m_OnKeyPressDelegate  = null;
      m_OnKeyUpDelegate     = null;
      m_OnMouseWheelDelegate= null;
      m_OnClickDelegate     = null;
      m_OnDblClickDelegate  = null;
      m_OnMouseDownDelegate = null;
      m_OnMouseUpDelegate   = null;
      m_OnMouseMoveDelegate = null;
      m_OnDragDropDelegate  = null;
      m_OnDragEnterDelegate = null;
      m_OnDragLeaveDelegate = null;
      m_OnDragOverDelegate  = null;
      m_OnBeginDragDelegate = null;
      m_OnKeyPreviewDelegate= null;
    }
	};

}
