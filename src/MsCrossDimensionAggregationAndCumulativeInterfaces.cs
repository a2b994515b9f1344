/*
 * Declares two COM interfaces that let managed code drive native transform objects: a
 * cross-dimension aggregation transform and a cumulative transform. Both are dual interfaces, so a
 * call can go through the vtable or through IDispatch by DispId. Every member is an InternalCall
 * that the runtime forwards to the COM object, with no managed body. Both interfaces open with the
 * same members at DispIds 100 to 110, which cover execution, statistics, inversion settings and
 * series, and then add their own members. Execute, the Summary indexer, get_StatMethod and
 * get_CalculateSeries each take an IMsFormulaTransformCoord, and Execute and get_CalculateSeries
 * also take an IMsMethodCalculation.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Stat;


namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// .NET builds a ComImport interface's vtable only from the members declared in it, in
    /// declaration order. That is why the block from DispId 100 to 110 is written out here ahead of
    /// the aggregation members, and why this order must match the native interface: moving or
    /// removing one member shifts every later slot, so calls reach the wrong native method. The
    /// Guid must equal the native interface ID, or casting the COM object to this interface fails
    /// with an InvalidCastException.
    /// </summary>
    [Guid("ACE48214-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMsCrossDimensionAggregationTransform : IMsVectorMethod
    {
        [DispId(100), ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
        MsMethodType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] get; }
        /// <summary>
        /// Both arguments are In-only interface pointers, and the result comes back as an interface
        /// pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsModelCalculationResult Execute([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// IndexerName compiles this indexer as a property named Summary, so COM and other .NET
        /// languages see get_Summary taking a Coord argument instead of Item.
        /// </summary>
        [DispId(102), IndexerName("Summary")]
        ISummaryStatistics this[[MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord] { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// C# can only declare one parameterized property, the indexer, so the COM property
        /// StatMethod, which takes a Coord, is declared as its getter method. SpecialName marks it
        /// as that accessor, and callers invoke get_StatMethod(coord) directly.
        /// </summary>
        [DispId(103), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStatMethod get_StatMethod([MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// Inversion, InversionLag and PreviousInversionLag are read-write, and each setter passes
        /// its value In-only. ComAliasName keeps the type library's alias for the enum type.
        /// </summary>
        [DispId(104), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        MsInversion Inversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion"), In] set; }
        [DispId(105), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        MsInversionLag InversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] set; }
        [DispId(106)]
        int PreviousInversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] [param: In] set; }
        /// <summary>
        /// FRestricted hides ResetCache from macro and scripting clients of the type library, but
        /// it stays callable through this interface.
        /// </summary>
        [DispId(107), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetCache();
        [DispId(108), ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        MsMethodPeriodAlignment PeriodAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get; }
        /// <summary>
        /// Like get_StatMethod, this is the getter of a parameterized COM property, here taking
        /// both the calculation and the coordinate.
        /// </summary>
        [DispId(109), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsTransformSeries get_CalculateSeries([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
        [DispId(110)]
        IMsMethodSeries Series { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The aggregation members begin at DispId 200, and like the shared block their declaration
        /// order fixes their vtable slots.
        /// </summary>
        [DispId(200)]
        IMsFormulaTerm Result { [MethodImpl(MethodImplOptions.InternalCall), DispId(200)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(201)]
        IExpression Expression { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(202)]
        IMsFormulaTermList Operands { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// MissingData is read-only on this interface, and MarshalAs returns it as an interface
        /// pointer.
        /// </summary>
        [DispId(203)]
        Dorlalix.P5.Interop.Stat.SlMissingData MissingData { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(204), ComAliasName("Dorlalix.P5.Interop.Ms.MsAgregationMethodType")]
        MsAgregationMethodType AgregationMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsAgregationMethodType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(204)] [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsAgregationMethodType"), In] set; }
        /// <summary>
        /// WeightsTerm, CompositionRelevanceTerm and AggregationDimenson are read-write, and each
        /// setter passes an interface pointer In-only.
        /// </summary>
        [DispId(205)]
        IMsFormulaTermInfo WeightsTerm { [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(205)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(206)]
        IMsFormulaTermInfo CompositionRelevanceTerm { [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(206)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        [DispId(207)]
        IDimensionModel AggregationDimenson { [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(207)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// Filter and Options only have getters. Callers change them through the returned objects,
        /// not by assigning new ones here.
        /// </summary>
        [DispId(208)]
        IMsAggregationFilterList Filter { [MethodImpl(MethodImplOptions.InternalCall), DispId(208)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(209)]
        IMsCrossDimensionAggregationOptions Options { [MethodImpl(MethodImplOptions.InternalCall), DispId(209)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The vtable rule is the same as for the aggregation interface. The shared block from 100 to
    /// 110 must stay first and in order, and the cumulative members follow it starting at DispId
    /// 201.
    /// </summary>
    [Guid("ACE44C8A-23ED-4036-9FF0-064D455EFE48"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMsCumulativeTransform : IMsMethod
    {
        [DispId(100), ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
        MsMethodType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] get; }
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsModelCalculationResult Execute([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
        [DispId(102), IndexerName("Summary")]
        ISummaryStatistics this[[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord] { [MethodImpl(MethodImplOptions.InternalCall), DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(103), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStatMethod get_StatMethod([MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);
        [DispId(104), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        MsInversion Inversion { [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(104)] [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion"), In] set; }
        [DispId(105), ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        MsInversionLag InversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(105)] [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag"), In] set; }
        [DispId(106)]
        int PreviousInversionLag { [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(106)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(107)]
        void ResetCache();
        [DispId(108), ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        MsMethodPeriodAlignment PeriodAlignment { [MethodImpl(MethodImplOptions.InternalCall), DispId(108)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get; }
        [SpecialName, DispId(109), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsTransformSeries get_CalculateSeries([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        [DispId(110)]
        IMsMethodSeries Series { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CumulativeMethod is the only enum-typed setting specific to this interface, and it is
        /// read-write.
        /// </summary>
        [DispId(201), ComAliasName("Dorlalix.P5.Interop.Ms.MsCumulativeMethodType")]
        MsCumulativeMethodType CumulativeMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCumulativeMethodType")] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsCumulativeMethodType"), In] set; }
        [DispId(202)]
        IMsFormulaTerm Result { [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Input is settable, while Result at DispId 202 has only a getter.
        /// </summary>
        [DispId(203)]
        IMsFormulaTermInfo Input { [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(203)] [param: MarshalAs(UnmanagedType.Interface), In] set; }
        /// <summary>
        /// Each of the four arrays is a ref System.Array, so by default it is marshaled as a
        /// SAFEARRAY in both directions. The marshaler copies it to native memory before the call
        /// and builds a new managed array from the native one afterwards, so the values come back
        /// in the passed variables, not in the array objects that were passed in. FRestricted hides
        /// this method from scripting clients.
        /// </summary>
        [DispId(204), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void EvaluateSeries([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord, [In, Out] ref Array Fact, [In, Out] ref Array Modelling, [In, Out] ref Array Forecast, [In, Out] ref Array Residuals);
    }
}
