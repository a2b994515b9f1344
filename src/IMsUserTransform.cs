/*
 * Declares the COM view of a user-defined transform method that extends IMsVectorMethod. It
 * carries an assembly descriptor, class name, template, parameter collection and Fore method, and
 * exposes read-only explained and explanatory terms. Execute, the Summary indexer, get_StatMethod
 * and get_CalculateSeries each take a formula-transform coordinate, and Execute and
 * get_CalculateSeries also take a method calculation. Inversion settings and a restricted
 * ResetCache sit alongside, and every member is a runtime stub forwarded to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Orm;
using Dorlalix.P5.Interop.Andy;
using Dorlalix.P5.Interop.Laner;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.KeFore;
using Dorlalix.P5.Interop.Rds;
using Dorlalix.P5.Interop.Cp;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.Stat;
using Dorlalix.P5.Interop.MsXml2;

namespace Dorlalix.P5.Interop.Ms
{
	#region IMsUserTransform
	[ComImport]
	[Guid("ACE44C34-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsUserTransform : IMsVectorMethod
	{
		/// <summary>
		/// Type is get-only, so the method kind is reported by the COM object and cannot be
		/// switched from managed code.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
		[DispId(100)]
		MsMethodType Type { [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

		/// <summary>
		/// Both arguments are passed in as interface pointers, and the calculation result comes
		/// back as an interface reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsModelCalculationResult Execute([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// IndexerName renames the C# indexer so the compiled property is Summary with a Coord
		/// parameter. C# callers still write obj[coord], and late-bound callers use DispId 102.
		/// </summary>
		[IndexerName("Summary")]
		[DispId(102)]
		ISummaryStatistics this[[In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(102)] get; }

		/// <summary>
		/// C# cannot declare a named property that takes a parameter, so this getter is a
		/// SpecialName method that callers invoke directly with a coordinate. get_CalculateSeries
		/// follows the same pattern with two arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IStatMethod get_StatMethod([In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		[DispId(104)]
		MsInversion Inversion { [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(104)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(104)] [param: In][param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] set; }

		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		[DispId(105)]
		MsInversionLag InversionLag { [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(105)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(105)] [param: In][param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] set; }

		[DispId(106)]
		int PreviousInversionLag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(106)] [param: In] set; }

		/// <summary>
		/// ResetCache is restricted, so it is hidden from scripting views. It has no arguments or
		/// return value and acts only on state held by the COM object.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(107)]
		void ResetCache();

		/// <summary>
		/// PeriodAlignment is read-only here, unlike Inversion, InversionLag and
		/// PreviousInversionLag, which can also be set.
		/// </summary>
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
		[DispId(108)]
		MsMethodPeriodAlignment PeriodAlignment { [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(108)] get; }

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(109)]
		IMsTransformSeries get_CalculateSeries([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		[DispId(110)]
		IMsMethodSeries Series { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(110)] get; }

		[DispId(300)]
		IMsFormulaTerm Explained { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(300)] get; }

		[DispId(302)]
		IMsFormulaTermList Explanatories { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(302)] get; }

		[DispId(303)]
		IMetabaseObjectDescriptor Assembly { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(303)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(303)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// ClassName uses DispId 8 rather than the 300 range of its neighbours. Late-bound callers
		/// must use 8, and renumbering it would break calls by id.
		/// </summary>
		[DispId(8)]
		string ClassName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(8)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(8)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Template is read-write, while Params has no setter and is changed only through the
		/// collection it returns.
		/// </summary>
		[DispId(304)]
		IMsUserMethodTemplate Template { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(304)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(304)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(305)]
		IMsUserMethodParams Params { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(305)] get; }

		/// <summary>
		/// ForeMethod is exchanged as an interface pointer in both directions, so assigning it
		/// hands the COM object a reference to the given object.
		/// </summary>
		[DispId(306)]
		IForeMethod ForeMethod { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(306)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(306)] [param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

	}
	#endregion
}
