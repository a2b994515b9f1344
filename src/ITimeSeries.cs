/*
 * Exposes a time series through a COM dual interface. It converts between integer indexes and
 * DateTime values in both directions. Create and CreateLevel build the series, and attribute
 * values are read or written by string identifier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Fore;

namespace Dorlalix.P5.Interop.Ms
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE48208-23ED-4036-9FF0-064D455EFE48")]
    public interface ITimeSeries
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        DateTime IndexToDate([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        int DateToIndex([In] DateTime Value);
        /// <summary>
        /// Context is optional on both Create and CreateLevel, so callers can omit it and null is
        /// passed instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-6)]
        void Create([In][MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-500)]
        void CreateLevel([In][ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] DimCalendarLevel CalendarLevel, [In][MarshalAs(UnmanagedType.Interface)] ForeRuntimeContext Context = null);
        /// <summary>
        /// get_Attributes and set_Attributes share DispId 117, so together they form one indexed
        /// Attributes property keyed by AttributeId. Values cross as VARIANTs, which means any
        /// object type can come back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        object get_Attributes([In][MarshalAs(UnmanagedType.BStr)] string AttributeId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        [SpecialName]
        void set_Attributes([In][MarshalAs(UnmanagedType.BStr)] string AttributeId, [In][MarshalAs(UnmanagedType.Struct)] object Result);
    }
}
