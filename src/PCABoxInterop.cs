/*
 * Declares the COM interop contract for a box control: an event interface whose methods the native
 * side calls back, a few delegate types with matching signatures, and the control interface that
 * managed code calls into the native object. Both interfaces are dual, so each call can be
 * dispatched by DispId through IDispatch or by vtable slot. For vtable calls the slot comes from
 * declaration order. Changing the order, adding entries or removing them moves the slots the
 * native object expects, even if every DispId stays the same.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.MsXml2;
using EventArgs = Dorlalix.P5.Interop.Forms.EventArgs;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// The default member is OnEnter, which is DispId 0. DispId 0 is the IDispatch value id, so a
    /// late-bound call with no member name resolves to OnEnter.
    /// </summary>
    [ComImport]
    [Guid("ACE44C82-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("OnEnter")]
    public interface IPCABoxEvents : IControlEvents
    {
        /// <summary>
        /// In every event the sender is marshaled as an IDispatch pointer and Args as an interface
        /// pointer. A sink must accept any dispatch object here, not a particular managed class.
        /// </summary>
        [DispId(0)]
        void OnEnter([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] EventArgs Args);

        [DispId(1)]
        void OnExit([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] EventArgs Args);

        [DispId(2)]
        void OnKeyDown([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] KeyEventArgs Args);

        [DispId(3)]
        void OnKeyPress([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] KeyPressEventArgs Args);

        [DispId(4)]
        void OnKeyUp([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] KeyEventArgs Args);

        [DispId(5)]
        void OnMouseWheel([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] MouseWheelEventArgs Args);

        [DispId(6)]
        void OnClick([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] MouseEventArgs Args);

        [DispId(7)]
        void OnDblClick([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] MouseEventArgs Args);

        [DispId(8)]
        void OnMouseDown([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] MouseClickEventArgs Args);

        [DispId(9)]
        void OnMouseUp([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] MouseClickEventArgs Args);

        [DispId(10)]
        void OnMouseMove([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] MouseEventArgs Args);

        [DispId(11)]
        void OnDragDrop([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] DragEventArgs Args);

        [DispId(12)]
        void OnDragEnter([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] DragEventArgs Args);

        [DispId(13)]
        void OnDragLeave([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] EventArgs Args);

        [DispId(14)]
        void OnDragOver([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] DragEventArgs Args);

        /// <summary>
        /// DispIds are matched by number, not position, so the jump from 14 to 17 has no effect on
        /// dispatch. A new event must not reuse 17 or 18, or a call meant for one event would reach
        /// the other.
        /// </summary>
        [DispId(17)]
        void OnBeginDrag([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] BeginDragEventArgs Args);

        [DispId(18)]
        void OnKeyPreview([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] KeyPreviewEventArgs Args);
    }

    /// <summary>
    /// Each delegate copies the parameter list and marshaling attributes of the interface event
    /// with the same name, so a handler written for one also fits the other. ComVisible(false)
    /// keeps these delegates out of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate void IPCABoxEvents_OnBeginDragEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] BeginDragEventArgs Args);

    [ComVisible(false)]
    public delegate void IPCABoxEvents_OnClickEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IPCABoxEvents_OnDblClickEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] MouseEventArgs Args);

    [ComVisible(false)]
    public delegate void IPCABoxEvents_OnDragDropEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] DragEventArgs Args);

    [ComVisible(false)]
    public delegate void IPCABoxEvents_OnDragEnterEventHandler([MarshalAs(UnmanagedType.IDispatch)] [In] object Sender, [MarshalAs(UnmanagedType.Interface)] [In] DragEventArgs Args);

    /// <summary>
    /// Extends IControl with the control's own members. Members flagged FRestricted are marked in
    /// the type library as not for late-bound script callers. FHidden members are also left out of
    /// object browsers. Neither flag stops a direct managed call.
    /// </summary>
    [ComImport]
    [Guid("ACE44C81-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IPCABox : IControl
    {
        /// <summary>
        /// Save and Load exchange the control's state through an XML DOM element, which the caller
        /// supplies and which stays the caller's object.
        /// </summary>
        [DispId(105)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Save([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMElement XMLEl);

        [DispId(106)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Load([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMElement XMLEl);

        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AddChild([MarshalAs(UnmanagedType.Interface)] [In] IComponent Child);

        [DispId(108)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void RemoveChild([MarshalAs(UnmanagedType.Interface)] [In] IComponent Child);

        [DispId(110)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BindComponents([MarshalAs(UnmanagedType.Interface)] [In] IForeObject ForeObject);

        /// <summary>
        /// Events are addressed by the DispId of the event method, such as 6 for OnClick. The
        /// returned string is a BSTR that the marshaler converts and frees.
        /// </summary>
        [DispId(111)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);

        /// <summary>
        /// DispId 152 is declared between 111 and 113. For vtable calls only this position in the
        /// list matters; the DispId affects only dispatch calls.
        /// </summary>
        [DispId(152)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetEvent([In] int EventDispId, [In] [MarshalAs(UnmanagedType.BStr)] string EventName,
            [In] [MarshalAs(UnmanagedType.BStr)] string EventValue);

        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ResolveNames([MarshalAs(UnmanagedType.Interface)] [In] IComponent SuperParent);

        [DispId(114)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([MarshalAs(UnmanagedType.BStr)] [In] string Name);

        [DispId(116)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterLoad();

        /// <summary>
        /// The bool is marshaled with the default rule for a COM interface method, which is a
        /// 4-byte value.
        /// </summary>
        [DispId(118)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void FreeConnectionPoint([In] bool DoFreeComponent);

        [DispId(151)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void BeforeLoad();

        [DispId(153)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SetParent([MarshalAs(UnmanagedType.Interface)] [In] IControl Parent);

        [DispId(154)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void SaveChildList();

        [DispId(155)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void AfterCreateForm();

        [DispId(156)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool CheckEventAvailable([In] int EventDispId);

        /// <summary>
        /// Both flags are passed by reference in both directions. The callee reads the caller's
        /// current values and may overwrite them, so callers should initialise them before the
        /// call.
        /// </summary>
        [DispId(158)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void TestDefault([In] [Out] ref bool Default, [In] [Out] ref bool Cancel);

        /// <summary>
        /// LockChildsUpdate and UnlockChildsUpdate are separate calls with no token, so the
        /// interface itself does not enforce any pairing between them.
        /// </summary>
        [DispId(159)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockChildsUpdate();

        [DispId(160)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void UnlockChildsUpdate();

        [DispId(161)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void OnBeforeFree();

        [DispId(222)]
        void BringToFront();

        [DispId(223)]
        void SendToBack();

        [DispId(224)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ClientToScreen([In] int X, [In] int Y);

        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPoint ScreenToClient([In] int X, [In] int Y);

        /// <summary>
        /// wParam and lParam are C# long, so each travels as a 64-bit integer whatever the process
        /// bitness. The result of SendWindowMessage is a 32-bit int.
        /// </summary>
        [DispId(226)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(227)]
        void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(228)]
        void InternalPreRecreateWindow();

        [DispId(229)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void InternalPostRecreateWindow();

        [DispId(230)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        bool WantProcessMouseMessage([In] int X, [In] int Y);

        /// <summary>
        /// Data is marshaled as a VARIANT, which lets any automation-compatible value pass.
        /// Immediate is optional with a default of true. Format defaults to the enum's zero value,
        /// so a C# caller can pass only the first two arguments.
        /// </summary>
        [DispId(234)]
        void DoDragDrop([MarshalAs(UnmanagedType.Struct)] [In] object Data,
            [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] [In] DragDropEffects AllowedEffects,
            [In] [Optional] [DefaultParameterValue(true)] bool Immediate,
            [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] [In] DragDropFormat Format = 0);

        [DispId(250)]
        void SetFocus();

        [DispId(251)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void LockAlign([In] bool Value);

        /// <summary>
        /// tagRECT is returned by value as a structure. No interface pointer is involved, so the
        /// caller has nothing to release.
        /// </summary>
        [DispId(253)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        tagRECT GetRect();

        /// <summary>
        /// pMsg is a raw pointer to a native message record. The marshaler does not copy or check
        /// it, so it must stay valid for the whole call.
        /// </summary>
        [DispId(255)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool PreTranslateMessage([In] IntPtr pMsg);

        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GxImage GetImage();

        [DispId(259)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right,
            [In] int Bottom);

        [DispId(261)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool NetPreTranslateMessage([In] IntPtr pMsg);

        [DispId(262)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void NetSubclassWindow([In] IntPtr hWnd);

        [DispId(264)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of an indexed property keyed by
        /// window handle. The result is an IControl interface pointer.
        /// </summary>
        [SpecialName]
        [DispId(266)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IControl get_ControlByHandle([In] IntPtr Handle);

        /// <summary>
        /// A parameterised property getter: the four message arguments act as the index and the
        /// bool is the value read.
        /// </summary>
        [SpecialName]
        [DispId(268)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

        /// <summary>
        /// AddVariableStub, RemoveByIndex, ExtractResults and ClearVariables carry no FRestricted
        /// flag, so late-bound callers can also reach them.
        /// </summary>
        [DispId(330)]
        void AddVariableStub([MarshalAs(UnmanagedType.Interface)] [In] IVariableStub Stub);

        [DispId(340)]
        void RemoveByIndex([In] int Index);

        [DispId(350)]
        void ExtractResults();

        /// <summary>
        /// ClearVariables takes no arguments and returns nothing, so a caller has no return value
        /// to check whether it succeeded.
        /// </summary>
        [DispId(380)]
        void ClearVariables();
    }
}
