/*
 * Declares a COM collection of models. It can be indexed by position, searched by key or id,
 * enumerated with foreach, and edited with Add, Remove, RemoveByKey, Clear and MoveTo. Remove and
 * RemoveByKey return a bool for the caller to check.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 108
#pragma warning disable 114

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, Guid ("ACE44C3D-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsModelList : IEnumerable
	{
		[DispId (100)]
		int Count { [DispId (100), MethodImpl (MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// DispId 0 marks this as the default member, so late-bound callers can index the
		/// collection directly.
		/// </summary>
		[DispId (0)]
		IMsModel this[[In] int Index] { [DispId (0), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		/// <summary>
		/// DispId -4 is the standard enumerator id. The custom marshaler wraps the native
		/// IEnumVARIANT as an IEnumerator, which lets foreach work over the list.
		/// </summary>
		[DispId (-4), TypeLibFunc (TypeLibFuncFlags.FRestricted), MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator ();

		[DispId (101), MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Interface)]
		IMsModel FindByKey ([In] [ComAliasName ("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ModelKey);

		[DispId (102), MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Interface)]
		IMsModel FindById ([In] [MarshalAs (UnmanagedType.BStr)] string ModelId);

		[DispId (103), MethodImpl (MethodImplOptions.InternalCall)]
		void Add ([In] [MarshalAs (UnmanagedType.Interface)] IMsModel Model);

		[DispId (104), MethodImpl (MethodImplOptions.InternalCall)]
		bool Remove ([In] int Index);

		[DispId (105), MethodImpl (MethodImplOptions.InternalCall)]
		bool RemoveByKey ([In] [ComAliasName ("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ModelKey);

		[MethodImpl (MethodImplOptions.InternalCall), DispId (106)]
		void Clear ();

		/// <summary>
		/// Both indexes are positions in this list, and nothing in this declaration checks their
		/// range.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall), DispId (107)]
		void MoveTo ([In] int FromIndex, [In] int ToIndex);

		[DispId (108), MethodImpl (MethodImplOptions.InternalCall)]
		void RebindContents ();
	}
}
