/*
 * Describes one node of a calculation tree as a dual COM interface with five getters: a numeric
 * key, a node kind, display text, and the two node collections that link the node to its parent
 * and its children. Navigation works by reading Children and indexing the returned collection,
 * which hands back further nodes of this type.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop;
    using Dorlalix.P5.Interop.ForeSystem;

    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    #region CalculationTreeNode
    [ComImport]
    [SuppressMessage("Microsoft.Design", "CA1012:AbstractTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Contracts", "CC1036")]
    [Guid("ACE44C77-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsCalculationTreeNode
    {
        /// <summary>
        /// Key is a uint carried under the OKEY alias; the alias is metadata only and does not
        /// change marshalling.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        [DispId(100)]
        uint Key { [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; }

        [DispId(101)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationTreeNodeKind")]
        MsCalculationTreeNodeKind Kind { [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationTreeNodeKind")] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] get; }

        /// <summary>
        /// The marshaler copies the BSTR returned by the native getter into a managed string and
        /// then frees it.
        /// </summary>
        [DispId(102)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(103)]
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Dorlalix.P5.Interop.Ms.MsCalculationTreeNodes")]
        IMsCalculationTreeNodes Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(104)]
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Dorlalix.P5.Interop.Ms.MsCalculationTreeNodes")]
        IMsCalculationTreeNodes Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
    #endregion
}
