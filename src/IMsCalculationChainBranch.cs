/*
 * Declares a COM dual interface for a branch entry in a calculation chain. Its members fall into
 * three DispId ranges. The 100s hold entry-level members: key, name, parent entries, moving, id,
 * exclusion, type, tag, and period inheritance. The 200s hold the calendar level and period. The
 * 300s hold the branch parameter, its case list, and the default contents. Moving an entry goes
 * through MoveToParent rather than through a setter on ParentEntries. For a ComImport interface
 * the runtime builds vtable slots from the members declared here in this order, so the list must
 * stay in step with the type library.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// FDual plus FDispatchable means both vtable calls and IDispatch calls by DispId reach these
    /// members.
    /// </summary>
    [ComImport, Guid("ACE44CC2-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMsCalculationChainBranch : IMsCalculationChainGroup
    {
        /// <summary>
        /// A read-only uint key with the OKEY alias.
        /// </summary>
        [DispId(100), ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(100)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }

        [DispId(101)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(101)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only. To change the parent, call MoveToParent.
        /// </summary>
        [DispId(102)]
        IMsCalculationChainEntries ParentEntries
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// MoveToParent takes the target entries collection as a COM interface pointer and an int
        /// Index, and both are sent to the COM object only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(103)]
        void MoveToParent([In][MarshalAs(UnmanagedType.Interface)] IMsCalculationChainEntries Parent, [In] int Index);

        /// <summary>
        /// Both the getter and the setter are marked restricted in the type library. The string is
        /// marshaled as BSTR.
        /// </summary>
        [DispId(104)]
        string Id
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(104), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(104), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(105)]
        bool Excluded
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(105)]
            [param: In]
            set;
        }

        /// <summary>
        /// The entry type is read-only here.
        /// </summary>
        [DispId(106), ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")]
        MsCalculationChainEntryType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(106)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationChainEntryType")]
            get;
        }

        /// <summary>
        /// Tag is marshaled as a VARIANT through UnmanagedType.Struct, so it can hold any value
        /// that a VARIANT can carry. The getter returns whatever VARIANT was stored.
        /// </summary>
        [DispId(107)]
        object Tag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(107)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(107)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// A readable and writable flag. The setter sends the bool to the COM object only.
        /// </summary>
        [DispId(108)]
        bool InheritModelPeriod
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(108)]
            [param: In]
            set;
        }

        /// <summary>
        /// Level opens the 200 range, with a get and set that use the calendar level enum alias.
        /// </summary>
        [DispId(200), ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
        Dimensions.DimCalendarLevel Level
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(200)]
            [return: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(200)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
            set;
        }

        /// <summary>
        /// Period has no setter, so the period object cannot be replaced through this interface.
        /// </summary>
        [DispId(201)]
        IMsModelPeriod Period
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parameter opens the 300 range. It is readable and writable and is marshaled as a COM
        /// interface pointer.
        /// </summary>
        [DispId(300)]
        IMsModelParam Parameter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(300)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(300)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// CaseList has no setter, so the list object cannot be swapped through this interface.
        /// </summary>
        [DispId(301)]
        IMsBranchCaseList CaseList
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(301)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DefaultContents is read-only. Its type is the same entries type that ParentEntries and
        /// MoveToParent use.
        /// </summary>
        [DispId(302)]
        IMsCalculationChainEntries DefaultContents
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
