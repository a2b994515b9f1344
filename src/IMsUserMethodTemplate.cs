/*
 * Declares COM views of user method templates and their parameters. A template collection creates,
 * finds and removes templates. Each template carries an id, name, assembly descriptor and class
 * name, and owns a parameter collection. That collection creates, finds, removes, clones and
 * assigns keyed parameters that each hold a VARIANT binding. Both collections can be walked with
 * foreach, since their enumerators come from COM IEnumVARIANT through a custom marshaler. Items
 * are reached by position through the DispId 0 indexer or by OKEY value through FindByKey, and
 * removal is offered both ways.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.Metabase;

namespace Dorlalix.P5.Interop.Ms
{
	#region IMsUserMethodTemplate
	/// <summary>
	/// Member order here fixes the vtable layout of this ComImport interface. Inserting or
	/// reordering members misroutes calls made through the vtable, while DispIds keep late-bound
	/// calls stable.
	/// </summary>
	[ComImport]
	[Guid("ACE44C5C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsUserMethodTemplate
	{
		/// <summary>
		/// Key is get-only and typed through the OKEY alias from the type library, so managed code
		/// cannot assign it.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		[DispId(100)]
		uint Key { [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(100)] get; }

		[DispId(101)]
		string Id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(101)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(101)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(102)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(102)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(102)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(103)]
		IMetabaseObjectDescriptor Assembly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(103)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(103)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(104)]
		string ClassName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(104)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(104)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Params has no setter, so a template's parameter list can only be changed through the
		/// methods of the returned collection.
		/// </summary>
		[DispId(105)]
		IMsUserMethodTemplateParams Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(105)] get; }

	}
	#endregion

	#region IMsUserMethodTemplateParam
	[ComImport]
	[Guid("ACE44C5A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsUserMethodTemplateParam
	{
		[DispId(100)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint Key { [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(100)] get; }

		[DispId(101)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(101)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(101)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Binding is exchanged as a VARIANT in both directions. DispId 102 is unused, so callers
		/// binding by id must use 103.
		/// </summary>
		[DispId(103)]
		object Binding { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(103)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(103)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }

	}
	#endregion

	#region IMsUserMethodTemplateParams
	[ComImport]
	[Guid("ACE44C5B-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsUserMethodTemplateParams : IEnumerable
	{
		[DispId(100)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(100)] get; }

		[DispId(0)]
		IMsUserMethodTemplateParam this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }

		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that foreach
		/// goes through this marshalled version. FRestricted keeps the method out of scripting and
		/// type-browsing views.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(101)]
		IMsUserMethodTemplateParam FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] UInt32 ParamKey);

		/// <summary>
		/// Add takes no arguments and returns the new parameter, so its name and binding are filled
		/// in afterwards on the returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(102)]
		IMsUserMethodTemplateParam Add();

		/// <summary>
		/// Remove works by position and RemoveByKey by OKEY, and both report their outcome as a
		/// bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(103)]
		bool Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(104)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(105)]
		bool RemoveByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] UInt32 ParamKey);

		/// <summary>
		/// Clone returns another parameter collection and Assign takes one in. Both carry
		/// FRestricted, so scripting and type browsers do not show them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(106)]
		IMsUserMethodTemplateParams Clone();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(107)]
		void Assign([In][MarshalAs(UnmanagedType.Interface)] IMsUserMethodTemplateParams Value);

	}
	#endregion

	#region IMsUserMethodTemplates
	/// <summary>
	/// Has the same shape as the parameter collection (count, default indexer, enumerator, lookup,
	/// add and both removals) but offers no Clone or Assign.
	/// </summary>
	[ComImport]
	[Guid("ACE44C5D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsUserMethodTemplates : IEnumerable
	{
		[DispId(100)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(100)] get; }

		[DispId(0)]
		IMsUserMethodTemplate this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] get; }

		/// <summary>
		/// Follows the same enumerator pattern as the parameter collection: DispId -4 plus
		/// EnumeratorToEnumVariantMarshaler lets foreach walk the templates.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(101)]
		IMsUserMethodTemplate FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] UInt32 TemplateKey);

		/// <summary>
		/// Add returns the new template, after which Id, Name, Assembly and ClassName are set on
		/// it, while Key stays read-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(102)]
		IMsUserMethodTemplate Add();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(103)]
		bool Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(104)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(105)]
		bool RemoveByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] UInt32 TemplateKey);
	}
	#endregion
}
