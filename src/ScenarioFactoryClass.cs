/*
 * Declares a COM-imported factory class whose extern members are dispatched by the runtime to the
 * native object for its class GUID. The object is exposed through IMetabaseObjectFactory and
 * ScenarioFactory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Metabase;

#pragma warning disable CS0108

namespace Dorlalix.P5.Interop.Ms;

[ComImport]
[Guid("ACE44CA3-23ED-4036-9FF0-064D455EFE48")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class ScenarioFactoryClass : IMetabaseObjectFactory, ScenarioFactory
{
	/// <summary>
	/// Outer uses the IUnknown aggregation slot, and the created object is handed back as IUnknown,
	/// so callers must cast it before use.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.IUnknown)]
	public extern virtual object CreateInstance([In][MarshalAs(UnmanagedType.IUnknown)] object Outer);

	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual int get_Option([In] int Desired);

	/// <summary>
	/// get_Option and get_ParentAllowed are SpecialName accessors of indexed properties, so each
	/// one reads a value keyed by its arguments.
	/// </summary>
	[SpecialName]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	public extern virtual bool get_ParentAllowed([In] int Options, [In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Current, [In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Parent);

	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	public extern virtual IMetabaseUpdateObjectExParams CreateUpdateExParams();
}
