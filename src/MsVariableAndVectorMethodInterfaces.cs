/*
 * Declares three imported COM dual interfaces through which managed code calls into native
 * objects: a variable stub exposing its dimensions, execution and calendar settings; a variable
 * collection with lookup, add, remove and enumeration; and a vector method with execution,
 * statistics and inversion settings. No member has a managed body, so every call is forwarded by
 * the runtime to the COM object, either through its vtable or, for late-bound callers, through
 * IDispatch by DispId. Keys cross the boundary as unsigned 32-bit integers under the OKEY alias,
 * strings as BSTRs and objects as interface pointers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// Because the interface is ComImport, the order of members fixes their vtable slots, so
	/// reordering, inserting or removing members here misroutes calls even when DispIds stay
	/// unchanged.
	/// </summary>
	[ComImport()]
	[Guid("ACE44C09-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsVariableStub : Dorlalix.P5.Interop.Cubes.IVariableStub
	{
		/// <summary>
		/// The ComAliasName only records the type library alias; callers see a plain uint, so keys
		/// compare and store as unsigned values.
		/// </summary>
		[DispId(10)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		uint Key
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
			get;
		}

		[DispId(11)]
		string Id
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(12)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(100)]
		int DimensionCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
		}

		/// <summary>
		/// IndexerName renames the indexer to Dimension for other languages, and DispId 0 makes it
		/// the default member, so late-bound callers can index the object directly without naming a
		/// property.
		/// </summary>
		[IndexerName("Dimension")]
		[DispId(0)]
		Dorlalix.P5.Interop.Dimensions.IDimensionModel this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(102)]
		int DimensionsVersion
		{
			// FRestricted hides this getter from type library browsers and scripting clients, but
			// it stays callable from managed code through this interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Dimensions.IDimensionModel FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint DimKey);

		/// <summary>
		/// EmptyMatrix and the other bool parameters marshal with the COM default for interface
		/// methods, a VARIANT_BOOL, not a 4-byte Win32 BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Cubes.IVariableStubExecuteResult Execute([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimSelectionSet Selection, [In] int ScenarioDimIndex, [In] bool EmptyMatrix);

		/// <summary>
		/// SpecialName with the get_ prefix declares a property that takes an argument; C# cannot
		/// declare such a named indexed property, so it is called here as an ordinary method with
		/// the dimension instance.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Matrix.IBasicMatrixAggregator get_MatrixAggregator([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimInstance DimInstance);

		[DispId(106)]
		bool IsLoading
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			get;
		}

		[DispId(107)]
		bool IsSaving
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			get;
		}

		[DispId(108)]
		Dorlalix.P5.Interop.Dimensions.IDimensionModel Calendar
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The scenario dimension instance and the source and destination keys are passed by value;
		/// no result is returned, so failures surface only as exceptions raised from the returned
		/// HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		void CopyScenarioData([MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimInstance ScenarioDim, [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Source, [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Destination);

		[DispId(110)]
		[ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
		Dorlalix.P5.Interop.Dimensions.DimCalendarLevel CalendarLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
			get;
		}

		/// <summary>
		/// Restricted counterpart of Execute that takes the same selection, scenario index and
		/// EmptyMatrix flag plus a metabase bind context as its first argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Cubes.IVariableStubExecuteResult ExecuteC([In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseBindContext Context, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimSelectionSet Selection, [In] int ScenarioDimIndex, [In] bool EmptyMatrix);

		/// <summary>
		/// Returns the base variable stub interface as a separate object reference, distinct from
		/// casting this instance to IVariableStub.
		/// </summary>
		[DispId(201)]
		Dorlalix.P5.Interop.Cubes.IVariableStub VariableStub
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(201)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	[ComImport()]
	[Guid("ACE44C0D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsVariables : IMsVariableList
	{
		[DispId(100)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
		}

		[DispId(0)]
		IMsVariable this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM enumerator id; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works, and the new modifier hides the
		/// GetEnumerator inherited from IMsVariableList.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Lookup by OKEY; FindById below does the same by string id marshaled as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsVariable FindByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint VariableKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsVariable FindById([In][MarshalAs(UnmanagedType.BStr)] string VariableId);

		/// <summary>
		/// Add, Remove and RemoveByKey report their outcome through the returned bool; Remove takes
		/// a position, RemoveByKey a key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(200)]
		bool Add([In][MarshalAs(UnmanagedType.Interface)] IMsVariable Variable);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		bool Remove([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		bool RemoveByKey([In][ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint VariableKey);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		void Clear();
	}

	/// <summary>
	/// Declared dual and dispatchable like the others, so both vtable and DispId callers must see
	/// the same member order and ids.
	/// </summary>
	[ComImport()]
	[Guid("ACE44C2F-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsVectorMethod : IMsMethod
	{
		[DispId(100)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
		MsMethodType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
			get;
		}

		/// <summary>
		/// Runs the method for one transform coordinate within the given calculation and returns
		/// the calculation result object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsModelCalculationResult Execute([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// Unlike the variable stub indexer, DispId 102 makes this Summary indexer a named member,
		/// not the default one, so late-bound callers must name it.
		/// </summary>
		[IndexerName("Summary")]
		[DispId(102)]
		Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Parameterized getter exposed as a method, returning the statistical method object for
		/// the given coordinate.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// Read-write; the setter's [param: In] marks the enum value as passed into the COM object
		/// only.
		/// </summary>
		[DispId(104)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		MsInversion Inversion
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
			set;
		}

		[DispId(105)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		MsInversionLag InversionLag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(105)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(105)]
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
			set;
		}

		[DispId(106)]
		int PreviousInversionLag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[param: In]
			set;
		}

		/// <summary>
		/// Restricted and hidden from browsers; takes no arguments and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void ResetCache();

		[DispId(108)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
		MsMethodPeriodAlignment PeriodAlignment
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
			get;
		}

		/// <summary>
		/// Another parameterized getter, needing both the calculation and the coordinate, like
		/// Execute.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsTransformSeries get_CalculateSeries([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// Read-only; returns the method series object as an interface pointer.
		/// </summary>
		[DispId(110)]
		IMsMethodSeries Series
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
