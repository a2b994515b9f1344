/*
 * Describes a validation run over COM. A read-only formula transform, a date window, a calculation
 * type and a Laner factory configure the run. Each end of the date window is switched by its own
 * boolean. Execute runs the validation and hands back its exceptions as a collection object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Laner;

namespace Dorlalix.P5.Interop.Ms
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("ACE44C6E-23ED-4036-9FF0-064D455EFE48")]
    public interface IValidation
    {
        /// <summary>
        /// Transform has only a getter, so callers change the existing MsFormulaTransform through
        /// its own members rather than replacing it.
        /// </summary>
        [DispId(101)]
        MsFormulaTransform Transform
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// WriteToMetaData defaults to false, so a call with no argument passes false. The result
        /// is an IValidationExceptions interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IValidationExceptions Execute([In] bool WriteToMetaData = false);
        /// <summary>
        /// Each bound has its own boolean switch, UseStartDate and UseEndDate, declared as separate
        /// read-write properties from the date values themselves.
        /// </summary>
        [DispId(110)]
        DateTime StartDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(110)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(110)]
            [param: In]
            set;
        }
        [DispId(120)]
        DateTime EndDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(120)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(120)]
            [param: In]
            set;
        }
        [DispId(130)]
        bool UseStartDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(130)]
            [param: In]
            set;
        }
        [DispId(140)]
        bool UseEndDate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(140)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(140)]
            [param: In]
            set;
        }
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationType")]
        [DispId(150)]
        MsCalculationType CalculationType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(150)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationType")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(150)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationType")]
            set;
        }
        /// <summary>
        /// Unlike Transform, Laner has a setter, so a different LanerFactory object can be
        /// assigned. Both cross as COM interface pointers.
        /// </summary>
        [DispId(151)]
        LanerFactory Laner
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(151)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(151)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
}
