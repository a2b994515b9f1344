namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using PInteropDim = Dorlalix.P5.Interop.Dimensions;
    using PInteropDrw = Dorlalix.P5.Interop.Drawing;
    using PInteropMta = Dorlalix.P5.Interop.Metabase;
    using PInteropRds = Dorlalix.P5.Interop.Rds;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("ACE44CA8-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MetaModelChartFactoryClass : PInteropMta.IMetabaseObjectFactory, MetaModelChartFactory
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreateInstance([In, MarshalAs(UnmanagedType.IUnknown)] object Outer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Option([In] int Desired);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_ParentAllowed([In] int Options, [In, MarshalAs(UnmanagedType.Interface)] PInteropMta.IMetabaseObjectDescriptor Current, [In, MarshalAs(UnmanagedType.Interface)] PInteropMta.IMetabaseObjectDescriptor Parent);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PInteropMta.IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }
}
