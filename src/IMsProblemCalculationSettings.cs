using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// Настройки расчета показателя.
	/// </summary>
	[ComImport]
	[Guid("ACE44C13-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsProblemCalculationSettings
	{
		/// <summary>
		/// Возвращает и устанавливает, включен ли указанный сценарий в расчет.
		/// </summary>
		[IndexerName("ScenarioIncluded")]
		[DispId(100)]
		bool this[[In, MarshalAs(UnmanagedType.Interface)] IMsScenario Scenario]
		{
			// The scenario object is the index key. Get reads and set changes its inclusion flag,
			// both under DispId 100 and distinguished by the property get or put flag.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[param: In]
			set;
		}

		/// <summary>
		/// Возвращает и устанавливает обработчик событий расчета.
		/// </summary>
		[DispId(101)]
		IMsProblemCalculationCallback Callback
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The handler goes across as an interface pointer, so it must be a COM-visible object
			// that implements IMsProblemCalculationCallback.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Возвращает и устанавливает, включен ли фактор в расчет.
		/// </summary>
		[DispId(102)]
		bool FactIncluded
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// Возвращает коллекцию значений расчетных параметров.
		/// </summary>
		[DispId(103)]
		IMsModelParamValues ParamValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(103)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Возвращает модельный период. В случае, если модельный период был не определен,
		/// возвращается пустой объект.
		/// </summary>
		[DispId(104)]
		IMsModelPeriod Period
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(104)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Возвращает период загрузки данных. В случае, если период загрузки данных был не определен,
		/// возвращается пустой объект.
		/// </summary>
		[DispId(105)]
		IMsDataLoadingPeriod DataLoadingPeriod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(105)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
