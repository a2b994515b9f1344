/*
 * Gives the details of a correlation validation result over COM, extending IValidationDetails. It
 * offers read-only access to the kind, target data, filter, comparator data and comparison value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44CCB-23ED-4036-9FF0-064D455EFE48")]
    public interface IValidationCorrelation : IValidationDetails
    {
        /// <summary>
        /// As the first declared member, Kind occupies the first vtable slot after the IDispatch
        /// methods, so declaration order here must stay fixed.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
        ValidationDetailsKind Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(100)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
            get;
        }
        [DispId(200)]
        IMsMetaAttributeValueList TargetData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(200)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(201)]
        IMsMetaAttributeFilter Filter
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ComparatorData uses DispId 202, the same number IValidationComponentMismatch gives
        /// ComparisonType. DispIds are scoped per interface, so the two do not clash.
        /// </summary>
        [DispId(202)]
        IMsMetaAttributeValueList ComparatorData
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(203)]
        IValidationComparisonValue ComparisonValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(203)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
