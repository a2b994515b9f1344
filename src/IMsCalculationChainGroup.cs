using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// <para>Интерфейс базового типа Группа</para>
    /// </summary>
    [Guid("ACE44CF8-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMsCalculationChainGroup : IMsCalculationChainEntry
    {
        /// <summary>
        /// <para>Возвращает идентификатор группы</para>
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY"), DispId(100)]
        new uint Key { [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// <para>Возвращает или задает имя объекта</para>
        /// </summary>
        [DispId(0x65)]
        new string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)]
        new void MoveToParent([In] [MarshalAs(UnmanagedType.Interface)] IMsCalculationChainEntries Parent, [In] int Index);
        /// <summary>
        /// <para>Возвращает или задает строковый идентификатор для скриптовой части S-алгоритмов и MSL-обработчиков</para>
        /// </summary>
        [DispId(0x68)]
        new string Id { [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x68)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// <para>Возвращает или задает опцию исключения объекта из вычислительного алгоритма</para>
        /// </summary>
        [DispId(0x69)]
        new bool Excluded { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// <para>Возвращает тип объекта</para>
        /// </summary>
        [DispId(0x6a), ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")]
        new MsCalculationChainEntryType Type { [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")] [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// <para>Возвращает или задает данные, связанные с текущим объектом</para>
        /// </summary>
        [DispId(0x6b)]
        new object Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// <para>Возвращает или задает необходимость использования интервала прогнозирования модели</para>
        /// </summary>
        [DispId(0x6c)]
        new bool InheritModelPeriod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [param: In] set; }
        /// <summary>
        /// <para>Возвращает или задает уровень календарной единицы моделирования</para>
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel"), DispId(200)]
        Dorlalix.P5.Interop.Dimensions.DimCalendarLevel Level { [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] get; [DispId(200), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] set; }
        /// <summary>
        /// <para>Возвращает интервал прогнозирования модели</para>
        /// </summary>
        [DispId(0xc9)]
        IMsModelPeriod Period { [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
