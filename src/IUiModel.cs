/*
 * Declares the COM dual interface a UI model exposes on top of IUiMetabaseObject. It persists the
 * model to and from an XML element, manages child components and a parent control, and binds and
 * resolves component names. It also stores event handler text keyed by event DispId. Every member
 * except ClearDefault carries the restricted flag, which hides it from type-library browsers and
 * scripting clients.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.KeFore;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// Calls reach the native object through vtable slots in declaration order, so inserting or
    /// reordering members here breaks every later call.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44C55-23ED-4036-9FF0-064D455EFE48")]
    public interface IUiModel : IUiMetabaseObject
    {
        /// <summary>
        /// Save and Load both work on a caller-supplied XML DOM element rather than on a string or
        /// stream.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(105)]
        void Save([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(106)]
        void Load([In][MarshalAs(UnmanagedType.Interface)] IXMLDOMElement XMLEl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(107)]
        void AddChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(108)]
        void RemoveChild([In][MarshalAs(UnmanagedType.Interface)] IComponent Child);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(110)]
        void BindComponents([In][MarshalAs(UnmanagedType.Interface)] IForeObject ForeObject);
        /// <summary>
        /// Events are keyed by integer DispId. GetEvent returns one BSTR, SetEvent takes both a
        /// name and a value, and CheckEventAvailable answers for the same key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(111)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetEvent([In] int EventDispId);
        /// <summary>
        /// SetEvent has DispId 152, out of sequence with its neighbours. DispIds are fixed by the
        /// type library, so it must not be renumbered to match them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(152)]
        void SetEvent([In] int EventDispId, [In][MarshalAs(UnmanagedType.BStr)] string EventName, [In][MarshalAs(UnmanagedType.BStr)] string EventValue);
        /// <summary>
        /// ResolveNames takes a root component and returns nothing, whereas ResolveName maps a
        /// single name string to an IComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(113)]
        void ResolveNames([In][MarshalAs(UnmanagedType.Interface)] IComponent SuperParent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComponent ResolveName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(116)]
        void AfterLoad();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(118)]
        void FreeConnectionPoint([In] bool DoFreeComponent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(151)]
        void BeforeLoad();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(153)]
        void SetParent([In][MarshalAs(UnmanagedType.Interface)] IControl Parent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(154)]
        void SaveChildList();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(155)]
        void AfterCreateForm();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(156)]
        bool CheckEventAvailable([In] int EventDispId);
        /// <summary>
        /// Both flags are passed by reference in and out, so the callee sees the caller's current
        /// values and can change either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(158)]
        void TestDefault([In][Out] ref bool Default, [In][Out] ref bool Cancel);
        /// <summary>
        /// LockChildsUpdate and UnlockChildsUpdate are declared as a pair that passes and returns
        /// nothing, so no lock count or token is held on the caller's side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(159)]
        void LockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(160)]
        void UnlockChildsUpdate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(161)]
        void OnBeforeFree();
        /// <summary>
        /// ClearDefault is the only member without the restricted flag, so it is the one ordinary
        /// COM clients see.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(303)]
        void ClearDefault();
    }
}
