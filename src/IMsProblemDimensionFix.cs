/*
 * Declares a COM-imported dual interface over the dimensions fixed by a model scale, with a count,
 * indexed access to dimension instances and a selection set of their elements; every member is a
 * read-only property whose getter the runtime forwards to the underlying COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Orm;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// Измерения, зафиксированные шкалой матмодели.
	/// </summary>
	[ComImport]
	[Guid("ACE44C32-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsProblemDimensionFix
	{
		/// <summary>
		/// Количество вхождений измерений.
		/// </summary>
		[DispId(100)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
		}

		/// <summary>
		/// Коллекция измерений.
		/// </summary>
		[IndexerName("Dimension")]
		[DispId(101)]
		IDimInstance this[[In] int Index]
		{
			// The result is marshaled as a COM interface pointer, so callers receive a
			// runtime-callable wrapper.
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Набор элементов измерений.
		/// </summary>
		[DispId(102)]
		IDimSelectionSet Selection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
