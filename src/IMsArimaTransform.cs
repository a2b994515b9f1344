/*
 * Declares the COM contract of an ARIMA vector transform, so .NET code can call it through its
 * vtable or by DispId through IDispatch. The CLR builds a ComImport interface's slots only from
 * members declared in that interface, so the IMsVectorMethod members are redeclared with new at
 * DispIds 100–110, ahead of the ARIMA ones. The remaining members fall into model settings, output
 * stubs typed as IMsVariableStub (305–313), caches typed as Cubes.IVariableStub (314–322) and a
 * read-only ARMA object (323). Slot order follows declaration order, so members must keep their
 * current sequence.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Dorlalix.P5.Interop.Fore;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// Метод трансформации вектора
	/// </summary>
	[ComImport]
	[Guid("ACE44C30-23ED-4036-9FF0-064D455EFE48")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMsArimaTransform : IMsVectorMethod
	{
		#region IMsArimaTransform

		/// <summary>
		/// Идентификатор методики
		/// </summary>
		[DispId(100)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
		new MsMethodType Type { [DispId(100)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")] get; }

		/// <summary>
		/// ARMA
		/// </summary>
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMsModelCalculationResult Execute(
			[In, MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation,
			[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// Получить расчетные значения метода
		/// </summary>
		/// <param name="Coord">Индекс расчетных данных</param>
		/// <returns>
		/// Расчетные данные для указанного ряда
		/// </returns>
		[IndexerName("Summary")]
		[DispId(102)]
		new Dorlalix.P5.Interop.Stat.ISummaryStatistics this[
			[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord
		]
		{ [DispId(102)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Получить расчетные значения метода
		/// </summary>
		/// <param name="Coord">Индекс расчетных данных</param>
		/// <returns>
		/// Результат трансформации
		/// </returns>
		[DispId(103)] [SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod(
			[In, MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

		/// <summary>
		/// Метод должен быть обращаем
		/// </summary>
		[DispId(104)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
		MsInversion Inversion
		{
			// Each accessor takes its own vtable slot, getter first and setter second. Swapping
			// these two lines would shift every later slot and send native calls to the wrong
			// member.
			[DispId(104)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get;
			// The DispId repeated on the accessor keeps late-bound get and put on the same id,
			// 104. In on the implicit value parameter makes the enum travel one way only.
			[DispId(104)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] set;
		}

		/// <summary>
		/// Лаг обращения метода
		/// </summary>
		[DispId(105)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
		MsInversionLag InversionLag
		{
			// Uses the same getter-then-setter slot layout as Inversion. The lag is an
			// MsInversionLag enum here, while PreviousInversionLag below carries a plain int.
			[DispId(105)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get;
			// ComAliasName only records the type-library alias for the enum and does not change
			// how the value is marshaled.
			[DispId(105)] [param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] set;
		}

		/// <summary>
		/// Предыдущий лаг обращения метода (Целочисленное значение)
		/// </summary>
		[DispId(106)]
		int PreviousInversionLag
		{ [DispId(106)] get; [DispId(106)] set; }

		/// <summary>
		/// Сбросить все кэшированные вычисления
		/// </summary>
		[DispId(107)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void ResetCache();

		/// <summary>
		/// Временное выравнивание метода
		/// </summary>
		[DispId(108)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
		MsMethodPeriodAlignment PeriodAlignment
		{ [DispId(108)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")] get; }

		/// <summary>
		/// Свойство CalculateSeries возвращает временный ряд метода.
		/// </summary>
		[DispId(109)] [SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IMsTransformSeries get_CalculateSeries(
			[In, MarshalAs(UnmanagedType.Interface)]
			IMsMethodCalculation Calculation,
			[In, MarshalAs(UnmanagedType.Interface)]
			IMsFormulaTransformCoord Coord
		);

		/// <summary>
		/// Ряды, используемые при расчетах методом 
		/// </summary>
		[DispId(110)]
		new IMsMethodSeries Series
		{ [DispId(110)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		#endregion

		#region ARIMA members

		/// <summary>
		/// Объясняемый член в выражении модели
		/// </summary>
		[DispId(300)]
        IMsFormulaTerm Explained {[DispId(300)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		/// <summary>
		/// Спецификация ARIMA модели
		/// </summary>
		[DispId(301)]
        Dorlalix.P5.Interop.Stat.SlArimaSpecification  ArimaSpecification {[DispId(301)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		/// <summary>
		/// Максимальное число итераций, задаваемых оптимальных параметров модели
		/// </summary>
		[DispId(302)]
		int MaxIteration
		{ [DispId(302)] get; [DispId(302)] set; }

		/// <summary>
		/// Подавление константы
		/// <para>
		/// Установка False заставляет систему включать константу в модель, 
		/// в то время, как установка True выполняет обратное действие. 
		/// По умолчанию константа включается в модель.
		/// </para>
		/// </summary>
		[DispId(303)]
		[ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")]
		Dorlalix.P5.Interop.Stat.InterceptMode ConstantMode
		{
			// The mode crosses as an InterceptMode enum value. The forced value it relates to is
			// the separate double property ConstantValue at DispId 304.
			[DispId(303)] [return: ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")] get;
			// A caller that changes the mode writes it through this put slot. A late-bound caller
			// reaches the same setter by id 303.
			[DispId(303)] [param: In, ComAliasName("Dorlalix.P5.Interop.Stat.InterceptMode")] set;
		}

		/// <summary>
		/// Форсированное значение константы
		/// </summary>
		[DispId(304)]
		double ConstantValue
		{ [DispId(304)] get; [DispId(304)] set; }

        /// <summary>
        /// Выход: подогнанные значения
        /// </summary>
        [DispId(305)]
        IMsVariableStub FittedSerie
        {
            // The stub is returned as an interface pointer. The caller therefore gets a wrapper
            // around the object's stub rather than a copy of it.
            [DispId(305)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            // The setter passes the stub In only, so nothing is marshaled back into the caller's
            // variable when the call returns.
            [DispId(305)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

		/// <summary>
		/// Выход: прогноз
		/// </summary>
        [DispId(306)]
        IMsVariableStub ForecastSerie
        {
            // The forecast output has the same get-then-set shape as FittedSerie. Each of the
            // seven output stubs therefore occupies two slots.
            [DispId(306)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(306)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

		/// <summary>
		/// Выход: ортогональные остатки
		/// </summary>
        [DispId(307)]
        IMsVariableStub ResidualsSerie
        {
            // The residuals stub keeps the interface-pointer marshaling used by the other outputs,
            // so any IMsVariableStub implementation can be assigned.
            [DispId(307)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(307)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

		/// <summary>
		/// Выход: показатели нижних пределов доверительной вероятности
		/// </summary>
        [DispId(308)]
        IMsVariableStub LowerConfidenceLevelSerie
        {
            // The lower and upper bound outputs sit at 308–309. ConfidenceLevel, which sets the
            // interval width, is declared later at 311.
            [DispId(308)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(308)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

		/// <summary>
		/// Выход: показатели верхних пределов доверительной вероятности
		/// </summary>
        [DispId(309)]
        IMsVariableStub UpperConfidenceLevelSerie
        {
            [DispId(309)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(309)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

		/// <summary>
		/// Обработка ошибок
		/// </summary>
		[DispId(310)]
        Dorlalix.P5.Interop.Stat.SlMissingData MissingData {[DispId(310)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		/// <summary>
		/// Уровень доверительности интервала
		/// </summary>
		[DispId(311)]
		double ConfidenceLevel
		{ [DispId(311)] get; [DispId(311)] set; }

		/// <summary>
		/// Выход: динамика показателей нижних пределов доверительной вероятности.
		/// </summary>
        [DispId(312)]
        IMsVariableStub DynamicLowerConfidenceLevelSerie
        {
            // The dynamic bounds come after MissingData and ConfidenceLevel, at 312–313, so their
            // slots follow those members rather than adjoining the static bounds at 308–309.
            [DispId(312)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(312)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

		/// <summary>
		/// Выход: динамика показателей верхних пределов доверительной вероятности
		/// </summary>
        [DispId(313)]
        IMsVariableStub DynamicUpperConfidenceLevelSerie
        {
            [DispId(313)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            // This setter is the last slot of the output group. The cache section starts right
            // after it.
            [DispId(313)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

		#endregion

		#region ARIMA IO caches

        /// <summary>
        /// The first cache is typed as Cubes.IVariableStub, not IMsVariableStub. DispIds 314–320
        /// follow the same order as the outputs: fitted, forecast, residuals, lower, upper, dynamic
        /// lower, dynamic upper.
        /// </summary>
        [DispId(314)]
        Dorlalix.P5.Interop.Cubes.IVariableStub Fitted
        {
            [DispId(314)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            // Like the output setters, the cache setter takes the stub In only, as an interface
            // pointer.
            [DispId(314)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(315)]
        Dorlalix.P5.Interop.Cubes.IVariableStub Forecast
        {
            // The forecast cache pairs with ForecastSerie at 306 but uses the cubes stub type.
            [DispId(315)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(315)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(316)]
        Dorlalix.P5.Interop.Cubes.IVariableStub Residuals
        {
            [DispId(316)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(316)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(317)]
        Dorlalix.P5.Interop.Cubes.IVariableStub LowerConfidenceLevel
        {
            // The lower-bound cache pairs with LowerConfidenceLevelSerie at 308.
            [DispId(317)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(317)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(318)]
        Dorlalix.P5.Interop.Cubes.IVariableStub UpperConfidenceLevel
        {
            [DispId(318)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(318)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(319)]
        Dorlalix.P5.Interop.Cubes.IVariableStub DynamicLowerConfidenceLevel
        {
            [DispId(319)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(319)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(320)]
        Dorlalix.P5.Interop.Cubes.IVariableStub DynamicUpperConfidenceLevel
        {
            // The dynamic upper cache at 320 closes the seven stub caches, which all share the
            // same two-slot read/write layout.
            [DispId(320)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(320)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// InputFactorTerm and FittedTerm at 321–322 hold IMsFormulaTermInfo rather than stubs.
        /// Both are read/write, unlike the read-only Explained term at 300, which is an
        /// IMsFormulaTerm.
        /// </summary>
        [DispId(321)]
        IMsFormulaTermInfo InputFactorTerm
        {
            [DispId(321)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            [DispId(321)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// FittedTerm follows InputFactorTerm directly, so the two term slots sit together after
        /// the seven caches.
        /// </summary>
        [DispId(322)]
        IMsFormulaTermInfo FittedTerm
        {
            [DispId(322)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;

            // The setter passes the term info In as an interface pointer, the same way as every
            // other reference-typed setter here.
            [DispId(322)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

		#endregion

		#region ARMA

        /// <summary>
        /// ARMA is read-only and holds the last DispId and slot. Members appended after it leave
        /// existing slots and DispIds intact; inserting one earlier would shift every slot below
        /// it.
        /// </summary>
        [DispId(323)]
        Dorlalix.P5.Interop.Stat.SlARMA ARMA {[DispId(323)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		#endregion
	}
}
