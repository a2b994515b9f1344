/*
 * Adds one call, Execute, to the problem-details interface, reachable both early-bound and through
 * IDispatch. It takes a meta model and returns nothing.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE44C44-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsControlProblem : IMsProblemDetails
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(310)]
        void Execute([MarshalAs(UnmanagedType.Interface)] IMsMetaModel MetaModel);
    }
}
