/*
 * Declares the managed binding of a dual COM interface for an aggregation filter, a keyed and
 * named entity linking a filter dimension to an aggregation element group, a parameter identifier
 * and a dimension selection. Key, Id, Name and FilterDimension are read-only, while the group,
 * parameter ID and selection can be set. Every call is forwarded by the runtime to the native
 * object, and member order fixes the vtable slots.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.ForeSystem;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ace48211-23ed-4036-9ff0-064d455efe48"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMsAggregationFilter : INamedEntityModel
    {
        /// <summary>
        /// The OKEY alias is recorded for tools only. The value crosses the boundary as a 32-bit
        /// unsigned integer.
        /// </summary>
        [DispId(10), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }
        /// <summary>
        /// Strings are marshaled as BSTR. On return the interop layer copies the native string into
        /// a managed string and frees the BSTR.
        /// </summary>
        [DispId(11)]
        string Id { [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(12)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(100)]
        IDimensionModel FilterDimension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The setter hands the native object an interface pointer to the group. The getter returns
        /// whatever group the native side currently holds.
        /// </summary>
        [DispId(0x65)]
        IDimElementGroup AggregationGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Assigning this property passes the managed string in as a BSTR, one way only.
        /// </summary>
        [DispId(0x66)]
        string AggregationParamID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x67)]
        IDimSelection AggregationSelection { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
