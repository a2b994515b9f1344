using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.Rds;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// Интерфейс расчета показателя.
	/// </summary>
	[ComImport]
	[Guid("ACE44C27-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsProblemCalculation
	{
		/// <summary>
		/// Возвращает источник значений для указанной переменной показателя.
		/// </summary>
		[IndexerName("Variable")]
		[DispId(100)]
		IMatrixDataSource this[[In, MarshalAs(UnmanagedType.Interface)] IMsVariable Variable]
		{
			// Each accessor repeats its property's DispId, because late-bound callers reach
			// members only by these numbers, so they must stay equal and unique within the
			// interface. As a ComImport interface, declaration order fixes the vtable slots, so
			// members may not be reordered or inserted. IndexerName exposes this indexer as
			// Variable instead of Item.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Выполняет расчет.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void Run();

		/// <summary>
		/// Приостанавливает расчет.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void Suspend();

		/// <summary>
		/// Возобновляет расчет.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		void Resume();

		/// <summary>
		/// Возвращает количество расчетных точек.
		/// </summary>
		[DispId(104)]
		int PointCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			get;
		}

		/// <summary>
		/// Возвращает число расчетных точек, удовлетворяющих условию запуска расчетных программ (UCrRun).
		/// </summary>
		[DispId(105)]
		int PointPassed
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(105)]
			get;
		}
		
		/// <summary>
		/// Возвращает список табличных переменных, по которым выполняется расчет.
		/// </summary>
		[DispId(106)]
		IMsVariables Variables
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Возвращает и устанавливает способность расчета сохранять историю расчета.
		/// </summary>
		[DispId(107)]
		bool SaveHistory
		{
			// With no MarshalAs, bool crosses this COM interface as a two-byte VARIANT_BOOL, where
			// true is -1 and false is 0.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			get;

			// Getter and setter share DispId 107, and IDispatch tells them apart by the property
			// get or put flag, not by number.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(107)]
			[param: In]
			set;
		}

		/// <summary>
		/// Возвращает и устанавливает способность расчета сохранять свои результаты.
		/// </summary>
		[DispId(108)]
		bool SaveData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[param: In]
			set;
		}

		/// <summary>
		/// Выполняет по факту расчета сохранение истории расчтета.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		void DoSaveHistory();

		/// <summary>
		/// Выполняет по факту расчета сохранение данных расчета.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		void DoSaveData();

		/// <summary>
		/// Возвращает и устанавливает способность расчета копировать результаты расчета по вызову функции MTERM() 
		/// из одних факторов в другие.
		/// </summary>
		[DispId(111)]
		bool CopyFact
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(111)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(111)]
			[param: In]
			set;
		}

		/// <summary>
		/// Возвращает и устанавливает обработка расчета значений Null как 0.
		/// </summary>
		[DispId(112)]
		bool TreatNullsAsZeros
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(112)]
			[param: In]
			set;
		}

		/// <summary>
		/// Возвращает признак запущен ли расчет.
		/// </summary>
		[DispId(113)]
		bool IsRunning
		{
			// FRestricted hides this getter from macro and scripting languages in the type
			// library, so only early-bound callers should rely on it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(113)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			get;
		}

		/// <summary>
		/// Возвращает источник значений для указанной метопеременной показателя.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(114)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMatrixDataSource get_VariableStub([In, MarshalAs(UnmanagedType.Interface)] IVariableStub Stub);

		/// <summary>
		/// Возвращает список метапеременных, по которым выполняется расчет.
		/// </summary>
		[DispId(115)]
		IVariableStubList VariableStubs
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(115)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Возвращает фильтр метаданных выполнения расчета.
		/// </summary>
		[DispId(116)]
		IMsMetaAttributeFilter MetaAttributeFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(116)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Возвращает или устанавливает группу элементов измерения, являющуюся агрегатной.
		/// </summary>
		[DispId(117)]
		IDimElementGroup AggregationGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(117)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(117)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Возвращает или устанавливает атрибут метаданных, который определяет особое значение, входящее в расчет в группу агрегатных элементов.
		/// </summary>
		[DispId(118)]
		IMetaAttribute AggregationAttribute
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(118)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Возвращает или устанавливает особое значение, входящее в расчет в группу агрегатных элементов
		/// (должно иметь тип атрибута метаданных, указанный свойством AggregationAttribute).
		/// </summary>
		[DispId(119)]
		object AggregationAttributeValue
		{
			// UnmanagedType.Struct marshals the object as a VARIANT, so only values that convert
			// to a VARIANT can be read or stored here.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(119)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(119)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// Возвращает список групп агрегируемых элементов, обработанных в ходе последнего запуска расчета.
		/// </summary>
		[DispId(120)]
		IMsAggregationGroups AggregationGroups
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(120)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Возвращает список всех определенных для расчета точек останова.
		/// </summary>
		[DispId(121)]
		IMsBreakpoints Breakpoints
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(121)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Возвращает дерево зависимостей переменных и метапеременных, участвующих в расчете показателя.
		/// </summary>
		[DispId(122)]
		IMsCalculationTree CalculationTree
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(122)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Возвращает текущее состояние расчета.
		/// </summary>
		[DispId(123)]
		IMsCalculationState CalculationState
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(123)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Возвращает или устанавливает способность расчета выполняться в несколько потоков.
		/// </summary>
		[DispId(124)]
		bool MultiProcessor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(124)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(124)]
			[param: In]
			set;
		}

		/// <summary>
		/// Возвращает или устанавливает набор сохраняемых данных истории расчета.
		/// </summary>
		[DispId(125)]
		[ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationHistorySet")]
		MsCalculationHistorySet SaveHistoryMask
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(125)]
			[return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationHistorySet")]
			get;
			// ComAliasName only records the type-library alias name, while on the .NET side the
			// value stays the MsCalculationHistorySet enum passed by value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(125)]
			[param: In, ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationHistorySet")]
			set;
		}

		/// <summary>
		/// Выполняет один шаг расчета с заходом в тело любой встречающейся расчетной программы.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(126)]
		void StepInto();

		/// <summary>
		/// Выполняет один шаг расчета, не заходя в тело расчетных программ.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(127)]
		void StepOver();

		/// <summary>
		/// Прерывает расчет.
		/// Вызывается синхронно, то есть вернет управление только после полного останова расчета.
		/// Не охваченные в Project мероприятия (публикация в Web, SendMail) не будут отменены.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(128)]
		void Stop();

		/// <summary>
		/// Создает новый объект представления перемнной, области которой соответствуют диапазонам переменных, участвующим в расчете.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(129)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsProblemVariablesReport CreateVariablesReport();
	}
}
