/*
 * Describes, as a dual COM interface, one date bound for a validation: a date option, an explicit
 * date and an integer lag. All three are read-write.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
[Guid("ACE44CCD-23ED-4036-9FF0-064D455EFE48")]
public interface IValidationDateSettings
{
	[DispId(100)]
	[ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDateOptions")]
	ValidationDateOptions DateOptions
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDateOptions")]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDateOptions")]
		set;
	}

	/// <summary>
	/// DateTime crosses COM with the default marshalling, which is the OLE Automation DATE type.
	/// </summary>
	[DispId(101)]
	DateTime Date
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[param: In]
		set;
	}

	/// <summary>
	/// Lag is a plain 32-bit integer, and this declaration puts no range on it.
	/// </summary>
	[DispId(102)]
	int Lag
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[param: In]
		set;
	}
}
