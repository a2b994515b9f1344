/*
 * Declares the dual COM base interface for a branch condition. It offers a read-only Type, a
 * settable ConditionJoin operator and a restricted Execute that takes a problem calculation and a
 * parameter value and returns a bool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Orm;
namespace Dorlalix.P5.Interop.Ms
{
	[Guid("ACE44CCF-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IMsBranchCondition
	{
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsBranchConditionType")]
		[DispId(100)]
		MsBranchConditionType Type
		{
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsBranchConditionType")]
			get;
		}
		[DispId(110)]
		[ComAliasName("Dorlalix.P5.Interop.Orm.OrmLogicalOperator")]
		OrmLogicalOperator ConditionJoin
		{
			[DispId(110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Orm.OrmLogicalOperator")]
			get;
			[DispId(110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Orm.OrmLogicalOperator")]
			set;
		}
		/// <summary>
		/// FRestricted hides Execute from macro-language browsing, although it remains callable
		/// here. IMsBranchConditionExpression redeclares DispIds 100, 110 and 120 in this same
		/// order, so any change here must be repeated there.
		/// </summary>
		[DispId(120)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool Execute([MarshalAs(UnmanagedType.Interface)][In] IMsProblemCalculation Calculation, [MarshalAs(UnmanagedType.Interface)][In] IMsModelParamValue ParamValue);
	}
}
