/*
 * Declares a read-only COM dual interface over a collection of IMsProblem items, callable through
 * the vtable or by DispId through IDispatch; callers read Count and fetch items by integer index.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// Коллекция показателей.
	/// </summary>
	[ComImport]
	[Guid("ACE44C33-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsProblems
	{
		/// <summary>
		/// Количество вхождений показателей.
		/// </summary>
		[DispId(100)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
		}

		/// <summary>
		/// Коллекция показателей.
		/// </summary>
		[DispId(101)]
		IMsProblem this[[In] int Index]
		{
			// Items return as interface pointers.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
