using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.ForeSystem;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// Коллекция сценариев.
	/// </summary>
	[ComImport]
	[Guid("ACE44C03-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsProblemScenarios : IEnumerable
	{
		/// <summary>
		/// Количество сценариев.
		/// </summary>
		[DispId(100)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			get;
		}

		/// <exclude />
		[DispId(0)]
		IMsScenario this[[In] int Index]
		{
			// DispId 0 is DISPID_VALUE, which makes this indexer the default member, so late-bound
			// callers can write collection(i). Together with GetEnumerator on DISPID_NEWENUM (-4),
			// it lets scripting languages iterate the collection with for each.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <exclude />
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Возвращает сценарий по ключу.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsScenario FindByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ScenarioKey);

		/// <summary>
		/// Создает новый сценарий и включает его в данную коллекцию.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMsScenario Add();

		/// <summary>
		/// Удаляет сценарий из данной коллекции.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		bool Remove([In] int Index);

		/// <summary>
		/// Удаляет все сценарии из данной коллекции.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		void Clear();

		/// <summary>
		/// Удаляет сценарий из данной коллекции.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		bool RemoveByKey([In, ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ScenarioKey);

		/// <summary>
		/// Перемещает сценарий из позиции FromIndex в позицию ToIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(106)]
		void MoveTo([In] int FromIndex, [In] int ToIndex);

		/// <summary>
		/// Включает в коллекцию указанный сценарий.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		void AddScenario([In, MarshalAs(UnmanagedType.Interface)] IMsScenario Scenario);
	}
}
