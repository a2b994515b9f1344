/*
 * Describes, as a dual COM interface, a custom validation defined by a formula transform and a
 * calculation type. The transform object is read-only, and the calculation type can be read and
 * written.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[Guid("ACE44C65-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IValidationCustom : IValidationDetails
{
	[DispId(100)]
	[ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
	new ValidationDetailsKind Kind
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
		get;
	}

	/// <summary>
	/// The property is typed as the MsFormulaTransform class but is marshalled as an interface
	/// pointer, so it arrives as a reference to the native object.
	/// </summary>
	[DispId(200)]
	MsFormulaTransform Transform
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(200)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(201)]
	[ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationType")]
	MsCalculationType CalculationType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationType")]
		get;
		// The setter passes the MsCalculationType value in by value; ComAliasName only records its
		// type-library name.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		[param: In]
		[param: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationType")]
		set;
	}
}
