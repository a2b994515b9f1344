/*
 * Declares a COM collection of breakpoints that can be enumerated with foreach as well as read
 * through Count and an indexer. Add creates a breakpoint of a given kind, FindByKey looks one up
 * by its Key, and Remove and Clear drop entries.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// Extending IEnumerable lets foreach run over the COM collection. The enumerator itself comes
    /// from the member at DispId -4.
    /// </summary>
    [ComImport, Guid("ACE44C76-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMsBreakpoints : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT that COM
        /// returns as an IEnumerator, and the new modifier binds IEnumerable.GetEnumerator to this
        /// COM slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the default member, so late-bound callers can index the collection directly.
        /// </summary>
        [DispId(0)]
        IMsBreakpoint this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(100)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
            get;
        }

        /// <summary>
        /// Add returns the breakpoint as an interface pointer, and its kind is set here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsBreakpoint Add([In][ComAliasName("Dorlalix.P5.Interop.Ms.MsBreakpointKind")] MsBreakpointKind Kind);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
        bool Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(103)]
        void Clear();

        /// <summary>
        /// The key is passed as a uint with the OKEY alias, matching IMsBreakpoint.Key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsBreakpoint FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint BreakpointKey);
    }
}
