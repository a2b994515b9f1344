/*
 * Declares a COM-creatable class whose GUID identifies an unmanaged chart factory. Constructing it
 * with new makes the runtime create that COM object, and each member is an extern call forwarded
 * to the object's implementation of the two listed interfaces.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("ACE44CA8-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MetaModelChartFactoryClass : Metabase.IMetabaseObjectFactory, MetaModelChartFactory
    {
        /// <summary>
        /// There is no managed body here. The argument and the result both cross as raw IUnknown
        /// pointers, so the returned object has to be cast to a specific interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreateInstance([In, MarshalAs(UnmanagedType.IUnknown)] object Outer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Option([In] int Desired);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_ParentAllowed([In] int Options, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Current, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Parent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }
}
