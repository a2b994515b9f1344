using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// Обработчик событий расчета показателя.
	/// </summary>
	[ComImport]
	[Guid("ACE44C28-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsProblemCalculationCallback
	{
		/// <summary>
		/// Вызывается каждый раз при запуске расчета для каждой расчетной программы (в том числе, вложенной).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		void OnModelCalculation([In, MarshalAs(UnmanagedType.Interface)] IMsModel Model);

		/// <summary>
		/// Вызывается при сообщении ошибки, выводимой средствами расчета.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(101)]
		void OnMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);

		/// <summary>
		/// Вызывается в случае пошагового расчета перед каждым выполняемым шагом.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(102)]
		void OnStep();

		/// <summary>
		/// Вызывается по конечному успешному завершению расчета.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(103)]
		void OnFinish();

		/// <summary>
		/// Вызывается по конечному неуспешному завершению расчета.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		void OnError([In, MarshalAs(UnmanagedType.BStr)] string Message);

		/// <summary>
		/// Вызывается по достижении точки останова.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(105)]
		void OnBreak([In, MarshalAs(UnmanagedType.Interface)] IMsBreakpoint Breakpoint);
	}
}
