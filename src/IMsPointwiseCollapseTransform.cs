/*
 * Declares an imported COM interface through which managed code drives a native method object.
 * Every member is marked InternalCall, so each call is forwarded by the runtime to the underlying
 * COM object and no managed body exists. The coordinate-taking members (Execute, Summary,
 * StatMethod, CalculateSeries) pass an IMsFormulaTransformCoord so the native side can resolve
 * per-coordinate results.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Stat;

namespace Dorlalix.P5.Interop.Ms;

/// <summary>
/// The GUID must match the native interface identifier, or casting a COM object to this interface
/// fails. The flags mark it as dispatch-capable and closed to added members at run time.
/// </summary>
[Guid("ACE44CF4-23ED-4036-9FF0-064D455EFE48")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface IMsPointwiseCollapseTransform : IMsMethod
{
	/// <summary>
	/// An imported COM interface gets vtable slots only from members declared in it, in declaration
	/// order. The members with dispatch IDs 100 to 110 therefore repeat the base interface's
	/// members and must keep this order ahead of the ones from 300 on.
	/// </summary>
	[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
	[DispId(100)]
	MsMethodType Type { [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] get; }

	/// <summary>
	/// Both arguments travel as interface pointers in one direction only. The result comes back as
	/// an interface pointer wrapped in a runtime callable wrapper.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(101)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IMsModelCalculationResult Execute([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);

	/// <summary>
	/// C# callers use this as this[coord]. The IndexerName makes the property appear as "Summary"
	/// to other languages and to late-bound callers.
	/// </summary>
	[IndexerName("Summary")]
	[DispId(102)]
	ISummaryStatistics this[[MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(102)][return: MarshalAs(UnmanagedType.Interface)] get; }

	/// <summary>
	/// This is a property getter that takes a parameter, which C# cannot declare as a named
	/// property. It is written as a method, and SpecialName marks it as a property accessor for
	/// tools that read metadata.
	/// </summary>
	[DispId(103)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[SpecialName]
	IStatMethod get_StatMethod([MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);

	[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
	[DispId(104)]
	MsInversion Inversion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(104)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(104)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] set; }

	[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
	[DispId(105)]
	MsInversionLag InversionLag { [MethodImpl(MethodImplOptions.InternalCall)][DispId(105)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(105)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] set; }

	[DispId(106)]
	int PreviousInversionLag { [MethodImpl(MethodImplOptions.InternalCall)][DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(106)][param: In] set; }

	/// <summary>
	/// FRestricted hides this member from late-bound and scripting clients. It stays callable
	/// through the vtable from here.
	/// </summary>
	[DispId(107)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ResetCache();

	[DispId(108)]
	[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
	MsMethodPeriodAlignment PeriodAlignment { [MethodImpl(MethodImplOptions.InternalCall)][DispId(108)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get; }

	/// <summary>
	/// Like get_StatMethod, this is a getter with two parameters, kept as a special-name method.
	/// Its parameter order must match the native signature.
	/// </summary>
	[DispId(109)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IMsTransformSeries get_CalculateSeries([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);

	[DispId(110)]
	IMsMethodSeries Series { [MethodImpl(MethodImplOptions.InternalCall)][DispId(110)][return: MarshalAs(UnmanagedType.Interface)] get; }

	[DispId(300)]
	IMsFormulaTerm Result { [MethodImpl(MethodImplOptions.InternalCall)][DispId(300)][return: MarshalAs(UnmanagedType.Interface)] get; }

	[ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")]
	[DispId(301)]
	MsCollapseType MethodType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(301)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(301)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")] set; }

	[DispId(302)]
	IMsFormulaTermInfo Input { [MethodImpl(MethodImplOptions.InternalCall)][DispId(302)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(302)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

	[DispId(303)]
	IMsFormulaTermInfo Output { [MethodImpl(MethodImplOptions.InternalCall)][DispId(303)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(303)][param: In][param: MarshalAs(UnmanagedType.Interface)] set; }

	[ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
	[DispId(304)]
	DimCalendarLevel OutputLevel { [MethodImpl(MethodImplOptions.InternalCall)][DispId(304)][return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(304)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] set; }

	[DispId(305)]
	int Tolerance { [MethodImpl(MethodImplOptions.InternalCall)][DispId(305)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(305)][param: In] set; }

	/// <summary>
	/// ComAliasName records the type-library alias for the enum, and the value itself is marshaled
	/// as the enum's underlying integer.
	/// </summary>
	[ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
	[DispId(307)]
	DimCalendarLevel InputLevel { [MethodImpl(MethodImplOptions.InternalCall)][DispId(307)][return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(307)][param: In][param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] set; }
}
