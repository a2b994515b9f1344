/*
 * Declares a COM-imported dual interface through which managed code reads, configures and runs an
 * unmanaged method object; every member is an InternalCall stub, so each call and its arguments go
 * straight to the COM implementation with no managed logic in between. A caller normally sets
 * Width, CenterMovingAverage, the inversion settings and the output stubs and terms, then passes a
 * calculation and a coordinate to Execute. The same coordinate can then be used to read the
 * Summary indexer, get_StatMethod or get_CalculateSeries. Members carry DispIds 100–110 and
 * 300–310, so late-bound callers reach them by those numbers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// The Guid must equal the interface identifier the unmanaged object answers to; if it differs,
    /// casting a COM object to this interface fails at run time.
    /// </summary>
    [Guid("ACE44C3A-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsSlideSmoothingTransform : IMsVectorMethod
    {
        /// <summary>
        /// Read-only here: the interface declares a getter with no setter, so the method type can
        /// only be read.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
        [DispId(100)]
        MsMethodType Type { [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] get; }

        /// <summary>
        /// Both arguments and the result are marshalled as interface pointers; the calculation and
        /// coordinate pair chooses what is computed, and the same coordinate keys the Summary and
        /// StatMethod lookups below.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsModelCalculationResult Execute(
            [In()] [MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// IndexerName publishes this indexer as Summary to COM and other languages, while C#
        /// callers write transform[coord].
        /// </summary>
        [IndexerName("Summary")]
        [DispId(102)]
        Dorlalix.P5.Interop.Stat.ISummaryStatistics this[
            [In()] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(102)][return: MarshalAs(UnmanagedType.Interface)]get; }

        /// <summary>
        /// SpecialName with a get_ prefix exposes a property that takes an argument; C# can only
        /// declare such a property as an indexer, so callers invoke it as an ordinary method.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod(
            [In()] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Inversion and InversionLag can be both read and written; any value goes to the COM
        /// object unchecked, so validating it is left to the implementation.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        [DispId(104)]
        MsInversion Inversion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(104)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(104)] [param: In()] [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]set; }

        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        [DispId(105)]
        MsInversionLag InversionLag { [MethodImpl(MethodImplOptions.InternalCall)][DispId(105)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(105)]   [param: In()]  [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]set; }

        /// <summary>
        /// A plain int with no range enforced on the managed side.
        /// </summary>
        [DispId(106)]
        int PreviousInversionLag { [MethodImpl(MethodImplOptions.InternalCall)][DispId(106)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(106)]   [param: In()] set; }

        /// <summary>
        /// FRestricted hides this call from scripting and late-bound callers, but it can still be
        /// called through this interface.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void ResetCache();

        [ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        [DispId(108)]
        MsMethodPeriodAlignment PeriodAlignment { [MethodImpl(MethodImplOptions.InternalCall)][DispId(108)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get; }

        /// <summary>
        /// Same argument-taking getter pattern as get_StatMethod, but it also takes the
        /// calculation, so the returned series depends on both arguments.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsTransformSeries get_CalculateSeries(
            [In()] [MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        [DispId(110)]
        IMsMethodSeries Series { [MethodImpl(MethodImplOptions.InternalCall)][DispId(110)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(300)]
        IMsFormulaTerm Explained { [MethodImpl(MethodImplOptions.InternalCall)][DispId(300)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(301)]
        Dorlalix.P5.Interop.Stat.SlMissingData MissingData { [MethodImpl(MethodImplOptions.InternalCall)][DispId(301)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Width is passed through as an int; nothing here rejects zero or negative values.
        /// </summary>
        [DispId(302)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall)][DispId(302)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(302)] [param: In()] set; }

        [DispId(303)]
        bool CenterMovingAverage { [MethodImpl(MethodImplOptions.InternalCall)][DispId(303)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(303)] [param: In()] set; }

        /// <summary>
        /// FittedSerie and ResidualsSerie take IMsVariableStub, while Fitted and Residuals below
        /// take the Cubes IVariableStub type, so each output has two separately settable targets.
        /// </summary>
        [DispId(304)]
        IMsVariableStub FittedSerie { [MethodImpl(MethodImplOptions.InternalCall)][DispId(304)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(304)]  [param: MarshalAs(UnmanagedType.Interface)] [param: In()] set; }

        [DispId(305)]
        IMsVariableStub ResidualsSerie { [MethodImpl(MethodImplOptions.InternalCall)][DispId(305)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(305)]  [param: MarshalAs(UnmanagedType.Interface)] [param: In()] set; }

        [DispId(306)]
        Dorlalix.P5.Interop.Cubes.IVariableStub Fitted { [MethodImpl(MethodImplOptions.InternalCall)][DispId(306)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(306)]  [param: MarshalAs(UnmanagedType.Interface)] [param: In()] set; }

        [DispId(307)]
        Dorlalix.P5.Interop.Cubes.IVariableStub Residuals { [MethodImpl(MethodImplOptions.InternalCall)][DispId(307)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(307)]  [param: MarshalAs(UnmanagedType.Interface)] [param: In()] set; }

        /// <summary>
        /// InputFactorTerm, FittedTerm and InputTerm are read-write term descriptors marshalled as
        /// interface pointers.
        /// </summary>
        [DispId(308)]
        IMsFormulaTermInfo InputFactorTerm { [MethodImpl(MethodImplOptions.InternalCall)][DispId(308)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(308)]  [param: MarshalAs(UnmanagedType.Interface)] [param: In()] set; }

        [DispId(309)]
        IMsFormulaTermInfo FittedTerm { [MethodImpl(MethodImplOptions.InternalCall)][DispId(309)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(309)]  [param: MarshalAs(UnmanagedType.Interface)] [param: In()] set; }

        [DispId(310)]
        IMsFormulaTermInfo InputTerm { [MethodImpl(MethodImplOptions.InternalCall)][DispId(310)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(310)]  [param: MarshalAs(UnmanagedType.Interface)] [param: In()] set; }
    }
}
