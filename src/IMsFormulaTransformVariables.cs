/*
 * Declares a COM dual interface through which .NET code reaches a native collection of formula
 * transform variables. Callers can count, index and enumerate its entries, and look them up by
 * key, id or stub key. They can add entries from a variable stub, a parameter string or a stub
 * plus attribute id, and remove or clear them. The COM object implements every member, and calls
 * go through its vtable or IDispatch using the declared order and DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Ms
{

/// <summary>
/// The Guid is the interface id the runtime asks for. With ComImport, vtable slots follow the
/// declaration order here, so reordering or inserting members sends every later call to the wrong
/// native method.
/// </summary>
[ComImport,
Guid("ACE44C14-23ED-4036-9FF0-064D455EFE48"),
TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
public interface IMsFormulaTransformVariables : System.Collections.IEnumerable
{
    #region IMsFormulaTransformVariables Members

	[DispId(100)]
	int  Count
	{
		[return: MarshalAs(UnmanagedType.I4)]
		[DispId(100)]	// get
		[MethodImpl(MethodImplOptions.InternalCall)]
		get ;
	}

	/// <summary>
	/// DispId 0 makes this indexer the default member, so late-bound callers that index the
	/// collection directly reach it.
	/// </summary>
	[DispId(0)]
	IMsFormulaTransformVariable this[
		[In] int Index
	] 
	{
		[DispId(0)]	// get: Item
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get ;
	}
    /// <summary>
    /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned IEnumVARIANT
    /// so foreach works from .NET, and FRestricted hides it from late-bound browsing.
    /// </summary>
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	[MethodImpl(MethodImplOptions.InternalCall)]
    System.Collections.IEnumerator GetEnumerator();
	/// <summary>
	/// Keys cross the boundary as unsigned 32-bit values under the OKEY alias, the same form
	/// RemoveByKey and FindByStubKey use.
	/// </summary>
	[DispId(101)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
    IMsFormulaTransformVariable FindByKey(
		[In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] 
		uint VariableKey
	);

	/// <summary>
	/// The id string is passed as a BSTR.
	/// </summary>
	[DispId(102)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
    IMsFormulaTransformVariable FindById(
		[In, MarshalAs(UnmanagedType.BStr)] 
		string VariableId
	);

	[DispId(103)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
    IMsFormulaTransformVariable Add(
		[In, MarshalAs(UnmanagedType.Interface)] 
		Dorlalix.P5.Interop.Cubes.IVariableStub Value
	);

	[DispId(104), MethodImpl(MethodImplOptions.InternalCall)]
    bool Remove(
		[In] 
		int Index
	);

	[DispId(105)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool RemoveByKey(
		[In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] 
		uint VariableKey
	);

	[DispId(106)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void  Clear();

	[DispId(107)]
	bool IsMetaAtributeVariables
	{
		[DispId(107)]	// get
		[MethodImpl(MethodImplOptions.InternalCall)]
		get ;
	}

	[DispId(108)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IMsFormulaTransformVariable  FindByStubKey(
		[In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] 
		uint StubKey
	);

	[DispId(109)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IMsFormulaTransformSlice  AddSlice(
		[In, MarshalAs(UnmanagedType.Interface)] 
		IMsFormulaTransformSlice Slice
	);
	
	[DispId(110)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
    IMsFormulaTransformVariable AddParamVariable(
		[In, MarshalAs(UnmanagedType.BStr)] 
			string Value
		);

	[DispId(111)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IMsFormulaTransformVariable AddAttributeVariable(
		[In, MarshalAs(UnmanagedType.Interface)] 
		Dorlalix.P5.Interop.Cubes.IVariableStub  Value,
		[In, MarshalAs(UnmanagedType.BStr)] 
			string AttributeId);

	#endregion IMsFormulaTransformVariables Members
}
}
