/*
 * Lists a variable's dimensions as a COM collection that can be counted, indexed, enumerated with
 * foreach, searched by OKEY key or string id, and edited through Add, Remove, RemoveByKey, Clear
 * and MoveTo. Add takes a dimension model and returns the entry that wraps it.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Ms;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44C10-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsVariableDimensions : IEnumerable
	{
		[DispId(100)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; }

		/// <summary>
		/// DispId 0 makes this the COM default member, so script clients can index the collection
		/// without naming a property.
		/// </summary>
		[DispId(0)]
		IMsVariableDimension this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// DispId -4 is the standard _NewEnum member; the custom marshaler wraps the server's
		/// IEnumVARIANT as a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so foreach
		/// goes through COM.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsVariableDimension FindByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint DimKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsVariableDimension FindById([In] [MarshalAs(UnmanagedType.BStr)] string DimId);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsVariableDimension Add([In] [MarshalAs(UnmanagedType.Interface)] IDimensionModel Dimension);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		bool Remove([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		bool RemoveByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint DimKey);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void Clear();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void MoveTo([In] int FromIndex, [In] int ToIndex);
	}
}
