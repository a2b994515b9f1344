/*
 * Declares a read-only COM view of one calculation log record. Every member is a getter that the
 * runtime forwards to the native object, returning the record's type, text, scenario key, two
 * dates, a model descriptor and an attribute list. The interface is dual, so calls may go through
 * its vtable or by dispatch ID, and both the member order and the DispId values must match the
 * native type library.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop;
    using Dorlalix.P5.Interop.Dal;
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.Orm;
    using Dorlalix.P5.Interop.Rds;

    #region CalculationLogRecord
    /// <summary>
    /// The GUID must stay equal to the native interface ID, or casting a returned COM object to
    /// this type fails.
    /// </summary>
    [ComImport]
    [SuppressMessage("Microsoft.Design", "CA1012:AbstractTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Contracts", "CC1036")]
    [Guid("ACE44C84-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsCalculationLogRecord
    {
        [DispId(101)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationLogRecordType")]
        MsCalculationLogRecordType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationLogRecordType")] get; }

        [DispId(102)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The value comes back as a plain uint; ComAliasName only records the type library's OKEY
        /// alias and does not change marshalling.
        /// </summary>
        [DispId(103)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Scenario { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        [DispId(104)]
        DateTime CalendarPoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(104)] get; }

        [DispId(105)]
        IMetabaseObjectDescriptor Model { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(105)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(106)]
        DateTime RecordDate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(106)] get; }

        [DispId(107)]
        IMsMetaAttributeValueList Attributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(107)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    #endregion
}
