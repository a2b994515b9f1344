/*
 * Declares a COM dual interface for one breakpoint. A breakpoint exposes a read-only key and kind,
 * plus a name and an on/off switch that can be changed. Its key is the same value that
 * IMsBreakpoints.FindByKey takes, and its kind is the same value that IMsBreakpoints.Add takes.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// Member order defines the vtable slots, so any member added must go after Enable.
    /// </summary>
    [ComImport, Guid("ACE44C75-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMsBreakpoint
    {
        /// <summary>
        /// A read-only uint aliased to OKEY in the type library. Pass this value to FindByKey to
        /// find the breakpoint again.
        /// </summary>
        [DispId(100), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }

        /// <summary>
        /// Strings are marshaled as BSTR in both directions.
        /// </summary>
        [DispId(101)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// No setter is declared. Among the members shown, the kind is chosen only through
        /// IMsBreakpoints.Add.
        /// </summary>
        [DispId(102), ComAliasName("Dorlalix.P5.Interop.Ms.MsBreakpointKind")]
        MsBreakpointKind Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsBreakpointKind")]
            get;
        }

        /// <summary>
        /// The property is both readable and writable. The setter sends the bool to the COM object
        /// only.
        /// </summary>
        [DispId(103)]
        bool Enable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(103)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(103)]
            [param: In]
            set;
        }
    }
}
