/*
 * Declares the dual COM interface of a scheduled task that builds on IScheduledTask, so it can be
 * called both through its vtable and late-bound by DispId. It offers a readable and writable
 * SourceProblem, read-only Properties and State, methods that create invoke events or fetch and
 * reset results, and an execute call taking a bind context. Every member is implemented by the
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.KeFore;
using Dorlalix.P5.Interop.Metabase;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// Members of a ComImport interface map to vtable slots in declaration order, so reordering,
    /// inserting or removing one would make calls land on the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("ACE44C3F-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICalculateModelScheduledTask : IScheduledTask
    {
        [DispId(10)]
        IMsProblem SourceProblem { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(12)]
        IScheduledTaskProperties Properties { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Current is marshalled as an OLE date; omitted Options and Second are sent as 0 and 0.0.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IScheduledInvoke CreateInvokeEvent([In] DateTime Current, [In] int Options = 0, [In] double Second = 0.0);

        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        IScheduledInvoke CreateInvokeEventC([In] [MarshalAs(UnmanagedType.Interface)] IMetabaseBindContext Context, [In] DateTime Current, [In] int Options = 0, [In] double Second = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScheduledTaskResults GetResults();

        [DispId(20)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnExecuteC([In] [MarshalAs(UnmanagedType.Interface)] IMetabaseBindContext Context, [In] [MarshalAs(UnmanagedType.Interface)] IScheduledTaskResult Result, [In] [MarshalAs(UnmanagedType.Interface)] IMetabaseObjectC ObjectC);

        [DispId(22)]
        [ComAliasName("Dorlalix.P5.Interop.KeFore.ScheduledTaskState")]
        ScheduledTaskState State { [MethodImpl(MethodImplOptions.InternalCall)][DispId(22)][return: ComAliasName("Dorlalix.P5.Interop.KeFore.ScheduledTaskState")]get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ResetResults();
    }
}
