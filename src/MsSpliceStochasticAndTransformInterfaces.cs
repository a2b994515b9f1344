/*
 * Declares COM interfaces that let managed code drive objects inside a native component. The
 * runtime binds each interface to a COM object by its GUID and forwards every member call to that
 * object, so no managed code here computes anything. IMsSpliceTransform and IMsStochasticMethod
 * share a leading block of members with equal dispatch ids 100–110. In that block, Execute and
 * get_CalculateSeries take a calculation and a coordinate and return a result object or an
 * IMsTransformSeries of four arrays. IMsTransformObjectList creates IMsTransformObject entries
 * from metabase descriptors and finds them by key or id. Warning 1591 is disabled because these
 * public members carry no XML doc comments.
 */
#pragma warning disable 1591

namespace Dorlalix.P5.Interop.Ms
{

    /// <summary>
    /// ComImport means the CLR expects no managed implementation. Casting a COM object to this
    /// interface runs QueryInterface with the GUID, and the cast throws InvalidCastException if the
    /// object does not answer. FDual makes the interface callable both by DispId through IDispatch
    /// and through the vtable. With no InterfaceType attribute, a ComImport interface is treated as
    /// dual, so each member and accessor takes a vtable slot in declaration order after the seven
    /// IUnknown and IDispatch slots. Reordering, inserting or removing a member shifts every later
    /// slot, and calls then land on the wrong native function.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("ACE44C8F-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMsSpliceTransform : global::Dorlalix.P5.Interop.Ms.IMsVectorMethod
    {

        /// <summary>
        /// The managed base interface adds no slots to this vtable, so the members declared here,
        /// in this order, alone define the layout; this first one sits right after IDispatch.
        /// ComAliasName only records the type-library name of the enum and does not change
        /// marshaling. No setter is declared, so the method type can only be read.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsMethodType")]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        global::Dorlalix.P5.Interop.Ms.MsMethodType Type
        {
            // InternalCall marks the accessor as having no IL body. On a ComImport interface the
            // runtime sends the call to the COM object: through the vtable when early-bound, or by
            // the DispId when late-bound.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsMethodType")]
            get;
        }
        /// <summary>
        /// Both arguments go to the callee as raw interface pointers, and In() means nothing is
        /// copied back. The returned object comes wrapped in a runtime-callable wrapper. A failing
        /// HRESULT from the COM object is thrown as a COMException or a mapped exception, not
        /// returned as a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Dorlalix.P5.Interop.Ms.IMsModelCalculationResult Execute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsMethodCalculation Calculation, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord);
        /// <summary>
        /// IndexerName renames the indexer to Summary in metadata. C# callers write obj[coord],
        /// while other languages and late-bound clients see a property Summary that takes a
        /// coordinate. No setter exists, so summary statistics can only be read for a coordinate,
        /// never assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("Summary")]
        global::Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// C# cannot declare a named property that takes an argument, so the getter is exposed as a
        /// method and called as get_StatMethod(coord). SpecialName marks it as an accessor in
        /// metadata, and DispId 103 is the id the COM object answers to for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord);

        /// <summary>
        /// No value is held in managed code. Each read and each write of this property is a
        /// separate call into the COM object, so two reads can differ if the object changes in
        /// between.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversion")]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        global::Dorlalix.P5.Interop.Ms.MsInversion Inversion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversion")]
            get;
            // [param: In] applies to the setter's implicit value parameter and marks the enum as
            // input only. It travels as the enum's underlying integer.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(104)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversion")]
            set;
        }
        /// <summary>
        /// Typed by its own enum but otherwise read-write like Inversion. Enums marshal as their
        /// underlying integer, so a value outside the declared enum members still passes through to
        /// the COM object unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        global::Dorlalix.P5.Interop.Ms.MsInversionLag InversionLag
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(105)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            set;
        }
        /// <summary>
        /// A plain Int32 next to the enum-typed InversionLag. Nothing in this declaration ties the
        /// two together, so setting one does not set the other on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        System.Int32 PreviousInversionLag
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(106)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(106)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// FRestricted hides the method from macro and scripting clients that read the type
        /// library, but managed callers can still invoke it through this interface. It takes and
        /// returns nothing, so its effect shows only through later calls on the same object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void ResetCache();

        /// <summary>
        /// Read-only here: the alignment can be queried but not set through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        global::Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment PeriodAlignment
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
            get;
        }
        /// <summary>
        /// Same accessor-as-method shape as get_StatMethod, but with two arguments, the same pair
        /// Execute takes. The result is an IMsTransformSeries, whose four array properties are the
        /// only way to read the series values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Dorlalix.P5.Interop.Ms.IMsTransformSeries get_CalculateSeries([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsMethodCalculation Calculation, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord);

        /// <summary>
        /// Read-only reference to an IMsMethodSeries. The object cannot be replaced through this
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        global::Dorlalix.P5.Interop.Ms.IMsMethodSeries Series
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispIds jump from 110 to 300 here. Late binding matches by these exact ids, so they must
        /// stay equal to what the COM object answers to and must not be renumbered for neatness.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(300)]
        global::Dorlalix.P5.Interop.Ms.IMsFormulaTerm Result
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(300)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write interface reference. Assigning null passes a null interface pointer, and how
        /// that is handled is decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        global::Dorlalix.P5.Interop.Ms.IMsFormulaTermInfo PrecedingSerie
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(302)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(302)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// Pairs with PrecedingSerie under the next dispatch id and is marshaled the same way in
        /// both directions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(303)]
        global::Dorlalix.P5.Interop.Ms.IMsFormulaTermInfo FollowingSerie
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(303)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(303)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        /// <summary>
        /// System.DateTime crosses COM as an OLE Automation DATE, a double counting days and
        /// fractions of a day. The value is converted in both directions, so ticks below a
        /// millisecond and the DateTime Kind do not survive a set followed by a get.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(304)]
        System.DateTime PrecedingEndDate
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(304)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(304)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Declared independently of PrecedingEndDate. Nothing in this declaration checks one date
        /// against the other, so any rule between them lives in the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(305)]
        System.DateTime FollowingStartDate
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(305)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(305)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Not the same member as Type at DispId 100. Type is read-only and typed MsMethodType,
        /// while this one is read-write and typed MsSpliceType, so code that picks the splice
        /// variant assigns here.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsSpliceType")]
        [global::System.Runtime.InteropServices.DispIdAttribute(306)]
        global::Dorlalix.P5.Interop.Ms.MsSpliceType MethodType
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(306)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsSpliceType")]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(306)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsSpliceType")]
            set;
        }

        /// <summary>
        /// Only the list reference is read-only. Whether its contents can change depends on
        /// IMsFormulaTermList, not on this property.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(307)]
        global::Dorlalix.P5.Interop.Ms.IMsFormulaTermList Operands
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(307)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The order of attributes on the declaration has no effect. What reaches the COM object is
        /// DispId 308 and the enum's underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(308)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsSpliceDirection")]
        global::Dorlalix.P5.Interop.Ms.MsSpliceDirection SpliceDirection
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(308)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsSpliceDirection")]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(308)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsSpliceDirection")]
            set;
        }

    }

    /// <summary>
    /// A separate COM interface with its own GUID and the base IMsMethod. Its members up to Series
    /// repeat the names, types and dispatch ids 100–110 of IMsSpliceTransform, so calling code
    /// looks the same on both. The two are still distinct casts, and each needs its own successful
    /// QueryInterface on the object.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("ACE44C1E-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMsStochasticMethod : global::Dorlalix.P5.Interop.Ms.IMsMethod
    {

        /// <summary>
        /// The attributes are listed in a different order than on IMsSpliceTransform's Type, which
        /// changes nothing in the resulting member or its slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsMethodType")]
        global::Dorlalix.P5.Interop.Ms.MsMethodType Type
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(100)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsMethodType")]
            get;
        }
        /// <summary>
        /// Execute and Identify below have identical signatures and return types. A reorder that
        /// swaps their slots would still compile and marshal correctly but would call the other
        /// native function.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Dorlalix.P5.Interop.Ms.IMsModelCalculationResult Execute([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsMethodCalculation Calculation, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord);
        /// <summary>
        /// Same Summary indexer as on IMsSpliceTransform, here resolved against this interface's
        /// own vtable and GUID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [global::System.Runtime.CompilerServices.IndexerNameAttribute("Summary")]
        global::Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(102)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord);

        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversion")]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        global::Dorlalix.P5.Interop.Ms.MsInversion Inversion
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversion")]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(104)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversion")]
            set;
        }
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        global::Dorlalix.P5.Interop.Ms.MsInversionLag InversionLag
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(105)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(105)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            set;
        }
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        System.Int32 PreviousInversionLag
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(106)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(106)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// Restricted in the type library like its counterpart. Its slot still counts toward the
        /// vtable position of every member after it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void ResetCache();

        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        global::Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment PeriodAlignment
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
            get;
        }
        /// <summary>
        /// Returns the same IMsTransformSeries type as the splice interface, so series-reading code
        /// can be shared once either interface has produced one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Dorlalix.P5.Interop.Ms.IMsTransformSeries get_CalculateSeries([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsMethodCalculation Calculation, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord);

        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        global::Dorlalix.P5.Interop.Ms.IMsMethodSeries Series
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Answers to DispId 201 and takes the same calculation and coordinate pair as Execute.
        /// This declaration does not require Identify to run before Execute, so any such order is
        /// enforced, if at all, by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Dorlalix.P5.Interop.Ms.IMsModelCalculationResult Identify([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsMethodCalculation Calculation, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord);

        /// <summary>
        /// With no MarshalAs, a bool return on a COM interface is marshaled as VARIANT_BOOL. The
        /// COM side reports true as -1 and false as 0, and the runtime converts that to a managed
        /// bool. FRestricted hides it from scripting clients only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        bool IdentifyC([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsMethodCalculation Calculation, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Ms.IMsFormulaTransformCoord Coord);

    }

    /// <summary>
    /// This interface has no base interface, so Execute takes the first slot after IDispatch and
    /// the two flag properties follow it.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("ACE44C97-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMsStringGenerator
    {

        /// <summary>
        /// Returned as a BSTR, which the runtime copies into a System.String and then frees, so
        /// callers have nothing to release. A null BSTR arrives as null. Execute takes no
        /// arguments, so any state that shapes the string, including the flags below if they
        /// matter, must be set on the object beforehand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        System.String Execute();

        /// <summary>
        /// A managed bool on this dual interface is marshaled as VARIANT_BOOL in both directions.
        /// Each read and write goes to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        System.Boolean ShowEstimatedCoeffs
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(110)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(110)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }
        /// <summary>
        /// A second independent flag, marshaled like ShowEstimatedCoeffs. Setting it does not touch
        /// the other flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        System.Boolean ShowFullVariableNames
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(120)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(120)]
            [param: global::System.Runtime.InteropServices.In()]
            set;
        }

    }

    /// <summary>
    /// Key, Id and Name are read-only, so an entry's identity cannot be changed through this
    /// interface. Descriptor is the one writable member.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("ACE4820A-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMsTransformObject : global::Dorlalix.P5.Interop.ForeSystem.INamedEntityModel
    {

        /// <summary>
        /// The OKEY alias only records the type-library name. The value is a UInt32 both on the
        /// wire and in C#, the same type FindByKey and RemoveByKey take, so a key read here can be
        /// passed straight to those list methods.
        /// </summary>
        [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        System.UInt32 Key
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }
        /// <summary>
        /// Marshaled as a BSTR and read-only. FindById on the list takes the same kind of string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        System.String Id
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        System.String Name
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write and typed as the same descriptor interface that IMsTransformObjectList.Add
        /// accepts. Assigning null sends a null interface pointer to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        global::Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Descriptor
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(202)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(202)]
            [param: global::System.Runtime.InteropServices.In()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

    }

    /// <summary>
    /// Deriving from IEnumerable lets foreach and LINQ's Cast walk the COM collection. Enumeration
    /// goes through the GetEnumerator declared below rather than a managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("ACE4820B-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMsTransformObjectList : global::System.Collections.IEnumerable
    {

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard id for a COM collection's enumerator. The
        /// custom marshaler wraps the enumerator the COM object returns as a managed IEnumerator,
        /// and new hides IEnumerable.GetEnumerator so this marshaled version is the one foreach
        /// binds to.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member, so late-bound clients can
        /// write list(i). The index goes in as a plain Int32. Whether the first entry is at 0 or 1,
        /// and what happens outside the range, are decided by the COM object; an error HRESULT
        /// comes back as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        global::Dorlalix.P5.Interop.Ms.IMsTransformObject this[[global::System.Runtime.InteropServices.In()] System.Int32 Index]
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Each read is a call into the COM object. A loop bound read once goes stale if Add,
        /// Remove, RemoveByKey or Clear run inside the loop.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        System.Int32 Count
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(100)]
            get;
        }
        /// <summary>
        /// Reports through its Boolean return instead of a void, and that return is marshaled as
        /// VARIANT_BOOL. What false means is defined by the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        System.Boolean Remove([global::System.Runtime.InteropServices.In()] System.Int32 Index);

        /// <summary>
        /// The key is a UInt32 like IMsTransformObject.Key. If nothing matches, the result could be
        /// null or an error HRESULT depending on the COM object, so callers should handle both a
        /// null reference and a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Dorlalix.P5.Interop.Ms.IMsTransformObject FindByKey([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")] System.UInt32 Key);
        /// <summary>
        /// The id is sent as a BSTR. Whether matching ignores case is not fixed by this
        /// declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Dorlalix.P5.Interop.Ms.IMsTransformObject FindById([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] System.String Id);

        /// <summary>
        /// Takes a metabase descriptor and returns the IMsTransformObject for it. This interface
        /// does not fix whether adding the same descriptor twice creates a duplicate, returns the
        /// existing entry, or fails.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::Dorlalix.P5.Interop.Ms.IMsTransformObject Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor Value);

        /// <summary>
        /// Key-based counterpart of Remove, with the same VARIANT_BOOL return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        System.Boolean RemoveByKey([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("Dorlalix.P5.Interop.ForeSystem.OKEY")] System.UInt32 Key);
        /// <summary>
        /// Takes and returns nothing. After it, Count reflects whatever the COM object now holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        void Clear();
    }

    /// <summary>
    /// The result type of get_CalculateSeries on both method interfaces. All four properties are
    /// read-only arrays, so this interface only reports data.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [global::System.Runtime.InteropServices.GuidAttribute("ACE48217-23ED-4036-9FF0-064D455EFE48")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public interface IMsTransformSeries
    {

        /// <summary>
        /// System.Array is marshaled from a SAFEARRAY, and the element type and rank come from what
        /// the COM object sends. Code should check Rank and use GetLowerBound and GetUpperBound
        /// rather than assume a zero-based double[]. Each read produces a new managed array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        System.Array Fact
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(100)]
            get;
        }

        /// <summary>
        /// Marshaled the same way as Fact. Nothing in this declaration promises that the four
        /// arrays share length or bounds, so line them up by their bounds rather than by raw index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        System.Array Modelling
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(110)]
            get;
        }

        /// <summary>
        /// Read it once into a local before looping over it. Every property read crosses into the
        /// COM object and copies the whole array again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        System.Array Forecast
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(120)]
            get;
        }

        /// <summary>
        /// Marshaled like the other three arrays, with element type and bounds set by the COM
        /// object when the SAFEARRAY arrives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(130)]
        System.Array Residuals
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(130)]
            get;
        }

    }
}
