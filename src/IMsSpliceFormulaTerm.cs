/*
 * Declares a COM-imported dual interface for a formula term that pairs a slice with a lag
 * expression. The term can render itself as text, return series data for a calculation, and hold
 * inversion settings and a date range. Slice and Lag are read-only here and change together only
 * through UpdateSlice. As in the other interface, each member is an InternalCall stub that
 * forwards to the unmanaged object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Dorlalix.P5.Interop.Ms
{
    [Guid("ACE44CEE-23ED-4036-9FF0-064D455EFE48")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsSpliceFormulaTerm : IMsFormulaTerm
    {
        /// <summary>
        /// No setter exists, so replacing the slice goes through UpdateSlice.
        /// </summary>
        [DispId(100)]
        IMsFormulaTransformSlice Slice { [MethodImpl(MethodImplOptions.InternalCall)][DispId(100)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(101)]
        Dorlalix.P5.Interop.ForeSystem.IExpression Lag { [MethodImpl(MethodImplOptions.InternalCall)][DispId(101)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Sets the slice and the lag in one call; the lag is passed as a BSTR string, yet the Lag
        /// property returns it as a parsed expression object.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSlice(
            [In()] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformSlice Value, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Lag);

        /// <summary>
        /// The key is exposed as a uint under the OKEY alias.
        /// </summary>
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        [DispId(103)]
        uint Key { [MethodImpl(MethodImplOptions.InternalCall)][DispId(103)][return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

        /// <summary>
        /// Named Serie for COM; the result is returned as a System.Array, and the signature does
        /// not fix its element type or rank.
        /// </summary>
        [IndexerName("Serie")]
        [DispId(104)]
        Array this[
            [In()] [MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(104)]get; }

        /// <summary>
        /// TermToText and TermToInnerText are two separate text renderings, each returned as a BSTR
        /// string.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TermToText();

        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        [DispId(106)]
        MsInversion Inversion { [MethodImpl(MethodImplOptions.InternalCall)][DispId(106)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(106)] [param: In()] [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]set; }

        [ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        [DispId(107)]
        MsInversionLag InversionLag { [MethodImpl(MethodImplOptions.InternalCall)][DispId(107)][return: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(107)]   [param: In()]  [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]set; }

        [DispId(108)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string TermToInnerText();

        [DispId(109)]
        IMsFormulaTermInfo TermInfo { [MethodImpl(MethodImplOptions.InternalCall)][DispId(109)][return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(109)]  [param: MarshalAs(UnmanagedType.Interface)] [param: In()] set; }

        /// <summary>
        /// Restricted, argument-taking getter: it takes a coordinate in addition to the calculation
        /// that the Serie indexer takes, and like the indexer it returns a System.Array.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        Array get_SerieByCoord(
            [In()] [MarshalAs(UnmanagedType.Interface)] IMsMethodCalculation Calculation, 
            [In()] [MarshalAs(UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);

        /// <summary>
        /// By default, DateTime values marshal to and from COM as DATE values.
        /// </summary>
        [DispId(301)]
        DateTime StartDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(301)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(301)] [param: In()]set; }

        [DispId(302)]
        DateTime EndDate { [MethodImpl(MethodImplOptions.InternalCall)][DispId(302)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(302)] [param: In()]set; }

        [DispId(303)]
        bool BoundByData { [MethodImpl(MethodImplOptions.InternalCall)][DispId(303)] get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(303)] [param: In()]set; }
    }
}
