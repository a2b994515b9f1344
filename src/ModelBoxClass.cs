/*
 * Declares the managed face of a creatable COM class. Constructing ModelBoxClass makes the runtime
 * create the COM object registered under the class Guid, and every call is forwarded to the
 * interface that declares the member. No member has a managed body: each extern InternalCall
 * method is marshaled by the runtime according to its MarshalAs and In/Out attributes, and each
 * event's add and remove are routed through the event source interface named in
 * ComSourceInterfaces. The class holds no fields, so all state shared by its methods, events and
 * interfaces lives in the COM object behind it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// ComImport with this Guid turns new ModelBoxClass() into COM activation rather than a managed
	/// allocation, so the Guid must match the registered class. ClassInterface None generates no
	/// class interface, so callers reach members through IModelBox, ModelBox or
	/// IModelBoxEvents_Event. ComSourceInterfaces takes a null-separated list of event interface
	/// names ended by a double null; here it names one.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("ACE44CAE-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Dorlalix.P5.Interop.Ms.IModelBoxEvents\0\0")]
	public class ModelBoxClass : IModelBox, ModelBox, IModelBoxEvents_Event
	{
		/// <summary>
		/// DispId fixes the number late-bound callers dispatch by, and changing it breaks calls
		/// made by id. The numbers in this class are not contiguous. FRestricted marks the member
		/// in the type library as not for macro or scripting use, but managed callers can still
		/// call it. Only the element's interface pointer is passed, so anything done through it
		/// acts on the caller's DOM node.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(105)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Takes the same MSXML element type as Save, passed the same way as an in-only interface
		/// pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(106)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);

		/// <summary>
		/// Child crosses as an IComponent interface pointer. This class keeps no list of children,
		/// so any child bookkeeping is done inside the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(107)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[global::System.Runtime.InteropServices.DispId(108)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);

		[global::System.Runtime.InteropServices.DispId(110)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);

		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string and frees the native one,
		/// so the caller has nothing to release; a null BSTR comes back as null.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(111)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetEvent([In] int EventDispId);

		/// <summary>
		/// Each string is marshaled in as a temporary BSTR that is freed after the call.
		/// EventDispId is a plain int, of the same kind taken by GetEvent and CheckEventAvailable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(152)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);

		[global::System.Runtime.InteropServices.DispId(113)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);

		/// <summary>
		/// The returned interface pointer is wrapped for managed use. Whether an unknown name
		/// yields null or an error is decided by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(114)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[global::System.Runtime.InteropServices.DispId(116)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterLoad();

		/// <summary>
		/// A C# bool in a COM method marshals by default as a VARIANT_BOOL, so true and false
		/// arrive as that type's values.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(118)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);

		[global::System.Runtime.InteropServices.DispId(151)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BeforeLoad();

		[global::System.Runtime.InteropServices.DispId(153)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);

		[global::System.Runtime.InteropServices.DispId(154)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveChildList();

		[global::System.Runtime.InteropServices.DispId(155)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterCreateForm();

		[global::System.Runtime.InteropServices.DispId(156)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags travel in and out by reference: the caller's current values are sent, and
		/// whatever the COM object leaves in them is copied back after the call, so initialise them
		/// before calling.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(158)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

		[global::System.Runtime.InteropServices.DispId(159)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockChildsUpdate();

		[global::System.Runtime.InteropServices.DispId(160)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UnlockChildsUpdate();

		[global::System.Runtime.InteropServices.DispId(161)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void OnBeforeFree();

		/// <summary>
		/// Carries no TypeLibFunc flags, so unlike the restricted members above it stays visible to
		/// scripting and late-bound callers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BringToFront();

		[global::System.Runtime.InteropServices.DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SendToBack();

		/// <summary>
		/// The result comes back as a new IPoint interface rather than through out-parameters; X
		/// and Y are passed by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(224)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IPoint ClientToScreen([In] int X, [In] int Y);

		[global::System.Runtime.InteropServices.DispId(225)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// FHidden together with FRestricted hides the member from object browsers as well as
		/// scripts. wParam and lParam are 64-bit longs, and they must match the COM interface's
		/// parameter sizes, or the arguments that follow would be read at the wrong offsets.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(226)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Has the same argument layout as SendWindowMessage but returns no value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(227)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// Neither this method nor InternalPostRecreateWindow takes arguments, so any state carried
		/// between the two calls is held by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(228)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InternalPreRecreateWindow();

		[global::System.Runtime.InteropServices.DispId(229)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InternalPostRecreateWindow();

		[global::System.Runtime.InteropServices.DispId(230)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// Data is marshaled as a VARIANT (UnmanagedType.Struct on an object), so it can hold any
		/// value a VARIANT can carry. A caller that omits Immediate gets true, and one that omits
		/// Format gets the zero value of DragDropFormat. Those defaults are fixed into each calling
		/// assembly when it is built, so editing them here affects only callers rebuilt afterward.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DoDragDrop([In][MarshalAs(UnmanagedType.Struct)] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [Optional][In][DefaultParameterValue(true)] bool Immediate, [Optional][In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")][DefaultParameterValue(default(DragDropFormat))] DragDropFormat Format);

		[global::System.Runtime.InteropServices.DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetFocus();

		/// <summary>
		/// Value is passed as a VARIANT_BOOL, like the other bool parameters in this class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(251)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LockAlign([In] bool Value);

		/// <summary>
		/// Returns a tagRECT struct by value, so the caller gets its own copy of the four
		/// coordinates.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(253)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern tagRECT GetRect();

		/// <summary>
		/// pMsg is passed through as a raw pointer without marshaling. The message structure it
		/// points to must stay valid, and must be pinned if it is managed, for the whole call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(255)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool PreTranslateMessage([In] IntPtr pMsg);

		[global::System.Runtime.InteropServices.DispId(258)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern GxImage GetImage();

		/// <summary>
		/// Handle and DC are raw native handles passed unchanged. The rectangle arrives as four
		/// separate ints rather than as a tagRECT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(259)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		/// <summary>
		/// Has the same raw-pointer contract as PreTranslateMessage: the message memory must stay
		/// valid until the call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(261)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool NetPreTranslateMessage([In] IntPtr pMsg);

		[global::System.Runtime.InteropServices.DispId(262)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void NetSubclassWindow([In] IntPtr hWnd);

		/// <summary>
		/// Uses the 64-bit wParam and lParam layout of SendWindowMessage, with the target window
		/// handle added in front.
		/// </summary>
		[DispId(264)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName together with the get_ prefix makes this the getter of a property that takes
		/// an argument, an indexed property in COM, rather than a plain method.
		/// </summary>
		[DispId(266)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern IControl get_ControlByHandle([In] IntPtr Handle);

		/// <summary>
		/// This is also an indexed property getter, this time with four arguments; the bool result
		/// is marshaled back as a VARIANT_BOOL.
		/// </summary>
		[SpecialName]
		[DispId(268)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// The success flag comes back as a VARIANT_BOOL, converted to a C# bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SaveObject();

		/// <summary>
		/// The returned IMetabaseObject interface pointer is wrapped for managed use; its lifetime
		/// follows COM reference counting.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(330)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IMetabaseObject Export();

		/// <summary>
		/// This member has no TypeLibFunc flags, so it is open to scripting callers, and its bool
		/// result marshals like SaveObject's.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Apply();

		/// <summary>
		/// Event add and remove have no managed body. The runtime connects each handler through the
		/// IModelBoxEvents source interface named on the class, so handlers run when the COM object
		/// raises the matching event.
		/// </summary>
		public virtual extern event IModelBoxEvents_OnEnterEventHandler OnEnter;

		public virtual extern event IModelBoxEvents_OnExitEventHandler OnExit;

		public virtual extern event IModelBoxEvents_OnKeyDownEventHandler OnKeyDown;

		public virtual extern event IModelBoxEvents_OnKeyPressEventHandler OnKeyPress;

		public virtual extern event IModelBoxEvents_OnKeyUpEventHandler OnKeyUp;

		public virtual extern event IModelBoxEvents_OnMouseWheelEventHandler OnMouseWheel;

		public virtual extern event IModelBoxEvents_OnClickEventHandler OnClick;

		public virtual extern event IModelBoxEvents_OnDblClickEventHandler OnDblClick;

		public virtual extern event IModelBoxEvents_OnMouseDownEventHandler OnMouseDown;

		public virtual extern event IModelBoxEvents_OnMouseUpEventHandler OnMouseUp;

		public virtual extern event IModelBoxEvents_OnMouseMoveEventHandler OnMouseMove;

		public virtual extern event IModelBoxEvents_OnDragDropEventHandler OnDragDrop;

		public virtual extern event IModelBoxEvents_OnDragEnterEventHandler OnDragEnter;

		public virtual extern event IModelBoxEvents_OnDragLeaveEventHandler OnDragLeave;

		public virtual extern event IModelBoxEvents_OnDragOverEventHandler OnDragOver;

		public virtual extern event IModelBoxEvents_OnBeginDragEventHandler OnBeginDrag;

		public virtual extern event IModelBoxEvents_OnKeyPreviewEventHandler OnKeyPreview;

		public virtual extern event IModelBoxEvents_OnUpdateEventHandler OnUpdate;

		/// <summary>
		/// Like every event above, this one has its own delegate type, which fixes the signature
		/// its handlers must have.
		/// </summary>
		public virtual extern event IModelBoxEvents_OnEditObjectEventHandler OnEditObject;
	}
}
