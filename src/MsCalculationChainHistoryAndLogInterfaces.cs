/*
 * Declares dual COM interop interfaces through which .NET code reaches calculation chain entries,
 * the history of a calculation and its log. The runtime builds every call stub, so no member has a
 * body, and callers get instances from other COM objects. The three entry interfaces repeat their
 * base members before adding any of their own. IMsCalculationHistory hands out an
 * IMsCalculationLog, which is walked with foreach or indexed to reach IMsCalculationLogRecord
 * objects.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using Dorlalix.P5.Interop;
    using Dorlalix.P5.Interop.Cubes;
    using Dorlalix.P5.Interop.Dal;
    using Dorlalix.P5.Interop.Db;
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.Drawing;
    using Dorlalix.P5.Interop.Fore;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Forms;
    using Dorlalix.P5.Interop.KeFore;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.Rds;
    using System.Collections;

    /// <summary>
    /// The GUID and dual flag must match the native type library, because the runtime uses the GUID
    /// in QueryInterface. A ComImport interface's vtable holds only the members it declares itself,
    /// so every IMsCalculationChainFolder member is repeated here with new, in slot order. Here
    /// every member carries new, so this type adds nothing to the base layout. Inserting, removing
    /// or reordering any member shifts later slots and sends early-bound calls to the wrong native
    /// method.
    /// </summary>
    [Guid("ACE44C96-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsCalculationChainIterator : IMsCalculationChainFolder
    {
        /// <summary>
        /// ComAliasName only records the OKEY alias from the type library for tools; the value
        /// still marshals as a plain uint.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), DispId(100)]
        new uint Key { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(100)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }
        /// <summary>
        /// Strings cross as BSTR both ways; the setter states it with MarshalAs BStr, which is also
        /// the default for string on a COM interface.
        /// </summary>
        [DispId(0x65)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)] set; }
        [DispId(0x66)]
        new IMsCalculationChainEntries ParentEntries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)] get; }
        /// <summary>
        /// Parent is passed as a raw COM interface pointer and Index as a 32-bit int, with no
        /// checks on this side. A null collection or a position the native side rejects comes back
        /// as a failing HRESULT, which the runtime throws as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        new void MoveToParent([MarshalAs(UnmanagedType.Interface), In] IMsCalculationChainEntries Parent, [In] int Index);
        /// <summary>
        /// FRestricted hides both accessors of Id from type browsers and late-bound scripting
        /// clients; they stay callable through this interface.
        /// </summary>
        [DispId(0x68)]
        new string Id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x69)]
        new bool Excluded { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6a), ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")]
        new MsCalculationChainEntryType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")] get; }
        /// <summary>
        /// Tag is marshaled as a VARIANT, so only values that convert to a VARIANT can be stored,
        /// and the getter returns the VARIANT contents boxed as an object.
        /// </summary>
        [DispId(0x6b)]
        new object Tag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)] set; }
        [DispId(0x6c)]
        new bool InheritModelPeriod { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Each DispId must equal the type library entry so that IDispatch::Invoke and vtable calls
        /// reach the same native member.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel"), DispId(200)]
        new DimCalendarLevel Level { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)] [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] get; [param: In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)] set; }
        [DispId(0xc9)]
        new IMsModelPeriod Period { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; }
        /// <summary>
        /// Contents and ParentEntries share the IMsCalculationChainEntries type, so a collection
        /// read from either can be passed to MoveToParent as its Parent argument.
        /// </summary>
        [DispId(300)]
        new IMsCalculationChainEntries Contents { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(300)] get; }
        /// <summary>
        /// Read-only and restricted like Id, so late-bound clients do not see IsCycleFolder.
        /// </summary>
        [DispId(0x12d)]
        new bool IsCycleFolder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }
        [DispId(0x191)]
        new IMsModelParam Parameter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)] set; }
        [DispId(0x192)]
        new IDimSelection Selection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)] set; }
        [DispId(0x193)]
        new IDimElementGroup ElementGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)] set; }
        [DispId(0x194)]
        new IMsModelParam ParameterAsGroup { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)] set; }
        [DispId(0x195)]
        new IMsModelParam ParameterAsSelection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)] set; }
    }

    /// <summary>
    /// The nine redeclared IMsCalculationChainEntry members must stay first and in this order so
    /// the four members added below keep their vtable slots.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44C62-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public interface IMsCalculationChainMetaModel : IMsCalculationChainEntry
    {
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), DispId(100)]
        new uint Key { [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }
        [DispId(0x65)]
        new string Name { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x66)]
        new IMsCalculationChainEntries ParentEntries { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        new void MoveToParent([MarshalAs(UnmanagedType.Interface), In] IMsCalculationChainEntries Parent, [In] int Index);
        [DispId(0x68)]
        new string Id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68), TypeLibFunc(TypeLibFuncFlags.FRestricted)] set; }
        [DispId(0x69)]
        new bool Excluded { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType"), DispId(0x6a)]
        new MsCalculationChainEntryType Type { [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")] get; }
        [DispId(0x6b)]
        new object Tag { [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6c)]
        new bool InheritModelPeriod { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// No setter is declared, so the referenced meta model cannot be replaced through this
        /// interface, only read.
        /// </summary>
        [DispId(200)]
        IMsMetaModel MetaModel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)] get; }
        [DispId(0xc9)]
        IMetabaseObjectDescriptor MetaModelDescriptor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; }
        [DispId(0xca)]
        IMsModelParamsControl ParamsControl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)] get; }
        /// <summary>
        /// The indexer is keyed by a bind context, not a number. IndexerName gives it the CLR name
        /// MetaModelC, which reflection and languages without C# indexer syntax see, while C#
        /// callers write entry[context]. Its getter is restricted, hiding it from late-bound
        /// clients.
        /// </summary>
        [IndexerName("MetaModelC"), DispId(0xcb)]
        IMsMetaModel this[[MarshalAs(UnmanagedType.Interface), In] IMetabaseBindContext Context] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }
    }

    /// <summary>
    /// Same layout rule as the other entry interfaces: nine redeclared base members first, then six
    /// members of its own, whose order fixes their vtable slots.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44C26-23ED-4036-9FF0-064D455EFE48"), ComImport]
    public interface IMsCalculationChainModel : IMsCalculationChainEntry
    {
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), DispId(100)]
        new uint Key { [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }
        [DispId(0x65)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)] set; }
        [DispId(0x66)]
        new IMsCalculationChainEntries ParentEntries { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        new void MoveToParent([MarshalAs(UnmanagedType.Interface), In] IMsCalculationChainEntries Parent, [In] int Index);
        [DispId(0x68)]
        new string Id { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x68)] set; }
        [DispId(0x69)]
        new bool Excluded { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6a), ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")]
        new MsCalculationChainEntryType Type { [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")] get; }
        [DispId(0x6b)]
        new object Tag { [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        [DispId(0x6c)]
        new bool InheritModelPeriod { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)] set; }
        [DispId(200)]
        IMsModel Model { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)] get; }
        [DispId(0xc9)]
        IMetabaseObjectDescriptor ModelDescriptor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)] get; }
        /// <summary>
        /// Like MetaModelC, this read-only, restricted indexer is keyed by a bind context and
        /// appears to other CLR languages under the name ModelC.
        /// </summary>
        [DispId(0xca), IndexerName("ModelC")]
        IMsModel this[[MarshalAs(UnmanagedType.Interface), In] IMetabaseBindContext Context] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }
        /// <summary>
        /// EditModel and CancelModelEdit are separate calls, and nothing in these declarations ties
        /// them together; any order the native side requires is not enforced here.
        /// </summary>
        [DispId(0xcb)]
        IMsModel EditModel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)] get; }
        [DispId(0xcc)]
        bool IsExclusive { [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Declared void, so the native HRESULT is not returned; a failing HRESULT is thrown as an
        /// exception by the runtime instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void CancelModelEdit();
    }

    /// <summary>
    /// Has no imported base interface, so after IDispatch its vtable holds only Date and
    /// CalculationLog, in that order.
    /// </summary>
    [Guid("ACE44C38-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IMsCalculationHistory
    {
        /// <summary>
        /// A DateTime in a COM signature is marshaled as an OLE Automation DATE, a day count stored
        /// in a double, so the value carries no time zone and only that format's precision.
        /// </summary>
        [DispId(100)]
        DateTime Date { [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x65)]
        IMsCalculationLog CalculationLog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)] get; }
    }

    /// <summary>
    /// Inherits IEnumerable so foreach works directly; the enumerator comes from the DISPID_NEWENUM
    /// member below, not from any managed collection.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("ACE44C85-23ED-4036-9FF0-064D455EFE48")]
    public interface IMsCalculationLog : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The native method returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, so each item arrives as an
        /// object converted from a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound clients can write log(i).
        /// Index is not range-checked on this side, and an index the native side rejects comes back
        /// as an exception.
        /// </summary>
        [DispId(0)]
        IMsCalculationLogRecord this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; }
        /// <summary>
        /// Count is a 32-bit int and each read goes to the native object, so it reflects the log at
        /// the time of the call.
        /// </summary>
        [DispId(100)]
        int Count { [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
