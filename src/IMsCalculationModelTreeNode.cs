/*
 * Extends the calculation tree node with members whose types are a breakpoint, a model, a scenario
 * key and a current point. The vtable of an imported interface does not include the slots of its
 * .NET base interface, so the five base members are declared again first, with the base DispIds
 * 100–104. The new members follow from 200 up.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop;
    using Dorlalix.P5.Interop.Dal;
    using Dorlalix.P5.Interop.Dimensions;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Metabase;
    using Dorlalix.P5.Interop.Orm;
    using Dorlalix.P5.Interop.Rds;

    #region CalculationModelTreeNode
    [ComImport]
    [SuppressMessage("Microsoft.Design", "CA1012:AbstractTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Contracts", "CC1036")]
    [Guid("ACE44C78-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsCalculationModelTreeNode : IMsCalculationTreeNode
    {
        /// <summary>
        /// These redeclarations must keep the base order Key, Kind, Text, Parent, Children; moving
        /// or dropping one shifts every later vtable slot, and early-bound calls would then reach
        /// the wrong native method.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        [DispId(101)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationTreeNodeKind")]
        MsCalculationTreeNodeKind Kind { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationTreeNodeKind")] get; }

        [DispId(102)]
        string Text { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(103)]
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Dorlalix.P5.Interop.Ms.MsCalculationTreeNodes")]
        IMsCalculationTreeNodes Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Parent and Children both return the node collection type rather than a single node.
        /// </summary>
        [DispId(104)]
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes", MessageId = "Dorlalix.P5.Interop.Ms.MsCalculationTreeNodes")]
        IMsCalculationTreeNodes Children { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The new members use the 200 range, which stays apart from the inherited DispIds 100–104,
        /// so late-bound callers see no clash with base members.
        /// </summary>
        [DispId(200)]
        IMsBreakpoint Breakpoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(200)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(201)]
        IMsModel Model { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(202)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Scenario { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        /// <summary>
        /// The native DATE value is converted to DateTime by the default COM marshalling.
        /// </summary>
        [DispId(203)]
        DateTime CurrentPoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] get; }
    }
    #endregion
}
