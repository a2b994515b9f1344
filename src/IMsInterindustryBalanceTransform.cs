/*
 * Declares the managed side of a COM dual interface through which a COM-created object is driven:
 * callers fill in its dimensions, formula terms, flags and enum options through property setters,
 * then call Execute or get_CalculateSeries with a calculation and a coordinate to get results, and
 * read summaries or statistical methods per coordinate. Every member has no managed body; each
 * call is forwarded by the runtime to the COM object, by vtable slot for early-bound use or by
 * DispId through IDispatch. Because slots follow declaration order, members and accessors must
 * stay in their current order; the block with DispIds 100 to 110 comes before the block starting
 * at 200.
 */
namespace Dorlalix.P5.Interop.Ms {
    /// <summary>
    /// ComImport means no managed class implements this; casting a COM object to it runs
    /// QueryInterface with the Guid below, and an object that does not support that IID makes the
    /// cast throw InvalidCastException. FDual marks it callable both through the vtable and through
    /// IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("ACE44C40-23ED-4036-9FF0-064D455EFE48")]
    public interface IMsInterindustryBalanceTransform : IMsMethod {
        /// <summary>
        /// Read-only enum property; ComAliasName only records the type-library alias name, and the
        /// value crosses as the enum's underlying integer. The DispId here and on the getter must
        /// match the object's type library or late-bound calls reach the wrong member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
        MsMethodType Type {
            // InternalCall on a ComImport member means the runtime supplies the call stub; any
            // failure HRESULT from the object comes back as a thrown exception, because
            // PreserveSig is not set.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodType")]
            get;
        }

        /// <summary>
        /// Both arguments are passed in only, as interface pointers of their declared types, and
        /// the result comes back the same way; a null argument reaches the COM object as a null
        /// pointer, and how it reacts is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMsModelCalculationResult Execute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMsMethodCalculation Calculation, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// IndexerName exposes this C# indexer to COM under the name Summary, so C# callers write
        /// transform[coord] while the type library and late-bound callers see a Summary property
        /// taking a coordinate; it is read-only.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Summary")]
        [System.Runtime.InteropServices.DispId(102)]
        Dorlalix.P5.Interop.Stat.ISummaryStatistics this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMsFormulaTransformCoord Coord] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// C# allows only one indexer name per type and no two indexers with the same parameter
        /// list, so this second coordinate-keyed getter appears as a plain method; SpecialName
        /// keeps the get_ name, and callers write get_StatMethod(coord).
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        Dorlalix.P5.Interop.Stat.IStatMethod get_StatMethod([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// Read and write enum property; the setter's In attribute means the value is passed to the
        /// object only, with nothing copied back.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
        [System.Runtime.InteropServices.DispId(104)]
        MsInversion Inversion {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(104)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")]
            [System.Runtime.InteropServices.DispId(104)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same pattern as Inversion, with its own enum type and DispId 105.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
        [System.Runtime.InteropServices.DispId(105)]
        MsInversionLag InversionLag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(105)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")]
            [System.Runtime.InteropServices.DispId(105)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Plain 32-bit integer property, read and write, with no alias because it is not an enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        int PreviousInversionLag {
            // Getter comes before the setter, as in every property here; each accessor takes its
            // own vtable slot in that order.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(106)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(106)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// FRestricted tells type-library browsers and scripting clients to hide this function;
        /// managed code bound to this interface can still call it directly. It takes nothing and
        /// returns nothing, so its only visible outcome is success or a thrown exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(107)]
        void ResetCache();
        /// <summary>
        /// Read-only; unlike Inversion and InversionLag there is no setter, so the value is fixed
        /// by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
        [System.Runtime.InteropServices.DispId(108)]
        MsMethodPeriodAlignment PeriodAlignment {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(108)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsMethodPeriodAlignment")]
            get;
        }

        /// <summary>
        /// Like get_StatMethod, this takes parameters and so cannot be a C# property; it takes the
        /// same calculation and coordinate pair as Execute but returns a series object instead of a
        /// result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(109)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName]
        IMsTransformSeries get_CalculateSeries([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMsMethodCalculation Calculation, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IMsFormulaTransformCoord Coord);
        /// <summary>
        /// Read-only object reference; callers can change the returned series object through its
        /// own members but cannot assign a different one here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(110)]
        IMsMethodSeries Series {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(110)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispIds restart at 200 from here on. The setter passes an interface pointer in;
        /// assigning null is handed to the object as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        Dorlalix.P5.Interop.Dimensions.IDimensionModel BranchRowDimension {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(200)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Same shape as BranchRowDimension, a separate dimension slot with DispId 201; setting one
        /// does not assign the other through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        Dorlalix.P5.Interop.Dimensions.IDimensionModel BranchColumnDimension {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Formula-term property, read and write, passed as an interface pointer in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        IMsFormulaTerm MatrixA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// For COM interop interfaces a bool is marshalled by default as VARIANT_BOOL, so true
        /// travels as -1 and false as 0; any nonzero value coming back is read as true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        bool GenerateMatrixA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Another read and write formula-term property, with DispId 204.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        IMsFormulaTerm Argument {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read and write enum property using its own alias type; the value crosses as the enum's
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsIIBProblemType")]
        [System.Runtime.InteropServices.DispId(205)]
        MsIIBProblemType ProblemType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsIIBProblemType")]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsIIBProblemType")]
            [System.Runtime.InteropServices.DispId(205)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only list; callers get the list object and work through its own members, since
        /// there is no setter to replace it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        IMsFormulaTermList Operands {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(206)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Formula-term property, read and write, with DispId 207.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        IMsFormulaTerm SecondQuadrant {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(207)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(207)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Boolean flag marshalled as VARIANT_BOOL, like GenerateMatrixA.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        bool GenerateFiniteUse {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(208)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(208)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Formula-term property, read and write, with DispId 209.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        IMsFormulaTerm FiniteUseMatrix {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(209)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(209)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Formula-term property, read and write, with DispId 210.
        /// </summary>
        [System.Runtime.InteropServices.DispId(210)]
        IMsFormulaTerm ThirdQuadrant {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(210)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(210)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Boolean flag marshalled as VARIANT_BOOL, like the other Generate properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        bool GenerateGrossIssue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(211)]
            get;
            [param: System.Runtime.InteropServices.In]
            [System.Runtime.InteropServices.DispId(211)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Formula-term property, read and write, with DispId 212.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        IMsFormulaTerm GrossIssueMatrix {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(212)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(212)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Separate from MatrixA, with its own DispId 213 and its own pair of vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        IMsFormulaTerm NewMatrixA {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(213)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(213)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Separate from FiniteUseMatrix, with DispId 214.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        IMsFormulaTerm NewFiniteUseMatrix {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(214)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(214)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Last member, so its getter and setter take the final two vtable slots; new members
        /// belong after it so that existing slots do not shift.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        IMsFormulaTerm NewGrossIssueMatrix {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(215)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(215)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
    }
}
