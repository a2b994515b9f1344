/*
 * Describes, as a dual COM interface, a validation that compares data across calendar frequencies.
 * It exposes read-only target data, a filter and a comparison value. The source calendar level and
 * the aggregation type are writable settings. Both settings are enum values, and ComAliasName
 * records their type-library alias names. The getters return object references, and changes are
 * made through those objects rather than by replacing them.
 */
using Dorlalix.P5.Interop.Dimensions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[Guid("ACE44C9E-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IValidationCrossFrequency : IValidationDetails
{
	/// <summary>
	/// Kind keeps dispatch id 100 so that late-bound callers reach the same member through this
	/// interface or through the base IValidationDetails.
	/// </summary>
	[DispId(100)]
	[ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
	new ValidationDetailsKind Kind
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
		get;
	}

	[DispId(200)]
	IMsMetaAttributeValueList TargetData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(200)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(201)]
	IMsMetaAttributeFilter Filter
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// FromLevel sets the calendar level the data is taken from, as a DimCalendarLevel value passed
	/// in by value.
	/// </summary>
	[DispId(202)]
	[ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
	DimCalendarLevel FromLevel
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		[return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
		set;
	}

	/// <summary>
	/// AggregationType uses MsCollapseType, so the collapse method is picked from that enum rather
	/// than from a formula.
	/// </summary>
	[DispId(203)]
	[ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")]
	MsCollapseType AggregationType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsCollapseType")]
		set;
	}

	/// <summary>
	/// ComparisonValue has dispatch id 204 here but 202 in the growth-rate and level interfaces, so
	/// late-bound callers must use this interface's own id.
	/// </summary>
	[DispId(204)]
	IValidationComparisonValue ComparisonValue
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
