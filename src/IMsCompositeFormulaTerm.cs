/*
 * Declares the managed view of a COM dual interface for a composite formula term. Through it, .NET
 * code reads the term's expression, operands and texts, toggles inclusion, sets inversion and its
 * lag, and picks an aggregation group and attribute key. It also fetches computed series arrays
 * for a given calculation. Every accessor is an InternalCall stub, so the runtime forwards each
 * call to the native object: early-bound through the vtable slot set by declaration order,
 * late-bound through IDispatch by DispId. Interfaces come back as runtime-callable wrappers,
 * strings as BSTRs and arrays as SAFEARRAYs.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Stat;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order fixes the vtable slots the runtime calls, so reordering, inserting or removing
    /// a member sends calls to the wrong native function. The DispIds must stay equal to those in
    /// the native type library for late-bound callers.
    /// </summary>
    [ComImport, Guid("ACE44C2D-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsCompositeFormulaTerm
    {
        [DispId(0xc8)]
        IExpression Expression { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc8)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xc9)]
        IMsFormulaTermList Operands { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xca)]
        string ExpressionText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xcb)]
        bool Included { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)] [param: In] set; }
        /// <summary>
        /// The indexer is published under the name Serie, so COM clients see a parameterised
        /// property Serie(Calculation) rather than Item. It returns the series for the passed
        /// calculation as an untyped Array.
        /// </summary>
        [IndexerName("Serie"), DispId(0xcc)]
        Array this[[In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)] get; }
        [DispId(0xcd), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        Dorlalix.P5.Interop.Ms.MsInversion Inversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] set; }
        [DispId(0xce), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        Dorlalix.P5.Interop.Ms.MsInversionLag InversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        void ChangeLag([In] int Value);
        [DispId(0xd0)]
        IMsFormulaTerm SimpleTerm { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0xd0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xd1)]
        IDimElementGroup AggregationGroup { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// OKEY is the type-library alias for this unsigned 32-bit key. The alias only records the
        /// typedef name and does not change how the value is marshalled.
        /// </summary>
        [DispId(210), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint AggregationAttrKey { [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(210)] [param: In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] set; }
        [DispId(0xd3)]
        int PreviousInversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)] [param: In] set; }
        /// <summary>
        /// SpecialName and the get_ prefix make this look like a property getter, but it is a
        /// two-argument method. FRestricted marks it hidden from macro and script languages, while
        /// early-bound .NET code can still call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0xd4)]
        Array get_SerieByCoord([In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        [DispId(0xd5)]
        string InversedExpressionText { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// MissingData has only a getter, so its settings are changed through the returned object
        /// rather than by assigning a new one.
        /// </summary>
        [DispId(0xd6)]
        SlMissingData MissingData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0xd7)]
        bool ApplyMissingData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)] [param: In] set; }
    }
}
