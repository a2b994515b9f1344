/*
 * Holds settings for aggregating across dimensions as get/set properties on a native dual
 * interface. They cover a threshold, level and rebase switches with their values, and gap filling
 * with an optional user method and its parameters. They also set the values used for empty weights
 * and empty composition relevance. The interface holds no storage, so each setter passes its value
 * straight to the native object.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using Dorlalix.P5.Interop.KeFore;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ACE48213-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsCrossDimensionAggregationOptions
    {
        [DispId(100)]
        double Threshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(100)] [param: In] set; }
        [DispId(0x65)]
        bool Level { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)] [param: In] set; }
        [DispId(0x66)]
        bool Rebase { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)] [param: In] set; }
        /// <summary>
        /// RebaseDate is marshalled as a VARIANT, so any value the interop layer can box into one
        /// can be passed. Which kinds the native side accepts is not fixed by this declaration.
        /// </summary>
        [DispId(0x67)]
        object RebaseDate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x67)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x68)]
        bool UseFillGaps { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68)] [param: In] set; }
        [DispId(0x69)]
        double LevelValue { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x69)] [param: In] set; }
        [DispId(0x6a)]
        string RebaseDateParamID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6a)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// RebaseDateArray is read-only, hidden from script clients and returned as a SAFEARRAY
        /// with no element type in the signature. Callers must check the returned Array's element
        /// type themselves.
        /// </summary>
        [DispId(0x6b)]
        Array RebaseDateArray { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6b)] get; }
        /// <summary>
        /// The parameter object has only a getter, so it is edited in place. FillGapsUserMethod
        /// below, by contrast, is replaced by assigning another IForeMethod.
        /// </summary>
        [DispId(0x6c)]
        IMsUserMethodParams FillGapsUserMethodParams { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6d)]
        IForeMethod FillGapsUserMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// This and the next property are plain doubles with no range checks on the .NET side. Any
        /// value, including NaN, reaches the native object unchanged.
        /// </summary>
        [DispId(110)]
        double TreatEmptyWeightsAs { [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(110)] [param: In] set; }
        [DispId(0x6f)]
        double TreatEmptyCompositionRelevanceAs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6f)] [param: In] set; }
        [DispId(0x70)]
        bool SkipIfWholeWeightIsEmpty { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x70)] [param: In] set; }
    }
}
