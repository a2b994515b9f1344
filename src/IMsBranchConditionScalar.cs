/*
 * Declares the managed view of a COM dual interface for a branch condition that compares against a
 * single value. After the shared Type, ConditionJoin and Execute members, it adds Value, carried
 * as a COM VARIANT, and a ComparisonOperator. The DispIds are 200 and 210 rather than consecutive
 * numbers.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// FDispatchable means late-bound callers can reach every member through IDispatch by its
    /// DispId.
    /// </summary>
    [ComImport, Guid("ACE44CF0-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMsBranchConditionScalar : IMsBranchCondition
    {
        /// <summary>
        /// Read-only. ComAliasName only records the type-library alias for the enum and does not
        /// change marshaling.
        /// </summary>
        [DispId(100), ComAliasName("Dorlalix.P5.Interop.Ms.MsBranchConditionType")]
        MsBranchConditionType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsBranchConditionType")]
            get;
        }

        [DispId(110), ComAliasName("Dorlalix.P5.Interop.Orm.OrmLogicalOperator")]
        Orm.OrmLogicalOperator ConditionJoin
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(110)]
            [return: ComAliasName("Dorlalix.P5.Interop.Orm.OrmLogicalOperator")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(110)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Orm.OrmLogicalOperator")]
            set;
        }

        /// <summary>
        /// Marked restricted in the type library. The bool result comes straight from the COM
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(120), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        bool Execute([In][MarshalAs(UnmanagedType.Interface)] IMsProblemCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsModelParamValue ParamValue);

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. A boxed number or string
        /// therefore crosses the boundary as a typed VARIANT, and the getter returns whatever
        /// VARIANT the COM side stores.
        /// </summary>
        [DispId(200)]
        object Value
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(200)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(200)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// This enum property is both readable and writable. DispId 210 leaves a gap after Value's
        /// 200, so new members must not reuse ids within that range.
        /// </summary>
        [DispId(210), ComAliasName("Dorlalix.P5.Interop.Ms.MsBranchConditionComparisonOperator")]
        MsBranchConditionComparisonOperator ComparisonOperator
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsBranchConditionComparisonOperator")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsBranchConditionComparisonOperator")]
            set;
        }
    }
}
