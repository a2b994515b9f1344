using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// <para>Интерфейс работы с группой объектов</para>
    /// </summary>
    [Guid("ACE44C08-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMsCalculationChainFolder : IMsCalculationChainGroup
    {
        /// <summary>
        /// <para>Возвращает идентификатор группы</para>
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), DispId(100)]
        new uint Key { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }
        /// <summary>
        /// <para>Возвращает или задает имя объекта</para>
        /// </summary>
        [DispId(0x65)]
        new string Name { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// <para>Возвращает коллекцию-владелец текущего объекта</para>
        /// </summary>
        [DispId(0x66)]
        new IMsCalculationChainEntries ParentEntries { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// <para>Перемещает текущий объект в указанную коллекцию по указанному индексу</para>
        /// </summary>
        /// <params name="Parent">Коллекция, в которую необходимо переместить текущий объект</params>
        /// <params name="Index">Индекс размещения объекта</params>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        new void MoveToParent([In] [MarshalAs(UnmanagedType.Interface)] IMsCalculationChainEntries Parent, [In] int Index);
        /// <summary>
        /// <para>Возвращает или задает строковый идентификатор для скриптовой части S-алгоритмов и MSL-обработчиков</para>
        /// </summary>
        [DispId(0x68)]
        new string Id { [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// <para>Возвращает или задает опцию исключения объекта из вычислительного алгоритма</para>
        /// </summary>
        [DispId(0x69)]
        new bool Excluded { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// <para>Возвращает тип объекта</para>
        /// </summary>
        [DispId(0x6a), ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")]
        new MsCalculationChainEntryType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")] get; }
        /// <summary>
        /// <para>Возвращает или задает данные, связанные с текущим объектом</para>
        /// </summary>
        [DispId(0x6b)]
        new object Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// <para>Возвращает или задает необходимость использования интервала прогнозирования модели</para>
        /// </summary>
        [DispId(0x6c)]
        new bool InheritModelPeriod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [param: In] set; }
        /// <summary>
        /// <para>Возвращает или задает уровень календарной единицы моделирования</para>
        /// </summary>
        [DispId(200), ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
        Dorlalix.P5.Interop.Dimensions.DimCalendarLevel Level { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] get; [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] set; }
        /// <summary>
        /// <para>Возвращает интервал прогнозирования модели</para>
        /// </summary>
        [DispId(0xc9)]
        IMsModelPeriod Period { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// <para>Возвращает объекты, находящиеся в группе</para>
        /// </summary>
        [DispId(300)]
        IMsCalculationChainEntries Contents { [DispId(300), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// <para>Возвращает значение, определяющее, является ли группа выполняющимся циклом или содержит выполняющийся цикл</para>
        /// </summary>
        [DispId(0x12d)]
        bool IsCycleFolder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12d), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }
    }
}
