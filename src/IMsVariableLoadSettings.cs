/*
 * Holds the options passed to IMsVariable.Execute: a read-write inclusion flag per scenario,
 * indexed by scenario OKEY, read-only references to period and dimension-fix objects, and a
 * factory for a calculation object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Ms;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44C37-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsVariableLoadSettings
	{
		/// <summary>
		/// Published to COM as ScenarioIncluded; the getter and setter share DispId 100.
		/// </summary>
		[IndexerName("ScenarioIncluded")]
		[DispId(100)]
		bool this[[In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ScenarioKey] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] [param: In] set; }

		[DispId(101)]
		IMsModelPeriod Period { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(102)]
		IMsProblemDimensionFix DimensionFix { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsMethodCalculation CreateCalculation();
	}
}
