namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dorlalix.P5.Interop;
    using Dorlalix.P5.Interop.Matrix;
    using Dorlalix.P5.Interop.ForeSystem;
    using Dorlalix.P5.Interop.Forms;

    #region CalculationState
    /// <summary>
    /// State of a model calculation.
    /// </summary>
    [ComImport]
    [SuppressMessage("Microsoft.Design", "CA1012:AbstractTypesShouldNotHaveConstructors")]
    [SuppressMessage("Microsoft.Contracts", "CC1036")]
    [Guid("ACE48207-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsCalculationState
    {
        /// <summary>
        /// Breakpoint
        /// </summary>
        [DispId(200)]
        IMsBreakpoint Breakpoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(200)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Current model
        /// </summary>
        [DispId(201)]
        IMsModel Model { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Scenario in which a calculation being made
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        [DispId(202)]
        uint Scenario { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(202)] [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        /// <summary>
        /// Current calculation point according to calendar
        /// </summary>
        [DispId(203)]
        DateTime CurrentPoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(203)] get; }

        /// <summary>
        /// Current coordinates
        /// </summary>
        [DispId(204)]
        [SuppressMessage("Microsoft.Design", "CA1059:MembersShouldNotExposeCertainConcreteTypes")]
        IMsFormulaTransformCoord Coord { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(204)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Data
        /// </summary>
        [DispId(205)]
        [IndexerName("Data")]
        IMatrixDataSource this[[In] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformSlice Slice] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(205)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Calculation message
        /// </summary>
        [DispId(206)]
        string Message { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(206)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
    #endregion
}
