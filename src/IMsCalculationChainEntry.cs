using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// <para>Интерфейс работы с объектом прогнозирования</para>
    /// </summary>
    [Guid("ACE44C25-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IMsCalculationChainEntry
    {
        /// <summary>
        /// <para>Возвращает идентификатор объекта типа "Вычислительная цепочка"</para>
        /// </summary>
        [DispId(100), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key { [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; }
        /// <summary>
        /// <para>Возвращает или задает имя объекта</para>
        /// </summary>
        [DispId(0x65)]
        string Name { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// <para>Возвращает коллекцию-владелец текущего объекта</para>
        /// </summary>
        [DispId(0x66)]
        IMsCalculationChainEntries ParentEntries { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// <para>Перемещает текущий объект в указанную коллекцию по указанному индексу</para>
        /// </summary>
        /// <params name="Parent">Коллекция, в которую необходимо переместить текущий объект</params>
        /// <params name="Index">Индекс размещения объекта</params>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveToParent([In] [MarshalAs(UnmanagedType.Interface)] IMsCalculationChainEntries Parent, [In] int Index);
        /// <summary>
        /// <para>Возвращает или задает строковый идентификатор для скриптовой части S-алгоритмов и MSL-обработчиков</para>
        /// </summary>
        [DispId(0x68)]
        string Id { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x68)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x68)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// <para>Возвращает или задает опцию исключения объекта из вычислительного алгоритма</para>
        /// </summary>
        [DispId(0x69)]
        bool Excluded { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// <para>Возвращает тип объекта</para>
        /// </summary>
        [DispId(0x6a), ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")]
        MsCalculationChainEntryType Type { [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")] [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// <para>Возвращает или задает данные, связанные с текущим объектом</para>
        /// </summary>
        [DispId(0x6b)]
        object Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// <para>Возвращает или задает необходимость использования интервала прогнозирования модели</para>
        /// </summary>
        [DispId(0x6c)]
        bool InheritModelPeriod { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [param: In] set; }
    }
}
