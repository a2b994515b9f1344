/*
 * Describes, as a dual COM interface, one validation rule as it is seen by a model. It exposes the
 * rule's settings and details, its writable kind and calendar level, and its start and end date
 * bounds. It also runs the rule through Execute and queries components by factor. Start and end
 * bounds are separate IValidationDateSettings objects, each with its own option, date and lag.
 */
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Laner;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[Guid("ACE44C92-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IValidationFilter : IValidationFilterModel
{
	[DispId(100)]
	IValidationFilterSettings Settings
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// IsSeries is marked FRestricted, which hides it from type browsers and scripting, though it
	/// can still be called from here.
	/// </summary>
	[DispId(101)]
	bool IsSeries
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		get;
	}

	/// <summary>
	/// Execute passes the settings object in as an interface pointer and returns an
	/// IValidationExecRun for the run.
	/// </summary>
	[DispId(200)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IValidationExecRun Execute([In] [MarshalAs(UnmanagedType.Interface)] ValidationExecuteSettings Settings);

	[DispId(201)]
	IValidationDetails Details
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Here Kind is writable under dispatch id 202, unlike the read-only Kind with id 100 on the
	/// detail interfaces.
	/// </summary>
	[DispId(202)]
	[ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
	ValidationDetailsKind Kind
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		[return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
		set;
	}

	[DispId(203)]
	IValidationDateSettings StartDateSettings
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(204)]
	IValidationDateSettings EndDateSettings
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(205)]
	[ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
	DimCalendarLevel Level
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		[return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
		set;
	}

	/// <summary>
	/// GetComponentsByFactor returns a SAFEARRAY as a System.Array. The factor is given by its OKEY
	/// key, which is a uint, and the Date parameter is passed alongside the UseDate flag.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(206)]
	Array GetComponentsByFactor([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint FactorKey, [In] DateTime Date, bool UseDate);
}
