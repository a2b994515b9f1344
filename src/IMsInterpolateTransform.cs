using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>Представляет расчет множества прогнозных значений по формуле с помощью метода преобразования ряда с интерполяцией</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ace44c8e-23ed-4036-9ff0-064d455efe48")]
    [ComImport]
    public interface IMsInterpolateTransform : IMsVectorMethod
    {
        /// <summary>Получает тип метода расчета прогнозных значений для временных рядов.</summary>
        /// <returns>Значение типа метода расчета прогнозных значений для временных рядов, содержащегося в перечислении MsMethodType. Метод только для чтения.</returns>
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
        [DispId(100)]
        MsMethodType Type
        {
            // A ComImport interface maps its members to vtable slots in declaration order. This
            // getter must therefore stay the first member, and reordering any member below shifts
            // every later slot, so early-bound calls reach the wrong native function.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
            [DispId(100)]
            get;
        }
        /// <summary>Выполняет расчет множества прогнозных значений по формуле с помощью метода преобразования ряда с интерполяцией.</summary>
        /// <returns>Результат расчета, представленный объектом IMsModelCalculationResult</returns>
        /// <param name="Calculation">Расчет множества прогнозных значений по формуле, представленный объектом IMsMethodCalculation</param>
        /// <param name="Coord">Координата значения формулы, для которой вычисляется прогнозное значение, представленная объектом IMsFormulaTransformCoord</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsModelCalculationResult Execute([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>Получает сводную статистику для координаты Coord</summary>
        /// <returns>Сводная статистика, представленная объектом типа ISummaryStatistics</returns>
        /// <param name="Coord">Координата значения формулы, для которой вычисляется прогнозное значение, представленная объектом IMsFormulaTransformCoord</param>
        [IndexerName("Summary")]
        [DispId(102)]
        Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord]
        {
            // IndexerName only renames the indexer to Summary in metadata. C# callers still write
            // obj[coord], and late-bound clients reach it through DispId 102 with the coordinate
            // as the only argument.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(102)]
            get;
        }
        /// <summary>Получает статистический метод расчета для координаты Coord</summary>
        /// <returns>Статистический метод расчета, представленный объектом IStatMethod</returns>
        /// <param name="Coord">Координата значения формулы, для которой вычисляется прогнозное значение, представленная объектом IMsFormulaTransformCoord</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>Типы применений обратного преобразования</summary>
        /// <returns>Одно из значений типа MsInversion</returns>
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        [DispId(104)]
        MsInversion Inversion
        {
            // The getter and setter share DispId 104, which is how IDispatch pairs property-get
            // with property-put for late-bound callers.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
            [DispId(104)]
            get;
            // The In attribute marshals the value only toward the native side. Nothing is
            // marshaled back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
            [DispId(104)]
            set;
        }
        /// <summary>Получает или задает временной сдвиг применения обратного преобразования</summary>
        /// <returns>Временной сдвиг применения обратного преобразования, заданный одним из значений перечисления MsInversionLag</returns>
        [DispId(105)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        MsInversionLag InversionLag
        {
            // InversionLag takes an MsInversionLag enumerator, while PreviousInversionLag below is
            // a plain int. Both are declared here as separate properties, with no conversion
            // between them.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(105)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(105)]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            set;
        }
        /// <summary>Получает или задает значение обратного преобразования, которое применяется к предыдущему значению ряда</summary>
        [DispId(106)]
        int PreviousInversionLag
        {
            // Any int, including zero and negatives, reaches the native setter. The managed
            // declaration has no range check.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(106)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(106)]
            [param: In]
            set;
        }
        /// <summary>
        /// FRestricted hides ResetCache from macro and scripting clients that honor type-library
        /// flags. Early-bound managed code can still call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(107)]
        void ResetCache();
        /// <summary>
        /// PeriodAlignment is get-only, so it cannot be assigned through this interface.
        /// </summary>
        [DispId(108)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        MsMethodPeriodAlignment PeriodAlignment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
            [DispId(108)]
            get;
        }
        /// <summary>Выполняет расчет ряда прогнозных значений формулы с помощью метода преобразования ряда с интерполяцией</summary>
        /// <returns>Ряд с вычисленными значениями, представленный объектом IMsTransformSeries</returns>
        /// <param name="Calculation">Расчет множества прогнозных значений по формуле, представленный объектом IMsMethodCalculation</param>
        /// <param name="Coord">Координата значения формулы, для которой вычисляется прогнозное значение, представленная объектом IMsFormulaTransformCoord</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsTransformSeries get_CalculateSeries([In][MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, [In][MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>Получает ряд метода расчета прогнозных значений для временных рядов</summary>
        /// <returns>Ряд метода, представленный объектом IMsMethodSeries</returns>
        [DispId(110)]
        IMsMethodSeries Series
        {
            // DispIds jump from 110 to 300 after this member. IDispatch accepts gaps in ids, but
            // vtable slots still follow declaration order with no gap.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(110)]
            get;
        }
        /// <summary>Результирующий член формулы, значения которого рассчитываются методом преобразования ряда с интерполяцией</summary>
        /// <returns>Член формулы, представленный объектом IMsFormulaTerm</returns>
        [DispId(300)]
        IMsFormulaTerm Result
        {
            // Result is read-only, unlike Input, Specified and Output, which have setters below.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(300)]
            get;
        }
        /// <summary>Вид интерполяции</summary>
        /// <returns>Одно из значений перечисления MsInterpolateType</returns>
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInterpolateType")]
        [DispId(301)]
        MsInterpolateType MethodType
        {
            // This is the same MsInterpolateType that IMsInterpolateTransformationMethod exposes
            // as InterpolateType, but here it is named MethodType and uses DispId 301.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInterpolateType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(301)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInterpolateType")]
            set;
        }
        /// <summary>Входной член формулы, к которому применяется преобразование</summary>
        /// <returns>Информация о члене формулы, представленная объектом IMsFormulaTermInfo</returns>
        [DispId(302)]
        IMsFormulaTermInfo Input
        {
            // Input, Specified and Output all use the type IMsFormulaTermInfo, so the compiler
            // will not catch one being assigned where another was meant.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(302)]
            get;
            // The value is passed as a COM interface pointer, and null is marshaled as a null
            // pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(302)]
            set;
        }
        /// <summary>Член формулы, заданный пользователем</summary>
        /// <returns>Информация о члене формулы, представленная объектом IMsFormulaTermInfo</returns>
        [DispId(303)]
        IMsFormulaTermInfo Specified
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(303)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(303)]
            set;
        }
        /// <summary>Параметр метода</summary>
        [DispId(304)]
        int MethodParameter
        {
            // MethodParameter is a plain int with no managed-side range check, so any value,
            // including zero or negatives, is forwarded as given.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(304)]
            [param: In]
            set;
        }
        /// <summary>Шаблонный тип расчета параметров метода</summary>
        /// <returns>Одно из значений перечисления MsPatternType</returns>
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsPatternType")]
        [DispId(305)]
        MsPatternType PatternType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsPatternType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(305)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsPatternType")]
            set;
        }
        /// <summary>Выходной член формулы</summary>
        /// <returns>Информация о члене формулы, представленная объектом IMsFormulaTermInfo</returns>
        [DispId(306)]
        IMsFormulaTermInfo Output
        {
            // Output is read-write, while Result above is get-only, even though both describe the
            // outgoing term.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(306)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(306)]
            set;
        }
        /// <summary>Получает или задает календарный уровень выходного ряда</summary>
        /// <returns>Календарный уровень в значении перечисления DimCalendarLevel</returns>
        [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
        [DispId(307)]
        Dorlalix.P5.Interop.Dimensions.DimCalendarLevel OutputLevel
        {
            // OutputLevel and InputLevel use the same DimCalendarLevel enumeration from the
            // Dimensions namespace, so the compiler cannot flag a swapped assignment between them.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
            [DispId(307)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
            [DispId(307)]
            set;
        }
        /// <summary>Получает или задает календарный уровень входного ряда</summary>
        /// <returns>Календарный уровень в значении перечисления DimCalendarLevel</returns>
        [DispId(308)]
        [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
        Dorlalix.P5.Interop.Dimensions.DimCalendarLevel InputLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(308)]
            [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(308)]
            [param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
            set;
        }
    }
}
