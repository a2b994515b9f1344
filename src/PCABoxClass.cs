/*
 * Declares a COM-imported class whose every method and event is extern, so the .NET runtime
 * forwards each call to the native object created from the class GUID instead of running a managed
 * body. Calls go through the IPCABox and PCABox interfaces, and event subscription goes through
 * IPCABoxEvents_Event, with notifications coming back on the source interface named in
 * ComSourceInterfaces. Every method carries a DispId, and each one must match the type library for
 * late-bound calls to reach the right native member. Methods flagged restricted are marked in the
 * type library as not meant for macro-language callers, and the ones also flagged hidden are kept
 * out of type browsers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

#pragma warning disable CS0108

namespace Dorlalix.P5.Interop.Ms;

/// <summary>
/// The Guid is the class identifier used to create the native object, and FCanCreate lets managed
/// code construct it with new. ClassInterfaceType.None asks for no generated class interface. The
/// ComSourceInterfaces string lists event interface names separated and terminated by null
/// characters, which is why it ends with two of them.
/// </summary>
[ComImport]
[Guid("ACE44CB2-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("Dorlalix.P5.Interop.Ms.IPCABoxEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PCABoxClass : IPCABox, PCABox, IPCABoxEvents_Event
{
	/// <summary>
	/// Save and Load each receive an MSXML DOM element as a COM interface pointer, so the native
	/// side works on the caller's element itself rather than on a managed copy.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(105)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[DispId(106)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

	[DispId(107)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	[DispId(108)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

	/// <summary>
	/// The ids are not contiguous, with 109 unused between here and RemoveChild; dispatch looks
	/// members up by id, so the gaps are harmless, but renumbering any member would break
	/// late-bound callers.
	/// </summary>
	[DispId(110)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

	/// <summary>
	/// GetEvent, SetEvent and CheckEventAvailable all key on an event dispatch id. The strings
	/// cross as BSTRs that the marshaller allocates and frees around each call.
	/// </summary>
	[DispId(111)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual string GetEvent([In] int EventDispId);

	[DispId(152)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

	[DispId(113)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

	/// <summary>
	/// ResolveName returns an IComponent interface. Its result is marshalled as a COM interface
	/// pointer, so a missing match would surface as a null reference rather than an exception from
	/// the marshaller itself.
	/// </summary>
	[DispId(114)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

	[DispId(116)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual void AfterLoad();

	[DispId(118)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void FreeConnectionPoint([In] bool DoFreeComponent);

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(151)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void BeforeLoad();

	[DispId(153)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

	[DispId(154)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void SaveChildList();

	[DispId(155)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void AfterCreateForm();

	[DispId(156)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual bool CheckEventAvailable([In] int EventDispId);

	/// <summary>
	/// Both flags are passed by reference in and out, so callers must initialise them and then read
	/// back whatever values the native side leaves there after the call.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(158)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

	[DispId(159)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual void LockChildsUpdate();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(160)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void UnlockChildsUpdate();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(161)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual void OnBeforeFree();

	/// <summary>
	/// BringToFront, SendToBack, the coordinate conversions, DoDragDrop, SetFocus and GetImage
	/// carry no TypeLibFunc flags, so they form the part of the surface that is visible to every
	/// caller.
	/// </summary>
	[DispId(222)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void BringToFront();

	[DispId(223)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void SendToBack();

	/// <summary>
	/// ClientToScreen and ScreenToClient return an IPoint COM object rather than a struct, so
	/// callers read the converted coordinates through that interface.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(224)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public extern virtual IPoint ClientToScreen([In] int X, [In] int Y);

	[DispId(225)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual IPoint ScreenToClient([In] int X, [In] int Y);

	/// <summary>
	/// wParam and lParam are declared as 64-bit long whatever the process bitness.
	/// SendWindowMessage returns an int result, while PostWindowMessage returns nothing.
	/// </summary>
	[DispId(226)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(227)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	public extern virtual void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

	[DispId(228)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void InternalPreRecreateWindow();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(229)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	public extern virtual void InternalPostRecreateWindow();

	[DispId(230)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	public extern virtual bool WantProcessMouseMessage([In] int X, [In] int Y);

	/// <summary>
	/// Data is marshalled as a VARIANT, so any value a VARIANT can hold may be passed. Callers that
	/// omit the last two arguments get Immediate = true and Format = 0 from the optional defaults.
	/// </summary>
	[DispId(234)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = true, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = 0);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(250)]
	public extern virtual void SetFocus();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(251)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void LockAlign([In] bool Value);

	/// <summary>
	/// GetRect returns tagRECT by value, so the caller receives its own copy of the rectangle.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(253)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual tagRECT GetRect();

	/// <summary>
	/// pMsg is a raw pointer that the native side reads during the call, so the memory behind it
	/// must stay valid until the call returns.
	/// </summary>
	[DispId(255)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual bool PreTranslateMessage([In] IntPtr pMsg);

	[DispId(258)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public extern virtual GxImage GetImage();

	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(259)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

	[DispId(261)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual bool NetPreTranslateMessage([In] IntPtr pMsg);

	/// <summary>
	/// The window handle is passed as a bare IntPtr, so the runtime does nothing to keep that
	/// window alive.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[DispId(262)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void NetSubclassWindow([In] IntPtr hWnd);

	[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
	[DispId(264)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// SpecialName marks this as the getter of an indexed property that takes a window handle and
	/// returns an IControl interface pointer.
	/// </summary>
	[SpecialName]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(266)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public extern virtual IControl get_ControlByHandle([In] IntPtr Handle);

	/// <summary>
	/// get_PreTranslateAccel is likewise a SpecialName indexed property getter, taking the same
	/// four message arguments as OnWndMessage and returning a bool.
	/// </summary>
	[SpecialName]
	[DispId(268)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public extern virtual bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

	/// <summary>
	/// AddVariableStub, RemoveByIndex, ExtractResults and ClearVariables carry no restricted flag.
	/// Together with the members from BringToFront onward, they are the part of the class that
	/// macro callers can reach.
	/// </summary>
	[DispId(330)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void AddVariableStub([In][MarshalAs(UnmanagedType.Interface)] IVariableStub Stub);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(340)]
	public extern virtual void RemoveByIndex([In] int Index);

	[DispId(350)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void ExtractResults();

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(380)]
	public extern virtual void ClearVariables();

	/// <summary>
	/// Adding or removing a handler goes through IPCABoxEvents_Event, where the runtime attaches a
	/// sink to the native object's connection point for the source interface. The handler then runs
	/// whenever the native object raises that event.
	/// </summary>
	public extern virtual event IPCABoxEvents_OnEnterEventHandler OnEnter;

	public extern virtual event IPCABoxEvents_OnExitEventHandler OnExit;

	public extern virtual event IPCABoxEvents_OnKeyDownEventHandler OnKeyDown;

	public extern virtual event IPCABoxEvents_OnKeyPressEventHandler OnKeyPress;

	public extern virtual event IPCABoxEvents_OnKeyUpEventHandler OnKeyUp;

	public extern virtual event IPCABoxEvents_OnMouseWheelEventHandler OnMouseWheel;

	public extern virtual event IPCABoxEvents_OnClickEventHandler OnClick;

	public extern virtual event IPCABoxEvents_OnDblClickEventHandler OnDblClick;

	public extern virtual event IPCABoxEvents_OnMouseDownEventHandler OnMouseDown;

	public extern virtual event IPCABoxEvents_OnMouseUpEventHandler OnMouseUp;

	public extern virtual event IPCABoxEvents_OnMouseMoveEventHandler OnMouseMove;

	/// <summary>
	/// The five drag-related events use the same connection-point wiring as the keyboard and mouse
	/// events above.
	/// </summary>
	public extern virtual event IPCABoxEvents_OnDragDropEventHandler OnDragDrop;

	public extern virtual event IPCABoxEvents_OnDragEnterEventHandler OnDragEnter;

	public extern virtual event IPCABoxEvents_OnDragLeaveEventHandler OnDragLeave;

	public extern virtual event IPCABoxEvents_OnDragOverEventHandler OnDragOver;

	public extern virtual event IPCABoxEvents_OnBeginDragEventHandler OnBeginDrag;

	/// <summary>
	/// OnKeyPreview is the last event that IPCABoxEvents_Event declares for this class.
	/// </summary>
	public extern virtual event IPCABoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
}
