/*
 * Exposes the root of a calculation tree as one read-only property that returns the top-level node
 * collection; walking the tree continues from there through each node's Children.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop;
    using Dorlalix.P5.Interop.ForeSystem;

    #region CalculationTree
    [ComImport]
    [SuppressMessage("Microsoft.Design", "CA1012:AbstractTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Contracts", "CC1036")]
    [Guid("ACE44C7A-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsCalculationTree
    {
        /// <summary>
        /// The runtime wraps the returned interface pointer; Count and the indexer on that
        /// collection give access to the first level of nodes.
        /// </summary>
        [DispId(100)]
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes")]
        IMsCalculationTreeNodes Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    #endregion
}
