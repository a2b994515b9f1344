namespace Dorlalix.P5.Interop.Ms {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// MsAgregationMethodType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CE2-23ED-4036-9FF0-064D455EFE48")]
    public enum MsAgregationMethodType { // MsAgregationMethodType
        /// <summary>
        /// mammtSum = 0
        /// </summary>
        mammtSum = 0,

        /// <summary>
        /// mammtMin = 1
        /// </summary>
        mammtMin = 1,

        /// <summary>
        /// mammtMax = 2
        /// </summary>
        mammtMax = 2,

        /// <summary>
        /// mammtAverage = 3
        /// </summary>
        mammtAverage = 3,

        /// <summary>
        /// mammtSumSq = 4
        /// </summary>
        mammtSumSq = 4,

        /// <summary>
        /// mammtAveDev = 5
        /// </summary>
        mammtAveDev = 5,

        /// <summary>
        /// mammtDevSq = 6
        /// </summary>
        mammtDevSq = 6,

        /// <summary>
        /// mammtGeoMean = 7
        /// </summary>
        mammtGeoMean = 7,

        /// <summary>
        /// mammtHarMean = 8
        /// </summary>
        mammtHarMean = 8,

        /// <summary>
        /// mammtKurt = 9
        /// </summary>
        mammtKurt = 9,

        /// <summary>
        /// mammtMedian = 10
        /// </summary>
        mammtMedian = 10,

        /// <summary>
        /// mammtSkew = 11
        /// </summary>
        mammtSkew = 11,

        /// <summary>
        /// mammtStDev = 12
        /// </summary>
        mammtStDev = 12,

        /// <summary>
        /// mammtStDevP = 13
        /// </summary>
        mammtStDevP = 13,

        /// <summary>
        /// mammtDispersion = 14
        /// </summary>
        mammtDispersion = 14,

        /// <summary>
        /// mammtDispersionP = 15
        /// </summary>
        mammtDispersionP = 15,

        /// <summary>
        /// mammtWeightedSum = 16
        /// </summary>
        mammtWeightedSum = 16,

        /// <summary>
        /// mammtWeightedAverage = 17
        /// </summary>
        mammtWeightedAverage = 17,

        /// <summary>
        /// mammtAveragePch = 18
        /// </summary>
        mammtAveragePch = 18,

        /// <summary>
        /// mammtAveragePchYOY = 19
        /// </summary>
        mammtAveragePchYOY = 19,

        /// <summary>
        /// mammtWeightedAveragePch = 20
        /// </summary>
        mammtWeightedAveragePch = 20,

        /// <summary>
        /// mammtWeightedAveragePchYoY = 21
        /// </summary>
        mammtWeightedAveragePchYoY = 21,

        /// <summary>
        /// mammtAverageDLog = 22
        /// </summary>
        mammtAverageDLog = 22,

        /// <summary>
        /// mammtAverageDLogYOY = 23
        /// </summary>
        mammtAverageDLogYOY = 23,

        /// <summary>
        /// mammtWeightedAverageDLog = 24
        /// </summary>
        mammtWeightedAverageDLog = 24,

        /// <summary>
        /// mammtWeightedAverageDLogYoY = 25
        /// </summary>
        mammtWeightedAverageDLogYoY = 25,

        /// <summary>
        /// mammtMedianPch = 26
        /// </summary>
        mammtMedianPch = 26,

        /// <summary>
        /// mammtMedianPchYOY = 27
        /// </summary>
        mammtMedianPchYOY = 27,
    }

    /// <summary>
    /// MsArrangeMode
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CD9-23ED-4036-9FF0-064D455EFE48")]
    public enum MsArrangeMode { // MsArrangeMode
        /// <summary>
        /// mamInsideFolders = 0
        /// </summary>
        mamInsideFolders = 0,

        /// <summary>
        /// mamDeleteFolders = 1
        /// </summary>
        mamDeleteFolders = 1,
    }

    /// <summary>
    /// MsBranchConditionComparisonOperator
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CC1-23ED-4036-9FF0-064D455EFE48")]
    public enum MsBranchConditionComparisonOperator { // MsBranchConditionComparisonOperator
        /// <summary>
        /// mbccoEqual = 0
        /// </summary>
        mbccoEqual = 0,

        /// <summary>
        /// mbccoMore = 1
        /// </summary>
        mbccoMore = 1,

        /// <summary>
        /// mbccoLess = 2
        /// </summary>
        mbccoLess = 2,

        /// <summary>
        /// mbccoNotEqual = 3
        /// </summary>
        mbccoNotEqual = 3,
    }

    /// <summary>
    /// MsBranchConditionType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CC0-23ED-4036-9FF0-064D455EFE48")]
    public enum MsBranchConditionType { // MsBranchConditionType
        /// <summary>
        /// mbctScalar = 0
        /// </summary>
        mbctScalar = 0,

        /// <summary>
        /// mbctInSelection = 1
        /// </summary>
        mbctInSelection = 1,

        /// <summary>
        /// mbctInGroup = 2
        /// </summary>
        mbctInGroup = 2,

        /// <summary>
        /// mbctExpression = 3
        /// </summary>
        mbctExpression = 3,
    }

    /// <summary>
    /// MsBreakpointKind
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CDE-23ED-4036-9FF0-064D455EFE48")]
    public enum MsBreakpointKind { // MsBreakpointKind
        /// <summary>
        /// mbkModelCalendar = 0
        /// </summary>
        mbkModelCalendar = 0,

        /// <summary>
        /// mbkData = 1
        /// </summary>
        mbkData = 1,
    }

    /// <summary>
    /// MsCalculationChainEntryType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44C36-23ED-4036-9FF0-064D455EFE48")]
    public enum MsCalculationChainEntryType { // MsCalculationChainEntryType
        /// <summary>
        /// mccetFolder = 1
        /// </summary>
        mccetFolder = 1,

        /// <summary>
        /// mccetModel = 2
        /// </summary>
        mccetModel = 2,

        /// <summary>
        /// mccetMetaModel = 3
        /// </summary>
        mccetMetaModel = 3,

        /// <summary>
        /// mccetIterator = 4
        /// </summary>
        mccetIterator = 4,

        /// <summary>
        /// mccetBranch = 5
        /// </summary>
        mccetBranch = 5,

        /// <summary>
        /// mccetGroup = 6
        /// </summary>
        mccetGroup = 6,
    }

    /// <summary>
    /// MsCalculationHistorySet
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CE0-23ED-4036-9FF0-064D455EFE48")]
    public enum MsCalculationHistorySet { // MsCalculationHistorySet
        /// <summary>
        /// mchsNone = 0
        /// </summary>
        mchsNone = 0,

        /// <summary>
        /// mchsLog = 1
        /// </summary>
        mchsLog = 1,

        /// <summary>
        /// mchsModels = 2
        /// </summary>
        mchsModels = 2,

        /// <summary>
        /// mchsDependencies = 4
        /// </summary>
        mchsDependencies = 4,

        /// <summary>
        /// mchsFull = 255
        /// </summary>
        mchsFull = 255,
    }

    /// <summary>
    /// MsCalculationLogRecordType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CE1-23ED-4036-9FF0-064D455EFE48")]
    public enum MsCalculationLogRecordType { // MsCalculationLogRecordType
        /// <summary>
        /// mclrtInformation = 0
        /// </summary>
        mclrtInformation = 0,

        /// <summary>
        /// mclrtError = 1
        /// </summary>
        mclrtError = 1,

        /// <summary>
        /// mclrtWarning = 2
        /// </summary>
        mclrtWarning = 2,

        /// <summary>
        /// mclrtValidation = 3
        /// </summary>
        mclrtValidation = 3,
    }

    /// <summary>
    /// MsCalculationPeriod
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CD2-23ED-4036-9FF0-064D455EFE48")]
    public enum MsCalculationPeriod { // MsCalculationPeriod
        /// <summary>
        /// mcpIdentification = 0
        /// </summary>
        mcpIdentification = 0,

        /// <summary>
        /// mcpForecast = 1
        /// </summary>
        mcpForecast = 1,

        /// <summary>
        /// mcpBoth = 2
        /// </summary>
        mcpBoth = 2,
    }

    /// <summary>
    /// MsCalculationTreeNodeKind
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CDF-23ED-4036-9FF0-064D455EFE48")]
    public enum MsCalculationTreeNodeKind { // MsCalculationTreeNodeKind
        /// <summary>
        /// mctnModel = 0
        /// </summary>
        mctnModel = 0,

        /// <summary>
        /// mctnCalendar = 1
        /// </summary>
        mctnCalendar = 1,

        /// <summary>
        /// mctnScenario = 2
        /// </summary>
        mctnScenario = 2,
    }

    /// <summary>
    /// MsCalculationType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CDD-23ED-4036-9FF0-064D455EFE48")]
    public enum MsCalculationType { // MsCalculationType
        /// <summary>
        /// mctPointwise = 0
        /// </summary>
        mctPointwise = 0,

        /// <summary>
        /// mctSerie = 1
        /// </summary>
        mctSerie = 1,
    }

    /// <summary>
    /// MsCointegrationEquationOperandType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CF1-23ED-4036-9FF0-064D455EFE48")]
    public enum MsCointegrationEquationOperandType { // MsCointegrationEquationOperandType
        /// <summary>
        /// mceotCommon = 0
        /// </summary>
        mceotCommon = 0,

        /// <summary>
        /// mceotLongTerm = 1
        /// </summary>
        mceotLongTerm = 1,

        /// <summary>
        /// mceotBoth = 2
        /// </summary>
        mceotBoth = 2,
    }

    /// <summary>
    /// MsCollapseType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CDA-23ED-4036-9FF0-064D455EFE48")]
    public enum MsCollapseType { // MsCollapseType
        /// <summary>
        /// mctTotal = 0
        /// </summary>
        mctTotal = 0,

        /// <summary>
        /// mctAverage = 1
        /// </summary>
        mctAverage = 1,

        /// <summary>
        /// mctMinimum = 2
        /// </summary>
        mctMinimum = 2,

        /// <summary>
        /// mctMaximum = 3
        /// </summary>
        mctMaximum = 3,

        /// <summary>
        /// mctFirst = 4
        /// </summary>
        mctFirst = 4,

        /// <summary>
        /// mctLast = 5
        /// </summary>
        mctLast = 5,

        /// <summary>
        /// mctRange = 6
        /// </summary>
        mctRange = 6,

        /// <summary>
        /// mctSpread = 7
        /// </summary>
        mctSpread = 7,
    }

    /// <summary>
    /// MsControlProblemClass
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("ACE44CAC-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public partial class MsControlProblemClass : IMsControlProblem, MsControlProblem {

        // The following methods are implemented internally by the runtime as an
        // internal call to the correct implementation of the function. 
        // The callers of these methods are calling through the appropriate
        // interface on the class using runtime-generated code.

        /// <summary>
        /// Execute
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Execute([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMsMetaModel MetaModel) ;


    }
    /// <summary>
    /// MsCumulativeMethodType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CE4-23ED-4036-9FF0-064D455EFE48")]
    public enum MsCumulativeMethodType { // MsCumulativeMethodType
        /// <summary>
        /// mcmtAverage = 0
        /// </summary>
        mcmtAverage = 0,

        /// <summary>
        /// mcmtMax = 1
        /// </summary>
        mcmtMax = 1,

        /// <summary>
        /// mcmtMin = 2
        /// </summary>
        mcmtMin = 2,

        /// <summary>
        /// mcmtMultiply = 3
        /// </summary>
        mcmtMultiply = 3,

        /// <summary>
        /// mcmtStDev = 4
        /// </summary>
        mcmtStDev = 4,

        /// <summary>
        /// mcmtSum = 5
        /// </summary>
        mcmtSum = 5,
    }

    /// <summary>
    /// MsDisplayAttribute
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CBF-23ED-4036-9FF0-064D455EFE48")]
    public enum MsDisplayAttribute { // MsDisplayAttribute
        /// <summary>
        /// mdaDerive = 0
        /// </summary>
        mdaDerive = 0,

        /// <summary>
        /// mdaId = 1
        /// </summary>
        mdaId = 1,

        /// <summary>
        /// mdaName = 2
        /// </summary>
        mdaName = 2,
    }

    /// <summary>
    /// MsEquationIdentifiableState
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44C8D-23ED-4036-9FF0-064D455EFE48")]
    public enum MsEquationIdentifiableState { // MsEquationIdentifiableState
        /// <summary>
        /// meisNonIdentifiable = 0
        /// </summary>
        meisNonIdentifiable = 0,

        /// <summary>
        /// meisIdentifiable = 1
        /// </summary>
        meisIdentifiable = 1,

        /// <summary>
        /// meisSuperIdentifiable = 2
        /// </summary>
        meisSuperIdentifiable = 2,
    }

    /// <summary>
    /// MsFormulaKind
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CD0-23ED-4036-9FF0-064D455EFE48")]
    public enum MsFormulaKind { // MsFormulaKind
        /// <summary>
        /// mfkNone = -1
        /// </summary>
        mfkNone = -1,

        /// <summary>
        /// mfkDeterministic = 0
        /// </summary>
        mfkDeterministic = 0,

        /// <summary>
        /// mfkLinearRegression = 1
        /// </summary>
        mfkLinearRegression = 1,

        /// <summary>
        /// mfkExponentialSmoothing = 2
        /// </summary>
        mfkExponentialSmoothing = 2,

        /// <summary>
        /// mfkArima = 3
        /// </summary>
        mfkArima = 3,

        /// <summary>
        /// mfkUser = 4
        /// </summary>
        mfkUser = 4,

        /// <summary>
        /// mfkCurveEstimation = 5
        /// </summary>
        mfkCurveEstimation = 5,

        /// <summary>
        /// mfkSlideSmoothing = 6
        /// </summary>
        mfkSlideSmoothing = 6,

        /// <summary>
        /// mfkMedianSmoothing = 7
        /// </summary>
        mfkMedianSmoothing = 7,

        /// <summary>
        /// mfkHodrickPrescottFilter = 8
        /// </summary>
        mfkHodrickPrescottFilter = 8,

        /// <summary>
        /// mfkNonLinearEquations = 9
        /// </summary>
        mfkNonLinearEquations = 9,

        /// <summary>
        /// mfkInterindustryBalance = 10
        /// </summary>
        mfkInterindustryBalance = 10,

        /// <summary>
        /// mfkErrorCorrectionModel = 11
        /// </summary>
        mfkErrorCorrectionModel = 11,

        /// <summary>
        /// mfkECMEquation = 12
        /// </summary>
        mfkECMEquation = 12,

        /// <summary>
        /// mfkNonLinearOptimization = 13
        /// </summary>
        mfkNonLinearOptimization = 13,

        /// <summary>
        /// mfkAggregation = 14
        /// </summary>
        mfkAggregation = 14,

        /// <summary>
        /// mfkNonLinearRegression = 15
        /// </summary>
        mfkNonLinearRegression = 15,

        /// <summary>
        /// mfkGreyForecast = 16
        /// </summary>
        mfkGreyForecast = 16,

        /// <summary>
        /// mfkLRXFilter = 17
        /// </summary>
        mfkLRXFilter = 17,

        /// <summary>
        /// mfkCointegrationEquation = 18
        /// </summary>
        mfkCointegrationEquation = 18,

        /// <summary>
        /// mfkBandpassFilter = 19
        /// </summary>
        mfkBandpassFilter = 19,

        /// <summary>
        /// mfkDetermAggregation = 20
        /// </summary>
        mfkDetermAggregation = 20,

        /// <summary>
        /// mfkSLS2 = 21
        /// </summary>
        mfkSLS2 = 21,

        /// <summary>
        /// mfkFillGaps = 22
        /// </summary>
        mfkFillGaps = 22,

        /// <summary>
        /// mfkCumulative = 23
        /// </summary>
        mfkCumulative = 23,

        /// <summary>
        /// mfkCensus2 = 24
        /// </summary>
        mfkCensus2 = 24,

        /// <summary>
        /// mfkCollapse = 25
        /// </summary>
        mfkCollapse = 25,

        /// <summary>
        /// mfkInterpolate = 26
        /// </summary>
        mfkInterpolate = 26,

        /// <summary>
        /// mfkSplice = 27
        /// </summary>
        mfkSplice = 27,

        /// <summary>
        /// mfkLinearEquations = 28
        /// </summary>
        mfkLinearEquations = 28,

        /// <summary>
        /// mfkBinaryRegression = 29
        /// </summary>
        mfkBinaryRegression = 29,

        /// <summary>
        /// mfkPointwiseCollapse = 30
        /// </summary>
        mfkPointwiseCollapse = 30,

        /// <summary>
        /// mfkCrossDimensionAggregation = 31
        /// </summary>
        mfkCrossDimensionAggregation = 31,

        /// <summary>
        /// mfkPooledModel = 32
        /// </summary>
        mfkPooledModel = 32,
    }

    /// <summary>
    /// MsFormulaTermType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CE3-23ED-4036-9FF0-064D455EFE48")]
    public enum MsFormulaTermType { // MsFormulaTermType
        /// <summary>
        /// mfttPointwise = 0
        /// </summary>
        mfttPointwise = 0,

        /// <summary>
        /// mfttDate = 1
        /// </summary>
        mfttDate = 1,

        /// <summary>
        /// mfttSerie = 2
        /// </summary>
        mfttSerie = 2,

        /// <summary>
        /// mfttParamDate = 3
        /// </summary>
        mfttParamDate = 3,

        /// <summary>
        /// mfttSliceDate = 4
        /// </summary>
        mfttSliceDate = 4,
    }

    /// <summary>
    /// MsFormulaTransformClass
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("ACE44CA7-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public partial class MsFormulaTransformClass : IMsFormulaTransform, MsFormulaTransform {

        // The following methods are implemented internally by the runtime as an
        // internal call to the correct implementation of the function. 
        // The callers of these methods are calling through the appropriate
        // interface on the class using runtime-generated code.

        /// <summary>
        /// CreateSelector
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual IMsFormulaTransformSelector CreateSelector() ;


        /// <summary>
        /// DimensionTransparent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual bool get_DimensionTransparent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IMsFormulaTransformVariable OutputVariable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] Dimensions.IDimensionModel Dimension) ;


        /// <summary>
        /// DimensionTransparent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void set_DimensionTransparent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IMsFormulaTransformVariable OutputVariable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] Dimensions.IDimensionModel Dimension, [System.Runtime.InteropServices.In] bool Result) ;


        /// <summary>
        /// CreateCoord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual IMsFormulaTransformCoord CreateCoord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IMsFormulaTransformVariable OutputVariable) ;


        /// <summary>
        /// TermToSlice
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual IMsFormulaTransformSlice TermToSlice([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string Term, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref string Lag) ;


        /// <summary>
        /// SliceToTerm
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual string SliceToTerm([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IMsFormulaTransformSlice Slice, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string Lag, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] MsInversion Inversion = MsInversion.miNone, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] MsInversionLag InversionLag = MsInversionLag.milPrecidingValue) ;


        /// <summary>
        /// TermToText
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual string TermToText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string Term) ;


        /// <summary>
        /// OutputSliceToText
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual string OutputSliceToText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IMsFormulaTransformSlice Slice) ;


        /// <summary>
        /// FormulaItem
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual IMsFormula get_FormulaItem([System.Runtime.InteropServices.In] int Index) ;


        /// <summary>
        /// CreateTermInfo
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual IMsFormulaTermInfo CreateTermInfo() ;


        /// <summary>
        /// LoadFromXml
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void LoadFromXml([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] MsXml2.IXMLDOMElement Xml) ;


        /// <summary>
        /// SaveToXml
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void SaveToXml([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] MsXml2.IXMLDOMElement Xml) ;


        /// <summary>
        /// Create
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] Metabase.IMetabase Metabase) ;


        /// <summary>
        /// CreateCalculation
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual IMsMethodCalculation CreateCalculation() ;


        /// <summary>
        /// AddAttributeFormula
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual void AddAttributeFormula([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] Cubes.IRubricator Rubricator, System.Array AttributeKeys, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression) ;


        /// <summary>
        /// CreateStringGenerator
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern public virtual IMsTransformStringGenerator CreateStringGenerator() ;


    }
    /// <summary>
    /// MsFormulaTransformVariableKind
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE48209-23ED-4036-9FF0-064D455EFE48")]
    public enum MsFormulaTransformVariableKind { // MsFormulaTransformVariableKind
        /// <summary>
        /// mftvStub = 0
        /// </summary>
        mftvStub = 0,

        /// <summary>
        /// mftvParameter = 1
        /// </summary>
        mftvParameter = 1,

        /// <summary>
        /// mftvAttribute = 2
        /// </summary>
        mftvAttribute = 2,
    }

    /// <summary>
    /// MsFrequency
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CFA-23ED-4036-9FF0-064D455EFE48")]
    public enum MsFrequency { // MsFrequency
        /// <summary>
        /// msfUndefined = 0
        /// </summary>
        msfUndefined = 0,

        /// <summary>
        /// msfAnnual = 1
        /// </summary>
        msfAnnual = 1,

        /// <summary>
        /// msfSemiannual = 2
        /// </summary>
        msfSemiannual = 2,

        /// <summary>
        /// msfQuarterly = 4
        /// </summary>
        msfQuarterly = 4,

        /// <summary>
        /// msfMonthly = 8
        /// </summary>
        msfMonthly = 8,

        /// <summary>
        /// msfDaily = 16
        /// </summary>
        msfDaily = 16,

        /// <summary>
        /// msfWeekly = 32
        /// </summary>
        msfWeekly = 32,
    }

    /// <summary>
    /// MsHolidayAdjustment
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE4821D-23ED-4036-9FF0-064D455EFE48")]
    public enum MsHolidayAdjustment { // MsHolidayAdjustment
        /// <summary>
        /// mhatNone = 0
        /// </summary>
        mhatNone = 0,

        /// <summary>
        /// mhatEaster = 1
        /// </summary>
        mhatEaster = 1,

        /// <summary>
        /// mhatEasterLabor = 2
        /// </summary>
        mhatEasterLabor = 2,

        /// <summary>
        /// mhatDayThanksgiving = 3
        /// </summary>
        mhatDayThanksgiving = 3,
    }

    /// <summary>
    /// MsIIBProblemType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CD5-23ED-4036-9FF0-064D455EFE48")]
    public enum MsIIBProblemType { // MsIIBProblemType
        /// <summary>
        /// miptDirectProblem = 0
        /// </summary>
        miptDirectProblem = 0,

        /// <summary>
        /// miptInverseProblem = 1
        /// </summary>
        miptInverseProblem = 1,
    }

    /// <summary>
    /// MsInterpolateType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CDB-23ED-4036-9FF0-064D455EFE48")]
    public enum MsInterpolateType { // MsInterpolateType
        /// <summary>
        /// mitRepeat = 0
        /// </summary>
        mitRepeat = 0,

        /// <summary>
        /// mitProrate = 1
        /// </summary>
        mitProrate = 1,

        /// <summary>
        /// mitLinear = 2
        /// </summary>
        mitLinear = 2,

        /// <summary>
        /// mitGeometric = 3
        /// </summary>
        mitGeometric = 3,

        /// <summary>
        /// mitSpline = 4
        /// </summary>
        mitSpline = 4,

        /// <summary>
        /// mitLagrange = 5
        /// </summary>
        mitLagrange = 5,

        /// <summary>
        /// mitPolynomial = 6
        /// </summary>
        mitPolynomial = 6,

        /// <summary>
        /// mitPattern = 7
        /// </summary>
        mitPattern = 7,
    }

    /// <summary>
    /// MsInversion
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CD3-23ED-4036-9FF0-064D455EFE48")]
    public enum MsInversion { // MsInversion
        /// <summary>
        /// miNone = 0
        /// </summary>
        miNone = 0,

        /// <summary>
        /// miLog = 1
        /// </summary>
        miLog = 1,

        /// <summary>
        /// miDLog = 2
        /// </summary>
        miDLog = 2,

        /// <summary>
        /// miPCH = 3
        /// </summary>
        miPCH = 3,

        /// <summary>
        /// miDiff = 4
        /// </summary>
        miDiff = 4,

        /// <summary>
        /// miNormalization = 5
        /// </summary>
        miNormalization = 5,

        /// <summary>
        /// miStandardization = 6
        /// </summary>
        miStandardization = 6,

        /// <summary>
        /// miRateOfChange = 7
        /// </summary>
        miRateOfChange = 7,

        /// <summary>
        /// miPCHA = 8
        /// </summary>
        miPCHA = 8,
    }

    /// <summary>
    /// MsInversionLag
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CD7-23ED-4036-9FF0-064D455EFE48")]
    public enum MsInversionLag { // MsInversionLag
        /// <summary>
        /// milPrecidingValue = 0
        /// </summary>
        milPrecidingValue = 0,

        /// <summary>
        /// milPrecidingYear = 1
        /// </summary>
        milPrecidingYear = 1,

        /// <summary>
        /// milEndOfPrecedingYear = 2
        /// </summary>
        milEndOfPrecedingYear = 2,
    }

    /// <summary>
    /// MsLvlMethod
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CFC-23ED-4036-9FF0-064D455EFE48")]
    public enum MsLvlMethod { // MsLvlMethod
        /// <summary>
        /// mslmPch = 0
        /// </summary>
        mslmPch = 0,

        /// <summary>
        /// mslmPchY = 1
        /// </summary>
        mslmPchY = 1,

        /// <summary>
        /// mslmPchA = 2
        /// </summary>
        mslmPchA = 2,

        /// <summary>
        /// mslmDiff = 3
        /// </summary>
        mslmDiff = 3,

        /// <summary>
        /// mslmDiffY = 4
        /// </summary>
        mslmDiffY = 4,

        /// <summary>
        /// mslmLog = 5
        /// </summary>
        mslmLog = 5,

        /// <summary>
        /// mslmDLog = 6
        /// </summary>
        mslmDLog = 6,
    }

    /// <summary>
    /// MsMetaAttributeValueType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CF2-23ED-4036-9FF0-064D455EFE48")]
    public enum MsMetaAttributeValueType { // MsMetaAttributeValueType
        /// <summary>
        /// mavtValue = 0
        /// </summary>
        mavtValue = 0,

        /// <summary>
        /// mavtParameter = 1
        /// </summary>
        mavtParameter = 1,

        /// <summary>
        /// mavtUnspecified = 2
        /// </summary>
        mavtUnspecified = 2,

        /// <summary>
        /// mavtIgnoreSaving = 3
        /// </summary>
        mavtIgnoreSaving = 3,
    }

    /// <summary>
    /// MsMethodModifyType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44C4D-23ED-4036-9FF0-064D455EFE48")]
    public enum MsMethodModifyType { // MsMethodModifyType
        /// <summary>
        /// mmmtReplace = 0
        /// </summary>
        mmmtReplace = 0,

        /// <summary>
        /// mmmtUpdate = 1
        /// </summary>
        mmmtUpdate = 1,

        /// <summary>
        /// mmmtExtend = 2
        /// </summary>
        mmmtExtend = 2,
    }

    /// <summary>
    /// MsMethodPeriodAlignment
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CF3-23ED-4036-9FF0-064D455EFE48")]
    public enum MsMethodPeriodAlignment { // MsMethodPeriodAlignment
        /// <summary>
        /// mspaBeginning = 0
        /// </summary>
        mspaBeginning = 0,

        /// <summary>
        /// mspaEnd = 1
        /// </summary>
        mspaEnd = 1,
    }

    /// <summary>
    /// MsMethodSeriesType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE4821C-23ED-4036-9FF0-064D455EFE48")]
    public enum MsMethodSeriesType { // MsMethodSeriesType
        /// <summary>
        /// mmstFitted = 1
        /// </summary>
        mmstFitted = 1,

        /// <summary>
        /// mmstForecast = 2
        /// </summary>
        mmstForecast = 2,

        /// <summary>
        /// mmstResiduals = 4
        /// </summary>
        mmstResiduals = 4,

        /// <summary>
        /// mmstLowerConfidenceLevel = 8
        /// </summary>
        mmstLowerConfidenceLevel = 8,

        /// <summary>
        /// mmstUpperConfidenceLevel = 16
        /// </summary>
        mmstUpperConfidenceLevel = 16,

        /// <summary>
        /// mmstDynamicLowerConfidenceLevel = 32
        /// </summary>
        mmstDynamicLowerConfidenceLevel = 32,

        /// <summary>
        /// mmstDynamicUpperConfidenceLevel = 64
        /// </summary>
        mmstDynamicUpperConfidenceLevel = 64,

        /// <summary>
        /// mmstInput = 128
        /// </summary>
        mmstInput = 128,
    }

    /// <summary>
    /// MsMethodType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CD1-23ED-4036-9FF0-064D455EFE48")]
    public enum MsMethodType { // MsMethodType
        /// <summary>
        /// mmtDeterministic = 0
        /// </summary>
        mmtDeterministic = 0,

        /// <summary>
        /// mmtStochastic = 1
        /// </summary>
        mmtStochastic = 1,

        /// <summary>
        /// mmtVector = 2
        /// </summary>
        mmtVector = 2,
    }

    /// <summary>
    /// MsModelKind
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CD6-23ED-4036-9FF0-064D455EFE48")]
    public enum MsModelKind { // MsModelKind
        /// <summary>
        /// mmkSimple = 0
        /// </summary>
        mmkSimple = 0,

        /// <summary>
        /// mmkNonLinearEquations = 1
        /// </summary>
        mmkNonLinearEquations = 1,

        /// <summary>
        /// mmkInterindustryBalance = 2
        /// </summary>
        mmkInterindustryBalance = 2,

        /// <summary>
        /// mmkErrorCorrectionModel = 3
        /// </summary>
        mmkErrorCorrectionModel = 3,

        /// <summary>
        /// mmkLinearEquations = 4
        /// </summary>
        mmkLinearEquations = 4,

        /// <summary>
        /// mmkPanelData = 5
        /// </summary>
        mmkPanelData = 5,
    }

    /// <summary>
    /// MsOutputSeriesType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CFE-23ED-4036-9FF0-064D455EFE48")]
    public enum MsOutputSeriesType { // MsOutputSeriesType
        /// <summary>
        /// msosB01 = 0
        /// </summary>
        msosB01 = 0,

        /// <summary>
        /// msosD10 = 1
        /// </summary>
        msosD10 = 1,

        /// <summary>
        /// msosD11 = 2
        /// </summary>
        msosD11 = 2,

        /// <summary>
        /// msosD12 = 3
        /// </summary>
        msosD12 = 3,

        /// <summary>
        /// msosD13 = 4
        /// </summary>
        msosD13 = 4,
    }

    /// <summary>
    /// MsPatternType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CE5-23ED-4036-9FF0-064D455EFE48")]
    public enum MsPatternType { // MsPatternType
        /// <summary>
        /// mptAverage = 0
        /// </summary>
        mptAverage = 0,

        /// <summary>
        /// mptFirst = 1
        /// </summary>
        mptFirst = 1,

        /// <summary>
        /// mptLast = 2
        /// </summary>
        mptLast = 2,
    }

    /// <summary>
    /// MsSpliceDirection
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CBB-23ED-4036-9FF0-064D455EFE48")]
    public enum MsSpliceDirection { // MsSpliceDirection
        /// <summary>
        /// msdBoth = 0
        /// </summary>
        msdBoth = 0,

        /// <summary>
        /// msdBackward = 1
        /// </summary>
        msdBackward = 1,

        /// <summary>
        /// msdForward = 2
        /// </summary>
        msdForward = 2,
    }

    /// <summary>
    /// MsSpliceType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CE6-23ED-4036-9FF0-064D455EFE48")]
    public enum MsSpliceType { // MsSpliceType
        /// <summary>
        /// mstRatio = 0
        /// </summary>
        mstRatio = 0,

        /// <summary>
        /// mstButt = 1
        /// </summary>
        mstButt = 1,

        /// <summary>
        /// mstPch = 2
        /// </summary>
        mstPch = 2,
    }

    /// <summary>
    /// MsTermTextFormat
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE4821B-23ED-4036-9FF0-064D455EFE48")]
    public enum MsTermTextFormat { // MsTermTextFormat
        /// <summary>
        /// mttfBrackets = 1
        /// </summary>
        mttfBrackets = 1,

        /// <summary>
        /// mttfDataSource = 2
        /// </summary>
        mttfDataSource = 2,

        /// <summary>
        /// mttfTime = 4
        /// </summary>
        mttfTime = 4,

        /// <summary>
        /// mttfInversions = 8
        /// </summary>
        mttfInversions = 8,

        /// <summary>
        /// mttfAll = 255
        /// </summary>
        mttfAll = 255,
    }

    /// <summary>
    /// MsTermTransformationType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CDC-23ED-4036-9FF0-064D455EFE48")]
    public enum MsTermTransformationType { // MsTermTransformationType
        /// <summary>
        /// mttCollapse = 0
        /// </summary>
        mttCollapse = 0,

        /// <summary>
        /// mttInterpolate = 1
        /// </summary>
        mttInterpolate = 1,
    }

    /// <summary>
    /// MsTruncateMode
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CFD-23ED-4036-9FF0-064D455EFE48")]
    public enum MsTruncateMode { // MsTruncateMode
        /// <summary>
        /// mstmRemove = 0
        /// </summary>
        mstmRemove = 0,

        /// <summary>
        /// mstmKeep = 1
        /// </summary>
        mstmKeep = 1,
    }

    /// <summary>
    /// MsVariableDataFillType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CE7-23ED-4036-9FF0-064D455EFE48")]
    public enum MsVariableDataFillType { // MsVariableDataFillType
        /// <summary>
        /// mvdftManual = 0
        /// </summary>
        mvdftManual = 0,

        /// <summary>
        /// mvdftDataSource = 1
        /// </summary>
        mvdftDataSource = 1,

        /// <summary>
        /// mvdftFormula = 2
        /// </summary>
        mvdftFormula = 2,
    }

    /// <summary>
    /// MsVariableKind
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CD4-23ED-4036-9FF0-064D455EFE48")]
    public enum MsVariableKind { // MsVariableKind
        /// <summary>
        /// mvkAll = 0
        /// </summary>
        mvkAll = 0,

        /// <summary>
        /// mvkInput = 1
        /// </summary>
        mvkInput = 1,

        /// <summary>
        /// mvkOutput = 2
        /// </summary>
        mvkOutput = 2,
    }

    /// <summary>
    /// MsVariableType
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ACE44CD8-23ED-4036-9FF0-064D455EFE48")]
    public enum MsVariableType { // MsVariableType
        /// <summary>
        /// mvtLoading = 1
        /// </summary>
        mvtLoading = 1,

        /// <summary>
        /// mvtSaving = 2
        /// </summary>
        mvtSaving = 2,
    }
}
