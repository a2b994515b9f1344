/*
 * Describes a COM control interface so that .NET code can call a native object through it. The
 * interface covers XML save and load, child and parent wiring, event lookup by dispatch id, window
 * messaging, painting and drag-and-drop. Every method is InternalCall with no managed body, so the
 * runtime forwards each call to the COM object. Each DispId must match the type library. Because
 * the interface is dual, the order of the declarations also sets the vtable layout. Reordering,
 * inserting or renumbering members therefore sends calls to the wrong native entry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Drawing;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// The runtime uses this Guid as the IID when it casts a COM object to this interface. A cast
	/// fails if the native object does not implement that IID.
	/// </summary>
	[ComImport]
	[Guid("ACE44C57-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IModelBox :Dorlalix.P5.Interop.Forms.IControl
	{
		/// <summary>
		/// FRestricted marks a function as hidden from macro-level callers in the type library. It
		/// does not stop direct .NET calls.
		/// </summary>
		[DispId(105)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([MarshalAs(UnmanagedType.Interface), In] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[DispId(106)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Load([MarshalAs(UnmanagedType.Interface), In] global::Dorlalix.P5.Interop.MsXml2.IXMLDOMElement XMLEl);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddChild([MarshalAs(UnmanagedType.Interface), In] global::Dorlalix.P5.Interop.Forms.IComponent Child);

		[DispId(108)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveChild([MarshalAs(UnmanagedType.Interface), In] global::Dorlalix.P5.Interop.Forms.IComponent Child);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BindComponents([MarshalAs(UnmanagedType.Interface), In] global::Dorlalix.P5.Interop.Fore.IForeObject ForeObject);

		/// <summary>
		/// The event is chosen by its dispatch id, and the BSTR result is marshaled into a managed
		/// string, which the runtime frees afterwards.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetEvent([In] int EventDispId);

		/// <summary>
		/// The DispIds here are not in numeric order; 152 sits among 105–118. Keep each DispId
		/// exactly as written, because dispatch calls bind by number and not by position.
		/// </summary>
		[DispId(152)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEvent([In] int EventDispId, [MarshalAs(UnmanagedType.BStr), In] string EventName, [MarshalAs(UnmanagedType.BStr), In] string EventValue);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ResolveNames([MarshalAs(UnmanagedType.Interface), In] global::Dorlalix.P5.Interop.Forms.IComponent SuperParent);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::Dorlalix.P5.Interop.Forms.IComponent ResolveName([MarshalAs(UnmanagedType.BStr), In] string Name);

		[DispId(116)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterLoad();

		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void FreeConnectionPoint([In] bool DoFreeComponent);

		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void BeforeLoad();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetParent([In] [MarshalAs(UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Forms.IControl Parent);

		[DispId(154)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveChildList();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AfterCreateForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(156)]
		bool CheckEventAvailable([In] int EventDispId);

		/// <summary>
		/// Both flags are passed in and copied back out, so the callee may change them. Callers
		/// should read Default and Cancel after the call instead of relying on the values they
		/// sent.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void TestDefault([In][Out] ref bool Default, [Out][In] ref bool Cancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(159)]
		void LockChildsUpdate();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnlockChildsUpdate();

		[DispId(161)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OnBeforeFree();

		/// <summary>
		/// The new modifier redeclares a member already inherited from IControl. This gives it a
		/// slot in this interface's own layout, so calls through IModelBox reach DispId 222.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(223)]
		new void SendToBack();

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::Dorlalix.P5.Interop.Forms.IPoint ClientToScreen([In] int X, [In] int Y);

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::Dorlalix.P5.Interop.Forms.IPoint ScreenToClient([In] int X, [In] int Y);

		/// <summary>
		/// wParam and lParam are declared as 64-bit long on every platform. The message id is a
		/// 32-bit int, and the native handler's int result is returned unchanged.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void InternalPreRecreateWindow();

		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void InternalPostRecreateWindow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		bool WantProcessMouseMessage([In] int X, [In] int Y);

		/// <summary>
		/// When Immediate and Format are omitted, the C# compiler fills them in at the call site.
		/// Immediate becomes true and Format becomes the enum's zero value. Data is marshaled as a
		/// VARIANT.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void DoDragDrop([In] [MarshalAs(UnmanagedType.Struct)] object Data, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = true, [In] [ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = default(DragDropFormat));

		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetFocus();

		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void LockAlign([In] bool Value);

		/// <summary>
		/// The native RECT is returned as a struct copied by value. Changing it does not move the
		/// control.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(253)]
		global::Dorlalix.P5.Interop.Forms.tagRECT GetRect();

		/// <summary>
		/// The message is passed as a raw pointer with no marshaling. The pointer must stay valid
		/// for the whole call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(255)]
		bool PreTranslateMessage([In] IntPtr pMsg);

		[DispId(258)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::Dorlalix.P5.Interop.Drawing.GxImage GetImage();

		[DispId(259)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PaintControl([In] System.IntPtr Handle, [In] System.IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(261)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool NetPreTranslateMessage([In] System.IntPtr pMsg);

		[DispId(262)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void NetSubclassWindow([In] System.IntPtr hWnd);

		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int OnWndMessage([In] System.IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		/// <summary>
		/// SpecialName gives this method the shape of a parameterized property getter. No property
		/// is declared, so C# callers invoke get_ControlByHandle directly as a method.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(266)]
		[SpecialName]
		global::Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle([In] System.IntPtr Handle);

		/// <summary>
		/// This is also a getter-shaped method with no property wrapper. The window handle and
		/// message values go to the native side unchanged.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(268)]
		[SpecialName]
		bool get_PreTranslateAccel([In] System.IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

		[DispId(310)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool SaveObject();

		/// <summary>
		/// The return type is fully qualified because the Metabase namespace has no using
		/// directive. This member has no FRestricted flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(330)]
		[return: MarshalAs(UnmanagedType.Interface)]
		global::Dorlalix.P5.Interop.Metabase.IMetabaseObject Export();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(390)]
		new bool Apply();
	}
}
