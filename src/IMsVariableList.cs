/*
 * Read-only COM collection of variables that can be counted, indexed by position, enumerated with
 * foreach and searched by OKEY key or string id; it declares no members to add or remove entries.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Ms;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44C0C-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsVariableList : IEnumerable
	{
		[DispId(100)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; }

		[DispId(0)]
		IMsVariable this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Same pattern as the dimensions collection: DispId -4 marks _NewEnum, and the custom
		/// marshaler turns the returned IEnumVARIANT into an IEnumerator for foreach.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMsVariable FindByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint VariableKey);
		/// <summary>
		/// The id crosses the COM boundary as a BSTR.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsVariable FindById([In] [MarshalAs(UnmanagedType.BStr)] string VariableId);
	}
}
