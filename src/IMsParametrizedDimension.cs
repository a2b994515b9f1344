/*
 * Declares the COM dual interface for a dimension linked to a model parameter. Key, id, name, the
 * dimension model and its metabase descriptor are read-only, and only Parameter can be assigned.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FOleAutomation), Guid("ACE48205-23ED-4036-9FF0-064D455EFE48")]
    public interface IMsParametrizedDimension : ForeSystem.INamedEntityModel
    {
        /// <summary>
        /// OKEY is a type library alias for this unsigned 32-bit key; the value crosses COM as a
        /// plain uint.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), DispId(10)]
        uint Key { [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(11)]
        string Id { [return: MarshalAs(UnmanagedType.BStr)] [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(12)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Dimension and DimensionDescriptor return interface pointers typed from other interop
        /// namespaces.
        /// </summary>
        [DispId(200)]
        Dimensions.IDimensionModel Dimension { [return: MarshalAs(UnmanagedType.Interface)] [DispId(200), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0xc9)]
        Metabase.IMetabaseObjectDescriptor DimensionDescriptor { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Parameter is the only settable member, and its setter passes the interface pointer In
        /// only.
        /// </summary>
        [DispId(0xca)]
        IMsModelParam Parameter { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] set; }
    }
}
