using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// <para>Коллекция объектов прогнозирования</para>
    /// </summary>
    [Guid("ACE44C24-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMsCalculationChainEntries : IEnumerable
    {
        /// <summary>
        /// <para>Возвращает количество объектов, входящих в коллекцию</para>
        /// </summary>
        [DispId(100)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound clients that write
        /// Entries(i) call this getter. Changing the id would break those callers, even though
        /// early-bound .NET code would still work.
        /// </summary>
        [DispId(0)]
        IMsCalculationChainEntry this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard COM id for the enumerator, which lets late-bound clients walk
        /// the collection with for-each. FRestricted hides the member from their member lists. The
        /// custom marshaler wraps the enumerator returned by the COM object as a .NET IEnumerator,
        /// so foreach works on this interface. Keep the method in this slot, because in a ComImport
        /// interface the declaration order fixes the vtable layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// <para>Ищет указанный объект по его идентификатору</para>
        /// </summary>
        /// <params name="EntryKey">Идентификатор объекта для поиска</params>
        /// <returns>В случае успешного выполнения - найденный объект, в противном случае - значение null</returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsCalculationChainEntry FindByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint EntryKey);
        /// <summary>
        /// <para>Добавляет объект типа "Модель прогнозирования" в вычислительное дерево</para>
        /// </summary>
        /// <params name="Model">Добавляемая модель прогнозирования</params>
        /// <returns>При успешном выполнении - значение, отличное от null</returns>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsCalculationChainModel AddModel([In] [MarshalAs(UnmanagedType.Interface)] IMsModel Model);
        /// <summary>
        /// <para>Добавляет объект типа "Группа" в вычислительное дерево</para>
        /// </summary>
        /// <params name="FolderName">Имя добавляемой группы</params>
        /// <returns>При успешном выполнении - значение, отличное от null</returns>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsCalculationChainFolder AddFolder([In] [MarshalAs(UnmanagedType.BStr)] string FolderName);
        /// <summary>
        /// <para>Удаляет объект из коллекции по его индексу</para>
        /// </summary>
        /// <params name="Index">Индекс объекта в коллекции</params>
        /// <returns>В случае успешного выполнения - значение true, в противном случае - значение false</returns>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([In] int Index);
        /// <summary>
        /// <para>Удаляет объект из коллекции по его идентификатору</para>
        /// </summary>
        /// <params name="EntryKey">Идентификатор объекта</params>
        /// <returns>В случае успешного выполнения - значение true, в противном случае - значение false</returns>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint EntryKey);
        /// <summary>
        /// <para>Удаляет объекты из коллекции</para>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)]
        void Clear();
        /// <summary>
        /// <para>Перемещает структуру объекта</para>
        /// </summary>
        /// <params name="FromIndex">Индекс перемешаемого объекта</params>
        /// <params name="ToIndex">Индекс размещения перемещаемого объекта</params>
        [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In] int FromIndex, [In] int ToIndex);
        /// <summary>
        /// <para>Определяет индекс указанного объекта</para>
        /// </summary>
        /// <params entry="Value">Объект, имеющий логический индекс</params>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)]
        int IndexOf([In] [MarshalAs(UnmanagedType.Interface)] IMsCalculationChainEntry Value);
        /// <summary>
        /// <para>Организует порядок объектов в соответствии с опцией</para>
        /// </summary>
        /// <params name="ArrangeMode">Опция алгоритма работы метода</params>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        void ArrangeModels([In] [ComAliasName("Dorlalix.P5.Interop.Ms.MsArrangeMode")] MsArrangeMode ArrangeMode);
        /// <summary>
        /// ParentEntry has DispId 110 (0x6e), which falls between ArrangeModels (0x6d) and
        /// AddMetaModel (0x6f), so it must stay declared between them. In a ComImport dual
        /// interface each member's position sets its vtable slot. Moving or inserting a member here
        /// would shift every later method, and early-bound calls would then reach the wrong
        /// function.
        /// </summary>
        [DispId(110)]
        IMsCalculationChainEntry ParentEntry
        {
            // The getter repeats the property's DispId 110, and it must match for late-bound calls
            // to resolve. The returned pointer is marshalled as an interface and may be null.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// <para>Добавляет объект семейства "метамодель персистентности" в вычислительного дерево</para>
        /// </summary>
        /// <params name="MetaModel">Добавляемая метамодель</params>
        /// <returns>При успешном выполнении - значение, отличное от null</returns>
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsCalculationChainMetaModel AddMetaModel([In] [MarshalAs(UnmanagedType.Interface)] IMsMetaModel MetaModel);
        /// <summary>
        /// <para>Добавляет объект итератора в вычислительное дерево</para>
        /// </summary>
        /// <params name="CycleName">Имя итератора</params>
        /// <returns>При успешном выполнении - значение, отличное от null</returns>
        [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsCalculationChainIterator AddIterator([In] [MarshalAs(UnmanagedType.BStr)] string CycleName);
        /// <summary>
        /// <para>Добавляет объект типа "Ветвь" в вычислительное дерево</para>
        /// </summary>
        /// <params name="BranchName">Имя ветви</params>
        /// <returns>При успешном выполнении - значение, отличное от null</returns>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsCalculationChainBranch AddBranch([In] [MarshalAs(UnmanagedType.BStr)] string BranchName);
        /// <summary>
        /// <para>Добавляет объект типа "Метод выгрузки исключительной модели"</para>
        /// </summary>
        /// <returns>При успешном выполнении - значение, отличное от null</returns>
        [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsCalculationChainModel AddExclusiveModel();
    }
}
