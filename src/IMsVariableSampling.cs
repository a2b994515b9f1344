/*
 * Describes how a variable is sampled over a calendar: a flag per calendar level, the source
 * dimension model, a hierarchy number, the first day of the week and the rest days. Every property
 * here except SourceDimension can be both read and written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Ms;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44C12-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsVariableSampling
	{
		/// <summary>
		/// Published to COM as Level; it takes a DimCalendarLevel and reads or sets a bool for that
		/// level.
		/// </summary>
		[DispId(100), IndexerName("Level")]
		bool this[[In] [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] DimCalendarLevel Level] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] [param: In] set; }

		[DispId(101)]
		IDimensionModel SourceDimension { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Declared as int; ComAliasName only records that the server types it as its Integer
		/// alias.
		/// </summary>
		[DispId(102)]
		[ComAliasName("Dorlalix.P5.Interop.ForeSystem.Integer")]
		int Hierarchy { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.Integer")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] [param: In] [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.Integer")] set; }

		[DispId(103)]
		[ComAliasName("Dorlalix.P5.Interop.Dimensions.DayOfWeekSet")]
		DayOfWeekSet FirstDayOfWeek { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DayOfWeekSet")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] [param: In] [param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DayOfWeekSet")] set; }

		/// <summary>
		/// Uses the same DayOfWeekSet type as FirstDayOfWeek, read and written the same way.
		/// </summary>
		[DispId(104)]
		[ComAliasName("Dorlalix.P5.Interop.Dimensions.DayOfWeekSet")]
		DayOfWeekSet RestDays { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(104)] [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DayOfWeekSet")] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(104)] [param: In] [param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DayOfWeekSet")] set; }
	}
}
