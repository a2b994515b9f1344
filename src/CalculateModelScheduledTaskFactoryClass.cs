/*
 * Declares a creatable COM class whose four members are extern and runtime-implemented, so each
 * call is forwarded to the native object registered under the GUID below and no managed state or
 * logic exists here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Metabase;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients see the members
    /// only through the two interfaces listed.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("ACE44CAB-23ED-4036-9FF0-064D455EFE48")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CalculateModelScheduledTaskFactoryClass : IMetabaseObjectFactory, CalculateModelScheduledTaskFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreateInstance([In][MarshalAs(UnmanagedType.IUnknown)] object Outer);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Option([In] int Desired);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ParentAllowed([In] int Options, [In] [MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Current, [In] [MarshalAs(UnmanagedType.Interface)] IMetabaseObjectDescriptor Parent);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }
}
