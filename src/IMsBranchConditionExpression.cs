/*
 * Extends IMsBranchCondition with a read-only Expression and a read-only Transform. A ComImport
 * interface builds its vtable only from its own declared members, so the three base members are
 * repeated with new, with the same DispIds and in the same order. Those copies fill the first
 * slots, which lets the inherited methods line up with the COM object's layout.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Orm;
namespace Dorlalix.P5.Interop.Ms
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("ACE44CBD-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsBranchConditionExpression : IMsBranchCondition
	{
		 [ComAliasName("Dorlalix.P5.Interop.Ms.MsBranchConditionType")]
		 [DispId(100)]
		 new MsBranchConditionType Type
		 {
			[DispId(100)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsBranchConditionType")]
			get;
		 }
		 [DispId(110)]
		 [ComAliasName("Dorlalix.P5.Interop.Orm.OrmLogicalOperator")]
		 new OrmLogicalOperator ConditionJoin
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
		 [MethodImpl(MethodImplOptions.InternalCall)]
		 [DispId(120)]
		 [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		 new bool Execute([MarshalAs(UnmanagedType.Interface)][In] IMsProblemCalculation Calculation, [MarshalAs(UnmanagedType.Interface)][In] IMsModelParamValue ParamValue);

		/// <summary>
		/// Expression returns an IExpression interface pointer. It is read-only here, so a
		/// different expression cannot be assigned through this interface.
		/// </summary>
		[DispId(200)]
		IExpression Expression
		{
			[DispId(200)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Transform is declared with the MsFormulaTransform type, yet it is marshalled as an
		/// interface pointer that the runtime wraps in that type on return.
		/// </summary>
		[DispId(210)]
		MsFormulaTransform Transform
		{
			[DispId(210)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
