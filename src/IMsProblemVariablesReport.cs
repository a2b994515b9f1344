using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.Orm;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Rds;
using Dorlalix.P5.Interop.Cubes;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// Представление переменных показателя, существующих в выбранных областях куба.
	/// </summary>
	[ComImport]
	[Guid("ACE48224-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsProblemVariablesReport
	{
		/// <summary>
		/// Возвращает показатель.
		/// </summary>
		[DispId(100)]
		IMsProblem Problem
		{
			// Every getter here returns a COM interface pointer, and Parent is the only property
			// with a setter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(100)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Возвращает модель пространства выбранных областей.
		/// </summary>
		[DispId(101)]
		IMsModelSpace ModelSpace
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Возвращает список переменных, удовлетворяющих выбранным областям.
		/// </summary>
		[DispId(102)]
		IVariableStubList Variables
		{
			// This list holds the stubs matching the selected areas, and SetVariableKindFilter and
			// ClearVariableKindFilter limit or restore it by MsVariableKind.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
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
		/// Добавляет указанную переменную в это представление.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		int AddVariable([In, MarshalAs(UnmanagedType.Interface)] IVariableStub Value);

		/// <summary>
		/// Добавляет в это представление все переменные данного класса.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		void AddVariableKind([In, ComAliasName("Dorlalix.P5.Interop.Ms.MsVariableKind")] MsVariableKind Kind);

		/// <summary>
		/// Возвращает или устанавливает родительский объект.
		/// </summary>
		[DispId(106)]
		IMetabaseObjectDescriptor Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The descriptor is passed in as an interface pointer under the same DispId 106 as the
			// getter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(106)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Создает матричный источник данных.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(107)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMatrixDataSource CreateDataSource();

		/// <summary>
		/// Возвращает куб, используемый для расчёта.
		/// </summary>
		[DispId(108)]
		IVirtualCube Cube
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(108)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// устанавливает выборку, по которой будет производиться расчет в куб.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(109)]
		void SetupSelection([In, MarshalAs(UnmanagedType.Interface)] IDimSelectionSet Selection);

		/// <summary>
		/// Устанавливает в качестве фильтра выборку из результиющего набора искомых переменных только переменных определенного типа
		/// </summary>
		/// <param name="Kind">
		/// Тип переменных
		/// </param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(110)]
		void SetVariableKindFilter([In, ComAliasName("Dorlalix.P5.Interop.Ms.MsVariableKind")] MsVariableKind Kind);

		/// <summary>
		/// Очищает фильтр выбороки из результиющего набора искомых переменных только переменных определенного типов.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(111)]
		void ClearVariableKindFilter();
	}
}
