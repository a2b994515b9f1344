/*
 * Declares managed views of COM dual interfaces for a formula transform's variables, slice
 * collections, slice trees, slice selectors and coordinates; the COM server supplies every
 * implementation, so no member here has a body. A variable reaches its slice collection through
 * Slices and a slice tree per output variable through the SlicesTree indexer. The collection hands
 * out, finds and adds slices, the tree builds one with CreateSlice, and each slice exposes a
 * Variable, a selection set and an aggregator. A selector pairs one slice with a calendar level,
 * and a coordinate holds per-index element values. Early-bound calls go by vtable slot in
 * declaration order and late-bound calls by DispId, so member order, signatures, DispIds and
 * marshaling attributes must keep matching the server's type library.
 */
namespace Dorlalix.P5.Interop.Ms {
    /// <summary>
    /// ComImport marks this interface as implemented by an external COM object, and the runtime
    /// queries that object for the IID given in the Guid attribute, so the Guid must match the
    /// server's definition exactly. FDual together with FDispatchable means callers can reach the
    /// members both through vtable calls and through IDispatch using the DispIds below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("ACE44C2B-23ED-4036-9FF0-064D455EFE48")]
    public interface IMsFormulaTransformCoord {
        /// <summary>
        /// Read-only: only a getter is declared, so assigning Count does not compile. It shares
        /// DispId 100 with the other collection-style Count properties in this namespace, which is
        /// allowed because DispIds only need to be unique within one interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        int Count {
            // InternalCall tells the runtime the accessor body lives outside IL; for a ComImport
            // interface the call is forwarded through the interop stub to the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100)]
            get;
        }
        
        /// <summary>
        /// IndexerName renames the C# indexer's emitted property from Item to Dimension, so COM and
        /// reflection see a property named Dimension with DispId 101. That leaves the Item name
        /// free for the DispId 0 accessor methods that follow.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Dimension")]
        [System.Runtime.InteropServices.DispId(101)]
        Dorlalix.P5.Interop.Dimensions.IDimInstance this[[System.Runtime.InteropServices.In] int Index] {
            // Marshaling the return as Interface means the server hands back an interface pointer,
            // which the runtime wraps in a callable wrapper typed as IDimInstance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// C# permits only one indexer per type and Dimension already uses it, so the default
        /// DispId 0 property is exposed as an explicit get_Item/set_Item method pair marked
        /// SpecialName. The value is a 32-bit unsigned integer; ComAliasName only records that the
        /// type library calls it DimElement and changes nothing in marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")]
        uint get_Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Shares DispId 0 with get_Item because COM treats the two as the get and put halves of
        /// one property; the value passes in only, as the In attribute marks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(0)]
        void set_Item([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Dimensions.DimElement")] uint Result);
        
        /// <summary>
        /// Takes an OKEY, marshaled as a plain uint, and returns an int of the same type as the
        /// Index parameters above; the value returned when the key is absent is decided by the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        int FindByKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint DimKey);

        /// <summary>
        /// A readable and writable OKEY key. Both accessors carry the same DispId, which is how
        /// IDispatch pairs a property get with its put.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        [System.Runtime.InteropServices.DispId(103)]
        uint Scenario {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(103)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(103)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            set;
        }
        
        /// <summary>
        /// FRestricted hides the getter from macro and scripting clients, but managed callers can
        /// still call it. The BSTR the server returns is converted to a string and the BSTR is
        /// released by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        string Text {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.InteropServices.DispId(104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read and write both pass a raw interface pointer; on set, the runtime hands the COM
        /// object the pointer behind the managed wrapper given as value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        Dorlalix.P5.Interop.Ms.IMsModelParamValues ParamValues {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(105)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(105)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only count; no member of this interface takes an index bounded by it, so it stands
        /// alone here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        int TransparentDimensionsCount {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(106)]
            get;
        }
        
        /// <summary>
        /// Restricted like Text, so hidden from scripting clients. The parameter has no In
        /// attribute, but as a by-value parameter it still marshals in only by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void AddAggregationDim([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimInstance Value);
        
        /// <summary>
        /// Both accessors are restricted. In COM interop a bool is marshaled by default as a 16-bit
        /// VARIANT_BOOL, so the server sees true as all bits set rather than 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        bool IgnoreCoordValue {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [System.Runtime.InteropServices.DispId(108)]
            get;
            // The setter repeats the restricted flag because restriction is recorded per accessor,
            // not per property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(108)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }

    /// <summary>
    /// Couples one slice with a calendar level; like the other interfaces here it is dual and
    /// reached through its own IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("ACE44C23-23ED-4036-9FF0-064D455EFE48")]
    public interface IMsFormulaTransformSelector {
        /// <summary>
        /// Read and write both exchange an IMsFormulaTransformSlice interface pointer, the same
        /// type the slice collection and tree return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        Dorlalix.P5.Interop.Ms.IMsFormulaTransformSlice Slice {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Enum-typed property; an enum is marshaled as its underlying integer, and ComAliasName
        /// only records the type library's name for it.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
        [System.Runtime.InteropServices.DispId(101)]
        Dorlalix.P5.Interop.Dimensions.DimCalendarLevel Level {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Dimensions.DimCalendarLevel")]
            set;
        }
    }

    /// <summary>
    /// Derives from INamedEntity, but the CLR builds a ComImport interface's vtable only from the
    /// members it declares itself, in declaration order, so Key, Id and Name are declared first
    /// here to occupy the leading slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("ACE44C1B-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IMsFormulaTransformSlice : Dorlalix.P5.Interop.Metabase.INamedEntity {
        /// <summary>
        /// Read-only OKEY key of the slice, marshaled as uint; DispIds 10 to 12 sit apart from the
        /// 100-range used by this interface's other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Key {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }

        /// <summary>
        /// Read and write both use BSTR; the marshaler allocates the BSTR on set and frees the
        /// returned one on get.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        string Id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(12)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only link from a slice to an IMsFormulaTransformVariable; that variable type in
        /// turn exposes a Slices collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        Dorlalix.P5.Interop.Ms.IMsFormulaTransformVariable Variable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read and write an IDimSelectionSet, the same type that IMsFormulaTransformSlices.Add
        /// takes to create a slice.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        Dorlalix.P5.Interop.Dimensions.IDimSelectionSet Selection {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Enum from the Matrix namespace, passed as its underlying integer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")]
        [System.Runtime.InteropServices.DispId(102)]
        Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation Aggregator {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(102)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(102)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Matrix.BasicAggregatorOperation")]
            set;
        }

        /// <summary>
        /// Read-only; callers change the list through the returned object rather than by replacing
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        Dorlalix.P5.Interop.Ms.IMsMetaAttributeValueList MetaAttributeValueList {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only interface, marshaled as an interface pointer like the other object-valued
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        Dorlalix.P5.Interop.Ms.IMsParametrizedDimensions ParametrizedDimensions {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Extends IEnumerable so a foreach over the collection works; the enumerator comes from the
    /// GetEnumerator redeclared below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("ACE44C16-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IMsFormulaTransformSlices : System.Collections.IEnumerable {
        /// <summary>
        /// Read-only number of slices, DispId 100.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// without naming the member. Only a getter exists; slices are created through Add or
        /// AddFromFactor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Dorlalix.P5.Interop.Ms.IMsFormulaTransformSlice this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enum member, through which the server returns an
        /// IEnumVARIANT. The custom marshaler wraps it as a managed IEnumerator. The new modifier
        /// hides IEnumerable.GetEnumerator so this declaration, with its COM attributes, fills the
        /// vtable slot. The assembly named in MarshalType has to be loadable when the call is made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Looks a slice up by its OKEY, matching the Key property on IMsFormulaTransformSlice; the
        /// result on a miss is up to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Ms.IMsFormulaTransformSlice FindByKey([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint SliceKey);

        /// <summary>
        /// Looks a slice up by its string Id, passed as a BSTR; it is the string counterpart of
        /// FindByKey.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Ms.IMsFormulaTransformSlice FindById([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SliceId);

        /// <summary>
        /// Returns the int position of the given slice; the slice is passed in as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        int IndexOf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Ms.IMsFormulaTransformSlice Value);

        /// <summary>
        /// Creates a slice from a dimension selection set and returns it, as an interface pointer,
        /// to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Ms.IMsFormulaTransformSlice Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Dimensions.IDimSelectionSet Selection);

        /// <summary>
        /// Second way to create a slice, from an IRubricatorFactor taken from the Cubes namespace
        /// instead of a selection set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Ms.IMsFormulaTransformSlice AddFromFactor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Cubes.IRubricatorFactor Factor);
    }

    /// <summary>
    /// Presents slices as a tree whose nodes are addressed by int Element values; no method here
    /// returns a node as an object, only as these ints, names and ids.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("ACE44C0B-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IMsFormulaTransformSlicesTree {
        /// <summary>
        /// Read-only int whose type library alias is Integer; the alias does not change marshaling.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.Integer")]
        [System.Runtime.InteropServices.DispId(100)]
        int Count {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.Integer")]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer as a property called Name, so reflection and COM see
        /// Name with DispId 103. It maps an Element to its display string, returned as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Name")]
        [System.Runtime.InteropServices.DispId(103)]
        string this[[System.Runtime.InteropServices.In()] int Element] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(103)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Owner, ChildrenCount, Child and Id are extra parameterized properties, and C# can
        /// declare only one indexer, so each appears as a SpecialName get_ method that C# code
        /// calls as an ordinary method. get_Owner returns an int in the same element space as its
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(106)]
        int get_Owner([System.Runtime.InteropServices.In()] int Element);

        /// <summary>
        /// Gives the number of children of Element; together with get_Child it lets a caller walk a
        /// node's children one index at a time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(107)]
        int get_ChildrenCount([System.Runtime.InteropServices.In()] int Element);

        /// <summary>
        /// Returns the element int of the child at ChildIndex under Element; ChildIndex counts
        /// within that parent, not across the tree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(108)]
        int get_Child([System.Runtime.InteropServices.In()] int Element, [System.Runtime.InteropServices.In()] int ChildIndex);

        /// <summary>
        /// An ordinary method rather than a property accessor, so it has no SpecialName; it turns a
        /// tree element into an IMsFormulaTransformSlice.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(109)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Ms.IMsFormulaTransformSlice CreateSlice([System.Runtime.InteropServices.In()] int Element);

        /// <summary>
        /// String id of an element, returned as a BSTR; like get_Owner it is a parameterized
        /// property seen from C# as a method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(110)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Id([System.Runtime.InteropServices.In()] int Element);
    }

    /// <summary>
    /// Variable of a formula transform; like the slice interface it derives from INamedEntity and
    /// redeclares Key, Id and Name first because of vtable ordering.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("ACE44C0A-23ED-4036-9FF0-064D455EFE48")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IMsFormulaTransformVariable : Dorlalix.P5.Interop.Metabase.INamedEntity {
        /// <summary>
        /// Read-only OKEY key marshaled as uint, with DispId 10 like the slice's Key.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        [System.Runtime.InteropServices.DispId(10)]
        uint Key {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
        }

        /// <summary>
        /// Read and write a BSTR id, DispId 11.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        string Id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read and write a BSTR name, DispId 12.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only and typed IMsVariableStub, which differs from the Cubes IVariableStub that
        /// SetStub accepts and VariableStub returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(100)]
        Dorlalix.P5.Interop.Ms.IMsVariableStub Stub {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(100)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only collection; slices are added through it rather than by replacing it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(101)]
        Dorlalix.P5.Interop.Ms.IMsFormulaTransformSlices Slices {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(101)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this as a property called SlicesTree. It is indexed by an output
        /// variable passed as an interface pointer, so each output variable can yield its own
        /// IMsFormulaTransformSlicesTree.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("SlicesTree")]
        [System.Runtime.InteropServices.DispId(102)]
        Dorlalix.P5.Interop.Ms.IMsFormulaTransformSlicesTree this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Ms.IMsFormulaTransformVariable OutputVariable] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(102)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The writer for the stub is a method rather than a property setter; it takes a Cubes
        /// IVariableStub, the type VariableStub reads back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        void SetStub([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Dorlalix.P5.Interop.Cubes.IVariableStub Value);

        /// <summary>
        /// Read-only getter paired with SetStub; both use the Cubes IVariableStub type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(104)]
        Dorlalix.P5.Interop.Cubes.IVariableStub VariableStub {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(104)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only bool, marshaled by default as a VARIANT_BOOL in COM interop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(105)]
        bool IsMetaAtributeVariable {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(105)]
            get;
        }

        /// <summary>
        /// Read and write a BSTR string, DispId 106.
        /// </summary>
        [System.Runtime.InteropServices.DispId(106)]
        string ParameterID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(106)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(106)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only enum; the kind comes from the server and cannot be set through this interface.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsFormulaTransformVariableKind")]
        [System.Runtime.InteropServices.DispId(107)]
        Dorlalix.P5.Interop.Ms.MsFormulaTransformVariableKind Kind {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(107)]
            [return: System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsFormulaTransformVariableKind")]
            get;
        }

        /// <summary>
        /// Read and write a BSTR string, DispId 108.
        /// </summary>
        [System.Runtime.InteropServices.DispId(108)]
        string AttributeId {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(108)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(108)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
