/*
 * Declares the managed views of a COM scenario model: a scenario with a protection flag, a
 * scenario dimension and its instance, a flat scenario collection, and a tree of folders and
 * scenario elements. No member has a managed body. Each one is marked InternalCall, so the runtime
 * forwards every call to the COM object behind the interface. Tree folders expose their own entry
 * collection through Contents, so folders can nest to any depth. Because these interfaces are
 * dual, vtable calls depend on member declaration order and late-bound calls depend on the
 * DispIds, so neither can be changed freely.
 */
namespace Dorlalix.P5.Interop.Ms
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid must match the IID the COM server registers, or casting a COM object to this
	/// interface fails. The FDual and FDispatchable flags mark it as callable both through its
	/// vtable and through IDispatch.
	/// </summary>
	[Guid("ACE44C04-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMsScenario
	{
		/// <summary>
		/// The getter and setter share DispId 100, so late-bound clients see them as one property
		/// rather than two methods.
		/// </summary>
		[DispId(100)]
		bool Protected
		{
			// InternalCall leaves the accessor without IL, so the runtime supplies the call into
			// the COM object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[param: In]
			set;
		}
	}

	[Guid("ACE44C19-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMsScenarioDimension
	{
		/// <summary>
		/// The key parameters are plain uint values on the managed side; ComAliasName only records
		/// the type-library alias they were declared with.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void SetProblemKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void SetModelKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void Flush();
	}

	/// <summary>
	/// Both getters are read-only and marshal back COM interface pointers; the second comes from
	/// the Dimensions interop namespace.
	/// </summary>
	[Guid("ACE44C1A-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMsScenarioDimensionInstance
	{
		[DispId(100)]
		IMsScenarioDimension Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(101)]
		Dorlalix.P5.Interop.Dimensions.IDimInstance DimensionInstance
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// COM interfaces imported into .NET do not inherit their base's vtable slots. The four
	/// IMsScenarioTreeEntry members are therefore repeated first, in the same order, so the slots
	/// of the added members line up with the server's layout.
	/// </summary>
	[Guid("ACE44C52-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMsScenarioTreeElement : IMsScenarioTreeEntry
	{
		/// <summary>
		/// The new modifier hides the base declaration, and the redeclared members keep the base
		/// DispIds 100 through 103, so late-bound calls reach the same members either way.
		/// </summary>
		[DispId(100)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		new uint Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}

		[DispId(101)]
		new string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(102)]
		new IMsScenarioTreeEntries ParentEntries
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		new void MoveToParent([In] [MarshalAs(UnmanagedType.Interface)] IMsScenarioTreeEntries Parent, [In] int Index);

		/// <summary>
		/// Members specific to this interface start at DispId 200, which leaves the 100 range to
		/// the inherited entry members.
		/// </summary>
		[DispId(200)]
		IMsScenario Scenario
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(200)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(201)]
		Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor ScenarioDescriptor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// Any entry in a tree level is handled through this collection, whether it is a folder or a
	/// scenario element. It adds by creating a new scenario, wrapping an existing one, or creating
	/// a named folder. It removes by index or by key.
	/// </summary>
	[Guid("ACE44C54-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMsScenarioTreeEntries : IEnumerable
	{
		[DispId(100)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
		}

		/// <summary>
		/// DispId 0 makes the indexer the default member, so late-bound callers can write
		/// entries(i).
		/// </summary>
		[DispId(0)]
		IMsScenarioTreeEntry this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so that foreach works over the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsScenarioTreeEntry FindByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint EntryKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsScenarioTreeElement AddScenario();

		/// <summary>
		/// FRestricted hides this method from type-library browsers and scripting clients. Unlike
		/// AddScenario, it takes a scenario object the caller already holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsScenarioTreeElement AddExistingScenario([In] [MarshalAs(UnmanagedType.Interface)] IMsScenario Scenario);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsScenarioTreeFolder AddFolder([In] [MarshalAs(UnmanagedType.BStr)] string FolderName);

		/// <summary>
		/// Both removal methods report their outcome as a bool returned by the COM object, not as
		/// an exception on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		bool Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		bool RemoveByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint EntryKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(108)]
		void MoveTo([In] int FromIndex, [In] int ToIndex);

		/// <summary>
		/// The entry interface passed in is marshaled as a COM interface pointer, and the integer
		/// index comes back from the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		int IndexOf([In] [MarshalAs(UnmanagedType.Interface)] IMsScenarioTreeEntry Value);
	}

	/// <summary>
	/// This is the base of both tree node kinds. Its member order fixes the first four vtable slots
	/// that IMsScenarioTreeElement and IMsScenarioTreeFolder repeat.
	/// </summary>
	[Guid("ACE44C51-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMsScenarioTreeEntry
	{
		[DispId(100)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}

		[DispId(101)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(102)]
		IMsScenarioTreeEntries ParentEntries
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// The entry is placed into the given parent collection at the given index in a single
		/// call, rather than by assigning ParentEntries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		void MoveToParent([In] [MarshalAs(UnmanagedType.Interface)] IMsScenarioTreeEntries Parent, [In] int Index);
	}

	/// <summary>
	/// The inherited members are repeated here for the same vtable reason as in
	/// IMsScenarioTreeElement.
	/// </summary>
	[Guid("ACE44C53-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMsScenarioTreeFolder : IMsScenarioTreeEntry
	{
		[DispId(100)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		new uint Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}

		[DispId(101)]
		new string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(102)]
		new IMsScenarioTreeEntries ParentEntries
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		new void MoveToParent([In] [MarshalAs(UnmanagedType.Interface)] IMsScenarioTreeEntries Parent, [In] int Index);

		/// <summary>
		/// Contents returns the same collection type as the top level, so a folder holds elements
		/// and further folders recursively.
		/// </summary>
		[DispId(200)]
		IMsScenarioTreeEntries Contents
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(200)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// This is a flat scenario collection without folders. Its DispIds for Remove, Clear and
	/// RemoveByKey differ from those in IMsScenarioTreeEntries, so late-bound code cannot reuse IDs
	/// between the two.
	/// </summary>
	[Guid("ACE44C49-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMsScenarios : IEnumerable
	{
		[DispId(100)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
		}

		[DispId(0)]
		IMsScenario this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsScenario FindByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ScenarioKey);

		/// <summary>
		/// Attribute order on a member has no effect; the DispId and the member's position in the
		/// interface are what matter.
		/// </summary>
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMsScenario Add();

		/// <summary>
		/// Restricted like AddExistingScenario, but this method returns nothing, so the caller
		/// keeps using the scenario object it passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(103)]
		void AddScenario([In] [MarshalAs(UnmanagedType.Interface)] IMsScenario Scenario);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		bool Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		bool RemoveByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ScenarioKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void MoveTo([In] int FromIndex, [In] int ToIndex);
	}
}
