/*
 * Declares a COM collection of branch conditions. Access is through Count and an indexer only,
 * because no enumerator is declared. Add creates entries by kind, and Remove and Clear drop them.
 * Execute is exposed as a restricted method on the collection itself.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// Unlike the breakpoint collection, this interface does not extend IEnumerable, so foreach
    /// cannot be used on it.
    /// </summary>
    [ComImport, Guid("ACE44CCE-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMsBranchConditions
    {
        [DispId(100)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers can index the
        /// object directly.
        /// </summary>
        [DispId(0)]
        IMsBranchCondition this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(110)]
        bool Remove([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(120)]
        void Clear();

        /// <summary>
        /// The result is typed as the base condition interface. Casting it to a derived interface
        /// such as IMsBranchConditionScalar performs a COM QueryInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(130)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsBranchCondition Add([In][ComAliasName("Dorlalix.P5.Interop.Ms.MsBranchConditionType")] MsBranchConditionType Type);

        /// <summary>
        /// Execute uses DispId 140 here, not 120 as on the individual conditions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(140), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool Execute([In][MarshalAs(UnmanagedType.Interface)] IMsProblemCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsModelParamValue ParamValue);
    }
}
