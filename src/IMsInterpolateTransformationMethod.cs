/*
 * Declares a COM interop interface that the runtime binds to an existing COM object rather than
 * implementing in managed code. It extends the general term-transformation interface with
 * interpolation settings: a read-only transformation kind and a readable and writable
 * interpolation type. Each accessor is routed to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>Описывает параметры преобразования члена формулы методом интерполяции</summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ace44c71-23ed-4036-9ff0-064d455efe48")]
    [ComImport]
    public interface IMsInterpolateTransformationMethod : IMsFormulaTermTransformationMethod
    {
        /// <summary>
        /// Only a getter is declared, so the kind can be read but not set through this interface.
        /// </summary>
        [DispId(101)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsTermTransformationType")]
        MsTermTransformationType Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsTermTransformationType")]
            [DispId(101)]
            get;
        }
        /// <summary>Получает или задает вид интерполяции</summary>
        /// <returns>Текущий вид интерполяции, представленный одним из значений перечисления MsInterpolateType</returns>
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInterpolateType")]
        [DispId(201)]
        MsInterpolateType InterpolateType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInterpolateType")]
            get;
            // The setter shares dispatch id 201 with the getter, so late-bound callers reach one
            // property for both reading and writing.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(201)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInterpolateType")]
            set;
        }
    }
}
