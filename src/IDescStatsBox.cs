/*
 * Declares the managed view of a COM dual interface, identified by its Guid, through which .NET
 * code drives a native form control object. Each method is InternalCall with no body: the runtime
 * forwards the call to the COM object, through the vtable slot fixed by declaration order when
 * bound early, or through IDispatch by DispId when bound late. The members cover XML persistence,
 * child and name handling, event wiring, window messages, painting and a list of variable stubs.
 * Many are marked restricted, so scripting hosts do not offer them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Ms;

/// <summary>
/// ComImport makes the runtime treat this as an existing COM interface. The vtable of a ComImport
/// interface holds only the methods declared in it, in this order, so any base-interface method
/// needed early-bound has to be declared again here. Reordering lines would shift every later slot.
/// </summary>
[ComImport]
[Guid("ACE44C7F-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IDescStatsBox : IControl
{
    /// <summary>
    /// Writes state into the given MSXML element. The parameter is In only, so nothing is marshaled
    /// back to the caller.
    /// </summary>
    [DispId(105)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Save([MarshalAs(UnmanagedType.Interface)][In] IXMLDOMElement XMLEl);

    /// <summary>
    /// Reads state from the given MSXML element, passed in the same way as for Save.
    /// </summary>
    [DispId(106)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Load([MarshalAs(UnmanagedType.Interface)][In] IXMLDOMElement XMLEl);

    [DispId(107)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddChild([MarshalAs(UnmanagedType.Interface)][In] IComponent Child);

    [DispId(108)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveChild([MarshalAs(UnmanagedType.Interface)][In] IComponent Child);

    [DispId(110)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BindComponents([MarshalAs(UnmanagedType.Interface)][In] IForeObject ForeObject);

    [DispId(111)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetEvent([In] int EventDispId);

    /// <summary>
    /// DispIds do not follow declaration order (152 sits between 111 and 113). Late-bound callers
    /// find members by these numbers, so each id must keep matching the type library even if the
    /// line is moved.
    /// </summary>
    [DispId(152)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetEvent([In] int EventDispId, [MarshalAs(UnmanagedType.BStr)][In] string EventName, [MarshalAs(UnmanagedType.BStr)][In] string EventValue);

    [DispId(113)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void ResolveNames([MarshalAs(UnmanagedType.Interface)][In] IComponent SuperParent);

    [DispId(114)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IComponent ResolveName([MarshalAs(UnmanagedType.BStr)][In] string Name);

    [DispId(116)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AfterLoad();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(118)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void FreeConnectionPoint([In] bool DoFreeComponent);

    [DispId(151)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BeforeLoad();

    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(153)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetParent([MarshalAs(UnmanagedType.Interface)][In] IControl Parent);

    [DispId(154)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SaveChildList();

    [DispId(155)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AfterCreateForm();

    /// <summary>
    /// With no MarshalAs, a bool in a COM interface method is marshaled by default as VARIANT_BOOL.
    /// The same applies to the other bool results and parameters here.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(156)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool CheckEventAvailable([In] int EventDispId);

    /// <summary>
    /// Both flags are passed by reference in and out. The caller's values go in, and whatever the
    /// object leaves in them is copied back, so callers must read them after the call returns.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(158)]
    void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);

    [DispId(159)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void LockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(160)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void UnlockChildsUpdate();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(161)]
    void OnBeforeFree();

    [DispId(222)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void BringToFront();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(223)]
    void SendToBack();

    /// <summary>
    /// Takes client coordinates as two ints and returns a point interface rather than filling an
    /// out argument. ScreenToClient below takes and returns the same shapes.
    /// </summary>
    [DispId(224)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IPoint ClientToScreen([In] int X, [In] int Y);

    [DispId(225)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    IPoint ScreenToClient([In] int X, [In] int Y);

    /// <summary>
    /// wParam and lParam are declared as 64-bit long whatever the process bitness. FHidden together
    /// with FRestricted keeps this out of browsers and scripting. PostWindowMessage below takes the
    /// same arguments but returns nothing.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(226)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SendWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [DispId(227)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    void PostWindowMessage([In] int Message, [In] long wParam, [In] long lParam);

    [DispId(228)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void InternalPreRecreateWindow();

    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [DispId(229)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void InternalPostRecreateWindow();

    [DispId(230)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    bool WantProcessMouseMessage([In] int X, [In] int Y);

    /// <summary>
    /// Data is marshaled as a VARIANT (UnmanagedType.Struct), so it accepts any value the
    /// marshaller can wrap that way. C# callers that omit the last two arguments pass Immediate =
    /// true and the zero value of DragDropFormat.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(234)]
    void DoDragDrop([MarshalAs(UnmanagedType.Struct)][In] object Data, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropEffects")] DragDropEffects AllowedEffects, [In] bool Immediate = true, [In][ComAliasName("Dorlalix.P5.Interop.Forms.DragDropFormat")] DragDropFormat Format = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(250)]
    void SetFocus();

    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(251)]
    void LockAlign([In] bool Value);

    /// <summary>
    /// The struct is returned by value, so the caller receives a copy, not a live view of the
    /// control.
    /// </summary>
    [DispId(253)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    tagRECT GetRect();

    /// <summary>
    /// pMsg is a raw native pointer passed unchanged, so the memory it points to must stay valid
    /// for the whole call.
    /// </summary>
    [DispId(255)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    bool PreTranslateMessage([In] IntPtr pMsg);

    [DispId(258)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    GxImage GetImage();

    /// <summary>
    /// Handle and DC are raw handles passed as IntPtr, and the marshaller neither owns nor releases
    /// them. The caller keeps them valid until the call returns.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    void PaintControl([In] IntPtr Handle, [In] IntPtr DC, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(261)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool NetPreTranslateMessage([In] IntPtr pMsg);

    [DispId(262)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void NetSubclassWindow([In] IntPtr hWnd);

    [DispId(264)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    int OnWndMessage([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// This is a plain method despite its get_ prefix, so callers invoke it with an argument list
    /// rather than as a property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(266)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IControl get_ControlByHandle([In] IntPtr Handle);

    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(268)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool get_PreTranslateAccel([In] IntPtr hWnd, [In] int Message, [In] long wParam, [In] long lParam);

    /// <summary>
    /// Unlike most members above, this one carries no restricted flag, and neither do RemoveByIndex
    /// and ClearVariables.
    /// </summary>
    [DispId(330)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddVariableStub([MarshalAs(UnmanagedType.Interface)][In] IVariableStub Stub);

    /// <summary>
    /// Takes a position rather than a stub, so the caller must know where the entry sits.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(340)]
    void RemoveByIndex([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(380)]
    void ClearVariables();
}
