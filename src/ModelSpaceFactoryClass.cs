/*
 * Wraps a creatable COM class in the same way as ModelFactoryClass, with a different Guid.
 * Construction activates the registered object, and the four extern methods forward to its
 * metabase object factory interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Metabase;

namespace Dorlalix.P5.Interop.Ms
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("ACE44CA0-23ED-4036-9FF0-064D455EFE48")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
	public class ModelSpaceFactoryClass : Metabase.IMetabaseObjectFactory, ModelSpaceFactory
	{
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CreateInstance([In][MarshalAs(UnmanagedType.IUnknown)] object Outer);

		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_Option([In] int Desired);

		/// <summary>
		/// SpecialName makes this an indexed getter; both descriptors pass as interface pointers,
		/// and the answer returns as a VARIANT_BOOL.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_ParentAllowed([In] int Options, [In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Current, [In][MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Parent);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IMetabaseUpdateObjectExParams CreateUpdateExParams();
	}
}
