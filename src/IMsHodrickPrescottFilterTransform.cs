/*
 * Declares a COM interface through which .NET code drives an unmanaged Hodrick-Prescott filter
 * method object. The runtime forwards every member to that object, so none has a managed body. The
 * first block, DispIds 100 to 110, restates the members of the inherited vector-method interface,
 * and the block from 300 adds the filter's own settings and result slots. A caller casts a COM
 * object to this type and sets inputs. It then calls Execute, or get_CalculateSeries, with a
 * calculation and a coordinate. Per-coordinate statistics are read back through the indexer or
 * get_StatMethod.
 */
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Stat;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms {
	/// <summary>
	/// The Guid is used as the IID when a COM object is cast to this interface. Dual flags allow
	/// calls through both the vtable and IDispatch. Vtable slots follow declaration order, so
	/// moving, inserting or removing a member shifts every later slot and misroutes calls.
	/// </summary>
	[ComImport]
	[Guid("ACE44C3C-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsHodrickPrescottFilterTransform : IMsVectorMethod {
		/// <summary>
		/// The runtime supplies no inherited slots for a ComImport interface, so base members must
		/// be restated here, in the base interface's order, ahead of the new ones.
		/// </summary>
		[DispId(100)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
		MsMethodType Type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
			get;
		}

		/// <summary>
		/// Both arguments are marshalled in only, as interface pointers, and nothing is copied back
		/// to the caller's references.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsModelCalculationResult Execute([In] [MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// IndexerName makes this indexer visible to reflection and COM as the Summary property.
		/// Each lookup takes a transform coordinate, so the statistics returned depend on the
		/// coordinate passed.
		/// </summary>
		[DispId(102)]
		[IndexerName("Summary")]
		ISummaryStatistics this[[In] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// C# cannot declare a named property with parameters, so this parameterised getter appears
		/// as a plain method keeping its accessor name.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IStatMethod get_StatMethod([In] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// ComAliasName only records the type library's alias for the enum type and does not change
		/// how the value is marshalled.
		/// </summary>
		[DispId(104)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		MsInversion Inversion
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
			get;
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(105)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		MsInversionLag InversionLag
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
			get;
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The value is a plain int, so no enum alias applies to it.
		/// </summary>
		[DispId(106)]
		int PreviousInversionLag
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// FRestricted hides this member from late-bound browsing. Through this managed interface
		/// it can still be called directly by vtable slot.
		/// </summary>
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ResetCache();

		[DispId(108)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
		MsMethodPeriodAlignment PeriodAlignment
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
			get;
		}

		/// <summary>
		/// Like get_StatMethod, this is a parameterised getter exposed as a method. It takes the
		/// same calculation and coordinate pair as Execute.
		/// </summary>
		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsTransformSeries get_CalculateSeries([In] [MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		[DispId(110)]
		IMsMethodSeries Series
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispIds from 300 onward belong to this interface alone and follow the restated base
		/// members in the vtable.
		/// </summary>
		[DispId(300)]
		IMsFormulaTerm Explained
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(301)]
		SlMissingData MissingData
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The value crosses the COM boundary as a raw double, and nothing on the managed side
		/// checks its range.
		/// </summary>
		[DispId(302)]
		double SmoothingParameter
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// This slot and the next are typed as IMsVariableStub. Fitted and Residuals, further down,
		/// use IVariableStub instead, so each pair is set and read separately.
		/// </summary>
		[DispId(303)]
		IMsVariableStub FittedSerie
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(304)]
		IMsVariableStub ResidualsSerie
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The setter marshals the stub in as an interface pointer, so the COM object receives a
		/// reference rather than a copy of its data.
		/// </summary>
		[DispId(305)]
		IVariableStub Fitted
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(306)]
		IVariableStub Residuals
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The three term-info slots are all read-write and are marshalled as interface pointers in
		/// both directions.
		/// </summary>
		[DispId(307)]
		IMsFormulaTermInfo InputFactorTerm
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(308)]
		IMsFormulaTermInfo FittedTerm
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(309)]
		IMsFormulaTermInfo InputTerm
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// This enum comes from the statistics namespace, unlike the other enums here, which come
		/// from this interface's own namespace.
		/// </summary>
		[DispId(310)]
		[ComAliasName("Dorlalix.P5.Interop.Stat.HPSmoothingParameterModeType")]
		HPSmoothingParameterModeType SmoothingParameterMode
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: ComAliasName("Dorlalix.P5.Interop.Stat.HPSmoothingParameterModeType")]
			get;
			[param: In]
			[param: ComAliasName("Dorlalix.P5.Interop.Stat.HPSmoothingParameterModeType")]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The last declared member occupies the final vtable slot, so any new member must be added
		/// after it.
		/// </summary>
		[DispId(311)]
		double Power
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}
	}
}
