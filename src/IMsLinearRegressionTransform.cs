/*
 * Declares the managed view of a native COM linear regression transform so that .NET code can
 * drive it. Every accessor and method is marked InternalCall, so the runtime's COM interop
 * forwards each call to the native object behind the runtime callable wrapper. Most calculation
 * and result members take an IMsFormulaTransformCoord, and several also take an
 * IMsMethodCalculation. Properties such as HasConstant, ConfidenceLevel, the constant settings and
 * the output stubs take no coordinate. Callers normally set those properties, then call Execute,
 * Identify or EvaluateSeries with a calculation and a coordinate, and read results back through
 * the coordinate-keyed getters.
 */
namespace Dorlalix.P5.Interop.Ms {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Cubes;
    using Dorlalix.P5.Interop.Stat;


    /// <summary>
    /// ComImport with this Guid makes the runtime QueryInterface the native object for this IID.
    /// FDual means callers can reach it either through the vtable or through IDispatch. Declaration
    /// order fixes the vtable slot of each member, so reordering, inserting or removing members
    /// would send early-bound calls to the wrong native function.
    /// </summary>
    [ComImport]
    [Guid("ACE44C21-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IMsLinearRegressionTransform : IMsStochasticMethod {
        /// <summary>
        /// COM interop does not pass a base interface's vtable slots on to a derived ComImport
        /// interface, so base members are declared again with new. Calls made through this
        /// interface then use this slot rather than the one in IMsStochasticMethod.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
        new MsMethodType Type {
            [DispId(100)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both arguments are passed in only, as interface pointers. The native side returns a
        /// result object instead of filling a caller-supplied buffer.
        /// </summary>
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMsModelCalculationResult Execute([MarshalAs(UnmanagedType.Interface), In]IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord);

        /// <summary>
        /// C# exposes this read-only parameterized property as an indexer keyed by coordinate.
        /// IndexerName keeps its name as Summary, so it stays aligned with DispId 102 for
        /// late-bound callers.
        /// </summary>
        [DispId(102)]
        [IndexerName("Summary")]
        ISummaryStatistics this[[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord] {
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# cannot declare a parameterized property other than the indexer, so the getter is
        /// written as a method. SpecialName marks it as a property accessor rather than an ordinary
        /// method.
        /// </summary>
        [DispId(103)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IStatMethod get_StatMethod([MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord);

        /// <summary>
        /// This is re-declared like Type, but it is read-write, so the getter and the setter each
        /// take a slot under the same DispId.
        /// </summary>
        [DispId(104)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        new MsInversion Inversion {
            [DispId(104)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(104)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(105)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        new MsInversionLag InversionLag {
            [DispId(105)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(105)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unlike the other inversion members, this is a plain int with no COM alias. Values pass
        /// straight through with no enum conversion.
        /// </summary>
        [DispId(106)]
        int PreviousInversionLag {
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(106)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// FRestricted hides this member from type-library browsers and scripting clients. C#
        /// callers can still invoke it through the interface.
        /// </summary>
        [DispId(107)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetCache();

        [DispId(108)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        new MsMethodPeriodAlignment PeriodAlignment {
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
            get;
        }

        /// <summary>
        /// This getter needs both a calculation and a coordinate, unlike get_StatMethod, which
        /// needs only the coordinate.
        /// </summary>
        [DispId(109)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMsTransformSeries get_CalculateSeries([MarshalAs(UnmanagedType.Interface), In]IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord);

        [DispId(110)]
        new IMsMethodSeries Series {
            [DispId(110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Identify and IdentifyC start a separate DispId range (201 and up) from the base method
        /// members, which are numbered 100 to 110.
        /// </summary>
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMsModelCalculationResult Identify([MarshalAs(UnmanagedType.Interface), In]IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Like ResetCache, this is restricted. It returns a bool instead of a result object.
        /// </summary>
        [DispId(202)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IdentifyC([MarshalAs(UnmanagedType.Interface), In]IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord);

        [DispId(300)]
        bool HasConstant {
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(300)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(301)]
        IMsFormulaTerm Explained {
            [DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(302)]
        IMsCompositeFormulaTermList Explanatories {
            [DispId(302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This getter and the setter below share DispId 303, so IDispatch clients see them as one
        /// indexed Coefficients property keyed by coordinate.
        /// </summary>
        [DispId(303)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array get_Coefficients([MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord);

        /// <summary>
        /// The value being stored is passed in the parameter named Result. The coordinate selects
        /// which coefficient set the setter targets.
        /// </summary>
        [DispId(303)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Coefficients([MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord, [In]Array Result);

        /// <summary>
        /// Members 304 to 308 are typed IMsVariableStub, while the parallel set at 319 to 323 uses
        /// IVariableStub. Each property has its own DispId and slot, so setting one does not
        /// appear, from this interface, to set its counterpart.
        /// </summary>
        [DispId(304)]
        IMsVariableStub FittedSerie {
            [DispId(304)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(304)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(305)]
        IMsVariableStub ForecastSerie {
            [DispId(305)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(305)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(306)]
        IMsVariableStub ResidualsSerie {
            [DispId(306)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(306)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(307)]
        IMsVariableStub LowerConfidenceLevelSerie {
            [DispId(307)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(307)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(308)]
        IMsVariableStub UpperConfidenceLevelSerie {
            [DispId(308)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(308)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only a getter is exposed, so this interface cannot replace the missing-data object, only
        /// return it.
        /// </summary>
        [DispId(309)]
        SlMissingData MissingData {
            [DispId(309)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a plain double that is read and written with no conversion. Its valid range is
        /// not declared here.
        /// </summary>
        [DispId(310)]
        double ConfidenceLevel {
            [DispId(310)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(310)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Each array argument is In/Out by reference. The array the caller passes goes to the
        /// native side, and whatever the native side leaves is copied back into the caller's
        /// variable, which may then hold a different Array instance. Callers should read results
        /// from their variables after the call, not from references they kept before it. The member
        /// is restricted like ResetCache and IdentifyC.
        /// </summary>
        [DispId(311)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EvaluateSeries([MarshalAs(UnmanagedType.Interface), In]IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord, [In, Out]ref Array Fact, [In, Out]ref Array Modelling, [In, Out]ref Array Forecast, 
            [In, Out]ref Array Residuals, [In, Out]ref Array FactsMatrix, [In, Out]ref Array UpperConfidenceLevel, [In, Out]ref Array LowerConfidenceLevel, [In, Out]ref Array DUpperConfidenceLevel, [In, Out]ref Array DLowerConfidenceLevel);

        /// <summary>
        /// The order is exchanged as a whole Array in both directions. Changing a single element of
        /// a returned array is not shown to write it back, so assign the whole array to change the
        /// order.
        /// </summary>
        [DispId(312)]
        Array AutoRegressionOrder {
            [DispId(312)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(312)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Unlike most coordinate getters, this one also needs a calculation. The matrix comes back
        /// as an untyped Array.
        /// </summary>
        [DispId(313)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array get_PairCorrelationMatrix([MarshalAs(UnmanagedType.Interface), In]IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord);

        [DispId(314)]
        SlMovingAverage MovingAverage {
            [DispId(314)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The flag is returned for one coordinate. It is separate from the get_Coefficients and
        /// set_Coefficients pair, which read and write the values themselves.
        /// </summary>
        [DispId(315)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsCoefficientsSaved([MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Per-coordinate coefficient objects are exposed by four separate getters: this one,
        /// get_MovingAverageCoefficients, get_ARMACoefficients and the Coefficients pair. Each sits
        /// in its own slot.
        /// </summary>
        [DispId(316)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SlModelCoefficients get_StatCoefficients([MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord);

        [DispId(317)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SlMovingAverage get_MovingAverageCoefficients([MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord);

        /// <summary>
        /// This is read-only, so settings are reached through the returned object rather than by
        /// assigning a new one here.
        /// </summary>
        [DispId(318)]
        LinearRegressionAutoSelection AutoSelection {
            [DispId(318)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Fitted, Forecast, Residuals and the confidence-level properties from 319 onward take
        /// IVariableStub and are read-write, like the IMsVariableStub set above.
        /// </summary>
        [DispId(319)]
        IVariableStub Fitted {
            [DispId(319)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(319)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(320)]
        IVariableStub Forecast {
            [DispId(320)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(320)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(321)]
        IVariableStub Residuals {
            [DispId(321)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(321)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(322)]
        IVariableStub LowerConfidenceLevel {
            [DispId(322)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(322)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(323)]
        IVariableStub UpperConfidenceLevel {
            [DispId(323)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(323)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A formula-term-info object is both read and assigned here. FittedTerm at 329 follows the
        /// same pattern.
        /// </summary>
        [DispId(324)]
        IMsFormulaTermInfo InputFactorTerm {
            [DispId(324)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(324)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// These dynamic confidence bounds have no IMsVariableStub counterpart in the 304 to 308
        /// range.
        /// </summary>
        [DispId(325)]
        IVariableStub DynamicLowerConfidenceLevel {
            [DispId(325)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(325)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(326)]
        IVariableStub DynamicUpperConfidenceLevel {
            [DispId(326)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(326)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This ARMA object is read-only and takes no coordinate. The coordinate-keyed form is
        /// get_ARMACoefficients below.
        /// </summary>
        [DispId(327)]
        SlARMA ARMA {
            [DispId(327)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(328)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SlARMA get_ARMACoefficients([MarshalAs(UnmanagedType.Interface), In]IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Same shape as InputFactorTerm: a read-write formula-term-info object.
        /// </summary>
        [DispId(329)]
        IMsFormulaTermInfo FittedTerm {
            [DispId(329)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(329)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The enum type comes from the Stat interop namespace. The alias records its type-library
        /// name so late-bound clients see the intercept type.
        /// </summary>
        [DispId(330)]
        [ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")]
        InterceptMode ConstantMode {
            [DispId(330)]
            [return: ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(330)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This double sits beside ConstantMode and HasConstant. How the three interact is decided
        /// on the native side, not by this interface.
        /// </summary>
        [DispId(331)]
        double ConstantValue {
            [DispId(331)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(331)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
