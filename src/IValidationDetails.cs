/*
 * Declares the base COM interface shared by the validation detail interfaces, with a single
 * read-only Kind. Every derived interface redeclares Kind under the same dispatch id 100.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[Guid("ACE44C9A-23ED-4036-9FF0-064D455EFE48")]
[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IValidationDetails
{
	[DispId(100)]
	[ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
	ValidationDetailsKind Kind
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
		get;
	}
}
