namespace Dorlalix.P5.Interop.Ms
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop.Stat;

    /// <summary>
    /// Определяет необходимые методы для работы с моделированием методом экспоненциального сглаживания Хольта-Винтерса.
    /// </summary>
    [Guid("ACE44C31-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMsExponentialSmoothingTransform : IMsVectorMethod
    {
        /// <summary>
        /// Тип метода преобразования ExponentialSmoothing.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
        MsMethodType Type { 
            // InternalCall with MethodCodeType.Runtime means the runtime's COM call stub supplies
            // the accessor; there is no managed body.
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Осуществляет моделирование методом экспоненциального сглаживания Хольта-Винтерса.
        /// </summary>
        /// <param name="Calculation">Метод моделирования.</param>
        /// <param name="Coord">Координата преобразования.</param>
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IMsModelCalculationResult Execute([MarshalAs(UnmanagedType.Interface), In] IMsMethodCalculation Calculation, [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Получает статистический расчет, осуществляющий моделирование методом Хольта-Винтерса.
        /// </summary>
        [IndexerName("Summary")]
        [DispId(102)]
        ISummaryStatistics this[[MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord] {
            // C# allows a single indexer, named Summary here, so StatMethod below has to be
            // declared as a get_ method.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Получает библиотечный объект решателя, осуществляющий моделирование методом Хольта-Винтерса.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStatMethod get_StatMethod([In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Включает или выключает обратимость.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        [DispId(104)]
        MsInversion Inversion { 
            // The getter and setter share DispId 104 because a COM property's get and put are one
            // dispatch member, told apart by invoke kind.
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // param: attributes apply to the setter's implicit value parameter, and In marks it as
            // passed to the object only.
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
            [param: In]
            [DispId(104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Задает величину сдвига в обратном преобразовании, может содержать одно из MsInversionLag.
        /// </summary>
        [DispId(105)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        MsInversionLag InversionLag { 
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            [param: In]
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает значение величины сдвига в предыдущем обратном преобразовании.
        /// </summary>
        [DispId(106)]
        int PreviousInversionLag { 
            // PreviousInversionLag is a plain int, unlike InversionLag, so no enum alias
            // constrains the value passed.
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Сбрасывает закэшированные данные.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetCache();

        /// <summary>
        /// Получает плотность периодов моделирования, может содержать одно из MsMethodPeriodAlignment.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        [DispId(108)]
        MsMethodPeriodAlignment PeriodAlignment { 
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Получает данные факторного ряда, полученного после пробразования входного факторного ряда функциями шкалы или формулой.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(109)]
        IMsTransformSeries get_CalculateSeries(
            [In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, 
            [MarshalAs(UnmanagedType.Interface), In] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Получает значения искомой переменной.
        /// </summary>
        [DispId(110)]
        IMsMethodSeries Series {
            // Series takes no argument, unlike CalculateSeries, which needs a calculation and a
            // coordinate on every call.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(110)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Получает функцию преобразования, рассчитанную до методов анализа.
        /// </summary>
        [DispId(300)]
        IMsFormulaTerm Explained {
            // DispId 300 starts this interface's own members after the shared 100 to 110 run. The
            // gap from 110 does not change slot order.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(300)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Получает параметры алгоритма моделирования по методу Хольта-Винтерса.
        /// </summary>
        [DispId(301)]
        SlExponentialSmoothingParameters Parameters {
            // Parameters and SeasonalComponent are read-only, so their settings are changed on the
            // returned objects.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(301)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Получает параметры сезонной компоненты.
        /// </summary>
        [DispId(302)]
        SlSeasonality SeasonalComponent {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(302)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Устанавливает или получает тип трендовой компоненты.
        /// </summary>
        [DispId(303)]
        [ComAliasName("Dorlalix.P5.Interop.Stat.TrendType")]
        TrendType TrendComponent { 
            // TrendComponent is a plain enum value and, unlike the seasonal settings, can be
            // assigned directly.
            [return: ComAliasName("Dorlalix.P5.Interop.Stat.TrendType")]
            [DispId(303)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(303)]
            [param: ComAliasName("Dorlalix.P5.Interop.Stat.TrendType")]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Получает правила по отсутствующим данным, используемые при расчете.
        /// </summary>
        [DispId(304)]
        SlMissingData MissingData {
            // MissingData is read-only, so its rules are edited through the returned object.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(304)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Устанавливает или получает уровень доверительной вероятности.
        /// </summary>
        [DispId(305)]
        double ConfidenceLevel { 
            // ConfidenceLevel crosses as a bare double, and this declaration enforces no range on
            // it.
            [DispId(305)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In]
            [DispId(305)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения расчетной сгенерированной серии.
        /// </summary>
        [DispId(306)]
        IMsVariableStub FittedSerie {
            // DispIds 306 to 312 take IMsVariableStub. Fitted through DynamicUpperConfidenceLevel
            // (314 to 320) repeat the same seven outputs with Cubes.IVariableStub, as separate
            // properties with their own DispIds.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(306)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // MarshalAs Interface passes the stub as a COM interface pointer, and a null reference
            // crosses as a null pointer.
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(306)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения расчетной серии прогноза.
        /// </summary>
        [DispId(307)]
        IMsVariableStub ForecastSerie {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(307)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The reversed order of In and MarshalAs here has no effect, because the order of
            // attributes within a list does not matter.
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(307)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения серии остатков модели.
        /// </summary>
        [DispId(308)]
        IMsVariableStub ResidualsSerie {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(308)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(308)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения серии нижнего порогового значения до преобразования.
        /// </summary>
        [DispId(309)]
        IMsVariableStub LowerConfidenceLevelSerie {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(309)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(309)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения серии верхнего порогового значения до преобразования.
        /// </summary>
        [DispId(310)]
        IMsVariableStub UpperConfidenceLevelSerie {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(310)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(310)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения динамической серии нижнего порогового значения до преобразования.
        /// </summary>
        [DispId(311)]
        IMsVariableStub DynamicLowerConfidenceLevelSerie {
            // The dynamic lower and upper bounds are their own outputs, separate from the plain
            // bound stubs above.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(311)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(311)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения динамической серии верхнего порогового значения до преобразования.
        /// </summary>
        [DispId(312)]
        IMsVariableStub DynamicUpperConfidenceLevelSerie {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(312)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(312)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения расчетной сгенерированной серии.
        /// </summary>
        [DispId(314)]
        Dorlalix.P5.Interop.Cubes.IVariableStub Fitted {
            // DispId 313 is never declared, so Fitted directly follows
            // DynamicUpperConfidenceLevelSerie in the vtable. Inserting a member between them
            // would shift every later slot.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(314)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(314)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения расчетной серии прогноза.
        /// </summary>
        [DispId(315)]
        Dorlalix.P5.Interop.Cubes.IVariableStub Forecast {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(315)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In, MarshalAs(UnmanagedType.Interface)]
            [DispId(315)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения серии остатков модели.
        /// </summary>
        [DispId(316)]
        Dorlalix.P5.Interop.Cubes.IVariableStub Residuals {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(316)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(316)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения серии нижнего порогового значения до преобразования.
        /// </summary>
        [DispId(317)]
        Dorlalix.P5.Interop.Cubes.IVariableStub LowerConfidenceLevel {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(317)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(317)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения серии верхнего порогового значения до преобразования.
        /// </summary>
        [DispId(318)]
        Dorlalix.P5.Interop.Cubes.IVariableStub UpperConfidenceLevel {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(318)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(318)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения динамической серии нижнего порогового значения до преобразования.
        /// </summary>
        [DispId(319)]
        Dorlalix.P5.Interop.Cubes.IVariableStub DynamicLowerConfidenceLevel {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(319)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(319)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект для заполнения динамической серии верхнего порогового значения до преобразования.
        /// </summary>
        [DispId(320)]
        Dorlalix.P5.Interop.Cubes.IVariableStub DynamicUpperConfidenceLevel {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(320)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(320)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает метаинформацию о входном факторном ряде после выполнения предварительных преобразований.
        /// </summary>
        [DispId(321)]
        IMsFormulaTermInfo InputFactorTerm {
            // InputFactorTerm and FittedTerm take IMsFormulaTermInfo metadata objects rather than
            // series stubs, and both can be replaced.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(321)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(321)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Устанавливает или получает объект метаинформации об аппроксимирующем ряде после выполнения всех заданных преобразований.
        /// </summary>
        [DispId(322)]
        IMsFormulaTermInfo FittedTerm {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(322)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Interface), In]
            [DispId(322)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Получает алгоритм автоматического подбора параметров модели по методу экспоненциального сглаживания Хольта-Винтерса.
        /// </summary>
        [DispId(323)]
        IExponentialSmoothingAutoSearch AutoSearch {
            // AutoSearch is the last slot. New members must be appended after it so that existing
            // slots keep their positions.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(323)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
