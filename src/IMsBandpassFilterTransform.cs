/*
 * Exposes a COM object to .NET as a dual interface, so calls can go through the vtable or through
 * IDispatch using the DispId numbers. Because the interface is marked ComImport, the runtime
 * supplies no implementation and forwards every call to the underlying COM object. The calculation
 * members take a formula transform coordinate. The remaining properties hold the filter's
 * settings: its width, its low and high frequencies, and the variable stubs and term infos that
 * tie its inputs and outputs to variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Stat;
using Dorlalix.P5.Interop.Cubes;

namespace Dorlalix.P5.Interop.Ms {
    /// <summary>
    /// This Guid must match the interface ID the COM object answers to in QueryInterface, or
    /// casting the object to this interface fails.
    /// </summary>
    [Guid("ACE44C86-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible) ]
    [ComImport]
    public interface IMsBandpassFilterTransform : IMsVectorMethod {
        [DispId(100)]
        MsMethodType  Type { get; }
        
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsModelCalculationResult Execute([In, MarshalAs(UnmanagedType.Interface)]  IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)]  IMsFormulaTransformCoord Coord);
        
        [DispId(102)]
        [IndexerName("Summary")]
        ISummaryStatistics this[[In, MarshalAs(UnmanagedType.Interface)]  IMsFormulaTransformCoord Coord] { [return: MarshalAs(UnmanagedType.Interface)]  get; }

        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStatMethod get_StatMethod([In, MarshalAs(UnmanagedType.Interface)]  IMsFormulaTransformCoord Coord);
        
        [DispId(104)]
        MsInversion Inversion { get; set; }
        
        [DispId(105)]
        MsInversionLag InversionLag { get; set; }
        
        [DispId(106)]
        int PreviousInversionLag { get; set; }

        /// <summary>
        /// FRestricted hides ResetCache from macro and scripting languages in the type library, but
        /// .NET callers can still invoke it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(107)]
        void ResetCache();
        
        [DispId(108)]
        MsMethodPeriodAlignment PeriodAlignment { get; }

        [DispId(109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsTransformSeries get_CalculateSeries([In, MarshalAs(UnmanagedType.Interface)]  IMsMethodCalculation Calculation, [In, MarshalAs(UnmanagedType.Interface)]  IMsFormulaTransformCoord Coord);
        
        [DispId(110)]
        IMsMethodSeries Series { [return: MarshalAs(UnmanagedType.Interface)]  get; }
        
        /// <summary>
        /// IDispatch callers bind by these exact numbers, so each DispId must stay as the COM
        /// object defines it.
        /// </summary>
        [DispId(300)]
        IMsFormulaTerm Explained { [return: MarshalAs(UnmanagedType.Interface)]  get; }
        
        [DispId(301)]
        SlMissingData MissingData { [return: MarshalAs(UnmanagedType.Interface)]  get; }
        
        [DispId(302)]
        int Width { get; set; }
        
        [DispId(303)]
        double FrequencyLow { get; set; }
        
        /// <summary>
        /// This interface does not check that FrequencyHigh is greater than or equal to
        /// FrequencyLow.
        /// </summary>
        [DispId(304)]
        double FrequencyHigh { get; set; }
        
        [DispId(305)]
        IVariableStub Weights { [return: MarshalAs(UnmanagedType.Interface)]  get; [param: In, MarshalAs(UnmanagedType.Interface)]  set; }
        
        [DispId(306)]
        IVariableStub Fitted { [return: MarshalAs(UnmanagedType.Interface)]  get; [param: In, MarshalAs(UnmanagedType.Interface)]  set; }
        
        [DispId(307)]
        IVariableStub Residuals { [return: MarshalAs(UnmanagedType.Interface)]  get; [param: In, MarshalAs(UnmanagedType.Interface)]  set; }
        
        [DispId(308)]
        IMsFormulaTermInfo InputFactorTerm { [return: MarshalAs(UnmanagedType.Interface)]  get; [param: In, MarshalAs(UnmanagedType.Interface)]  set; }
        
        [DispId(309)]
        IMsFormulaTermInfo FittedTerm { [return: MarshalAs(UnmanagedType.Interface)]  get; [param: In, MarshalAs(UnmanagedType.Interface)]  set; }
        
        [DispId(310)]
        IMsFormulaTermInfo WeightsTerm { [return: MarshalAs(UnmanagedType.Interface)]  get; [param: In, MarshalAs(UnmanagedType.Interface)]  set; }
        
        [DispId(311)]
        IMsFormulaTermInfo InputTerm { [return: MarshalAs(UnmanagedType.Interface)]  get; [param: In, MarshalAs(UnmanagedType.Interface)]  set; }
    }
}
