/*
 * Holds the date ranges of a model: an identification range and a forecast range, each with a
 * start and an end date that can be read and set, plus four string properties named after those
 * dates. Helper methods return a date at a position for a calendar level, size the span between
 * two dates at a level, and clone or assign a whole period. DateTime values cross the COM boundary
 * as OLE Automation dates, so their precision and range follow that format.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using Dorlalix.P5.Interop.Dimensions;

namespace Dorlalix.P5.Interop.Ms
{
  [ComImport]
  [Guid("ACE44C29-23ED-4036-9FF0-064D455EFE48")]
  [TypeLibType(TypeLibTypeFlags.FOleAutomation |
    TypeLibTypeFlags.FDual)]
  public interface IMsModelPeriod
  {
    [DispId(100)]
    DateTime IdentificationStartDate { [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    [DispId(101)]
    DateTime IdentificationEndDate { [DispId(101)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(101)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    [DispId(102)]
    DateTime ForecastStartDate { [DispId(102)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(102)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    [DispId(103)]
    DateTime ForecastEndDate { [DispId(103)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(103)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    /// <summary>
    /// GetLevelDate takes a position and a calendar level and returns one DateTime from the native
    /// side; the base of the index is not fixed by this declaration.
    /// </summary>
    [DispId(104)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    DateTime GetLevelDate([In] int Index, [In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] DimCalendarLevel Level);
    /// <summary>
    /// Clone, SetDefaultDates, Assign and the IdentificationOrigStartDate getter are restricted in
    /// the type library, so scripting clients do not see them, though managed callers can still
    /// call them through this interface.
    /// </summary>
    [DispId(105)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IMsModelPeriod Clone();
    /// <summary>
    /// GetPeriodSize asks the native side for the size, as an int, of the span from StartDate to
    /// EndDate at the given calendar level.
    /// </summary>
    [DispId(106)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetPeriodSize([In] DateTime StartDate, [In] DateTime EndDate, [In, ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")] DimCalendarLevel Level);
    [DispId(107)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void SetDefaultDates([In] DateTime SartDate, [In] DateTime EndDate);
    /// <summary>
    /// The four ParamID strings are marshalled as BStr and each has its own DispId next to the date
    /// it is named after.
    /// </summary>
    [DispId(108)]
    string IdentificationStartDateParamID { [DispId(108)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(108)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(109)]
    string IdentificationEndDateParamID { [DispId(109)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(109)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(110)]
    string ForecastStartDateParamID { [DispId(110)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(110)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(111)]
    string ForecastEndDateParamID { [DispId(111)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(111)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(112)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    void Assign([MarshalAs(UnmanagedType.Interface)] IMsModelPeriod Period);
    /// <summary>
    /// IdentificationOrigStartDate has a restricted getter but an unrestricted setter, and it is
    /// declared last, so it occupies the final vtable slot of the interface.
    /// </summary>
    [DispId(113)]
    DateTime IdentificationOrigStartDate { [DispId(113)] [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; [DispId(113)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
  }
}
