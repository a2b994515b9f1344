/*
 * Exposes a creatable COM control to managed code: every method and event is extern, so calls are
 * forwarded by the runtime to the native object and no managed field or logic lives here. The
 * members cover XML save and load, child components, name resolution and event binding, window
 * messages and painting, screen geometry, and a set of variable stubs edited through
 * AddVariableStub, RemoveByIndex and ClearVariables. Events come from the IDescStatsBoxEvents
 * source interface. Restricted or hidden members remain public to C# but are withheld from macro
 * languages and type browsers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// The GUID is the class identifier used when the class is constructed with new, and each
    /// DispId is the number late-bound callers dispatch on; changing either would reach a different
    /// native class or member, or none.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ACE44CB1-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces(typeof(IDescStatsBoxEvents))]
    public class DescStatsBoxClass : IDescStatsBox, DescStatsBox, IDescStatsBoxEvents_Event
    {
        /// <summary>
        /// Save and Load take an MSXML DOM element passed as a COM interface pointer, not a string
        /// of XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

        /// <summary>
        /// AddChild and RemoveChild accept any object that implements IComponent, passed as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(107)]
        public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

        /// <summary>
        /// BindComponents takes the object as an IForeObject interface pointer and returns nothing,
        /// so a failing HRESULT from the native side surfaces only as a COM exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

        /// <summary>
        /// The native BSTR result is converted to a managed string by the marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern string GetEvent([In] int EventDispId);

        /// <summary>
        /// SetEvent carries DispId 152, outside the 105 to 118 run around it, and passes both
        /// strings as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName, [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

        /// <summary>
        /// A null interface pointer from the native side comes back as null; otherwise the result
        /// is a runtime callable wrapper for IComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponent ResolveName([MarshalAs(UnmanagedType.BStr)] [In] string Name);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(116)]
        public virtual extern void AfterLoad();

        /// <summary>
        /// In COM interop the bool is marshalled as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(118)]
        public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void BeforeLoad();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(154)]
        public virtual extern void SaveChildList();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void AfterCreateForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are passed by reference in and out, so the caller must set them first and the
        /// native code may overwrite either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(158)]
        public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

        /// <summary>
        /// LockChildsUpdate and UnlockChildsUpdate take no arguments and return nothing; any state
        /// they change lives in the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(159)]
        public virtual extern void LockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(160)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void UnlockChildsUpdate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(161)]
        public virtual extern void OnBeforeFree();

        /// <summary>
        /// BringToFront and SendToBack are not restricted, so they are among the members macro
        /// languages can call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern void BringToFront();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern void SendToBack();

        /// <summary>
        /// ClientToScreen and ScreenToClient take int coordinates and return the result as an
        /// IPoint object rather than a structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(225)]
        public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// Message is 32 bits while wParam and lParam are declared long, so both are 64 bits wide
        /// on every platform; SendWindowMessage returns an int, PostWindowMessage returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(226)]
        public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(227)]
        public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// InternalPreRecreateWindow and InternalPostRecreateWindow are both hidden and restricted
        /// and take no arguments; nothing in this class ties one call to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(228)]
        public virtual extern void InternalPreRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        public virtual extern void InternalPostRecreateWindow();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(230)]
        public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Data is marshalled as a VARIANT, so any automation-compatible value can be sent; a C#
        /// caller that omits Immediate sends true, and one that omits Format sends the
        /// enumeration's zero value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void DoDragDrop([MarshalAs(UnmanagedType.Struct)] [In] object Data, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] [In] DragDropEffects AllowedEffects, [In] bool Immediate = true, [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] [In] DragDropFormat Format = default(DragDropFormat));

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern void SetFocus();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(251)]
        public virtual extern void LockAlign([In] bool Value);

        /// <summary>
        /// GetRect returns a tagRECT structure by value instead of an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern tagRECT GetRect();

        /// <summary>
        /// pMsg is a native-sized integer, 4 bytes in a 32-bit process and 8 in a 64-bit one, so it
        /// can carry a pointer on either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(255)]
        public virtual extern bool PreTranslateMessage([In] nint pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern GxImage GetImage();

        /// <summary>
        /// Handle and DC are native-sized like pMsg, while the four edges are separate ints rather
        /// than a tagRECT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(259)]
        public virtual extern void PaintControl([In] nint Handle, [In] nint DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(261)]
        public virtual extern bool NetPreTranslateMessage([In] nint pMsg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern void NetSubclassWindow([In] nint hWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(264)]
        public virtual extern int OnWndMessage([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName marks the get_ methods as accessors of COM properties that take arguments,
        /// which C# cannot declare as properties, so they appear as methods taking those arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IControl get_ControlByHandle([In] nint Handle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(268)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern bool get_PreTranslateAccel([In] nint hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// The stub goes in as an IVariableStub interface pointer; RemoveByIndex takes a plain int
        /// position and ClearVariables takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(330)]
        public virtual extern void AddVariableStub([In][MarshalAs(UnmanagedType.Interface)] IVariableStub Stub);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(340)]
        public virtual extern void RemoveByIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(380)]
        public virtual extern void ClearVariables();

        /// <summary>
        /// Each event maps to a method of the IDescStatsBoxEvents source interface; adding or
        /// removing a handler goes through the runtime's event glue, which advises or unadvises the
        /// object's connection point, and handlers run when the native object fires the matching
        /// event.
        /// </summary>
        public virtual extern event IDescStatsBoxEvents_OnEnterEventHandler OnEnter;

        public virtual extern event IDescStatsBoxEvents_OnExitEventHandler OnExit;

        public virtual extern event IDescStatsBoxEvents_OnKeyDownEventHandler OnKeyDown;

        public virtual extern event IDescStatsBoxEvents_OnKeyPressEventHandler OnKeyPress;

        public virtual extern event IDescStatsBoxEvents_OnKeyUpEventHandler OnKeyUp;

        public virtual extern event IDescStatsBoxEvents_OnMouseWheelEventHandler OnMouseWheel;

        public virtual extern event IDescStatsBoxEvents_OnClickEventHandler OnClick;

        public virtual extern event IDescStatsBoxEvents_OnDblClickEventHandler OnDblClick;

        public virtual extern event IDescStatsBoxEvents_OnMouseDownEventHandler OnMouseDown;

        public virtual extern event IDescStatsBoxEvents_OnMouseUpEventHandler OnMouseUp;

        public virtual extern event IDescStatsBoxEvents_OnMouseMoveEventHandler OnMouseMove;

        /// <summary>
        /// The five drag events share the same source interface; their handler signatures come from
        /// the delegate types named here.
        /// </summary>
        public virtual extern event IDescStatsBoxEvents_OnDragDropEventHandler OnDragDrop;

        public virtual extern event IDescStatsBoxEvents_OnDragEnterEventHandler OnDragEnter;

        public virtual extern event IDescStatsBoxEvents_OnDragLeaveEventHandler OnDragLeave;

        public virtual extern event IDescStatsBoxEvents_OnDragOverEventHandler OnDragOver;

        public virtual extern event IDescStatsBoxEvents_OnBeginDragEventHandler OnBeginDrag;

        public virtual extern event IDescStatsBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;
    }
}
