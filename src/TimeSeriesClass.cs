/*
 * Declares a COM-imported class whose extern members are forwarded by the runtime to the native
 * object created from its Guid, exposed through ITimeSeries and TimeSeries. Conversion between an
 * int index and a DateTime, the two creation calls and a string-keyed Attributes property all go
 * straight to native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Fore;

#pragma warning disable CS0108

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[Guid("ACE44CF9-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class TimeSeriesClass : ITimeSeries, TimeSeries
{
	/// <summary>
	/// IndexToDate and DateToIndex map in opposite directions between an int position and a
	/// DateTime, crossing the COM boundary as an OLE date.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(105)]
	public extern virtual DateTime IndexToDate([In] int Index);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(106)]
	public extern virtual int DateToIndex([In] DateTime Value);

	/// <summary>
	/// Context is an optional parameter with a null default, so calling Create() with no argument
	/// passes null to the native side.
	/// </summary>
	[DispId(-6)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void Create([In][MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);

	/// <summary>
	/// CalendarLevel is the DimCalendarLevel enum passed as its numeric value. As with Create, an
	/// omitted Context becomes null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[DispId(-500)]
	public extern virtual void CreateLevel([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] DimCalendarLevel CalendarLevel, [In][MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);

	/// <summary>
	/// get_Attributes and set_Attributes share DispId 117 because they are the getter and setter of
	/// one indexed property, and IDispatch tells them apart by invoke kind.
	/// </summary>
	[SpecialName]
	[DispId(117)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Struct)]
	public extern virtual object get_Attributes([In][MarshalAs(UnmanagedType.BStr)] string AttributeId);

	/// <summary>
	/// The value is marshalled as a VARIANT, so any type a VARIANT can carry may be stored under an
	/// AttributeId key.
	/// </summary>
	[DispId(117)]
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual void set_Attributes([In][MarshalAs(UnmanagedType.BStr)] string AttributeId, [In][MarshalAs(UnmanagedType.Struct)] object Result);
}
