/*
 * Declares COM interop types for a validation model and a second metabase object factory, with no
 * managed logic in any of them. Seven interfaces derive from IValidationDetails and redeclare its
 * Kind, TargetData and Filter members first. Each then adds its own settings from dispatch id 202
 * upward. IValidationMetaAttributes is the collection that the metadata-related variants expose
 * through Attributes. MetaModelFactoryClass has the same shape as the chart factory class:
 * creating it with new instantiates the COM object by GUID, and its extern members forward there.
 */
namespace Dorlalix.P5.Interop.Ms
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Collection of meta attributes reachable both through the dual vtable and through IDispatch
    /// by the listed dispatch ids. Because the interface is dual, the runtime maps members to
    /// vtable slots in declaration order after the IDispatch slots. Reordering, inserting or
    /// removing a member would therefore send calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("ACE44CCC-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IValidationMetaAttributes : IEnumerable
    {
        
        [DispId(100)]
        int Count
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Dispatch id 0 makes this indexer the default member, so late-bound callers can index the
        /// collection directly without naming a property.
        /// </summary>
        [DispId(0)]
        Dorlalix.P5.Interop.Rds.IMetaAttribute this[[In] int Index]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Dispatch id -4 is the standard enumerator id. The custom marshaler wraps the native
        /// variant enumerator as an IEnumerator, which is what lets foreach walk the collection,
        /// and new hides the inherited IEnumerable method so that this marshalled one is used.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Rds.IMetaAttribute Attribute);
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Remove([In] int Index);
        
        /// <summary>
        /// The key is an unsigned 32-bit value; ComAliasName only records that the type library
        /// names it OKEY and does not change how it is marshalled.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveByKey([In] [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint Key);
        
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
    
    /// <summary>
    /// Missing-data validation settings. COM interop does not lay out inherited interface members,
    /// so the base members are redeclared with new, first and in the base order, to occupy the same
    /// vtable slots. Moving them below Type would shift every slot.
    /// </summary>
    [ComImport()]
    [Guid("ACE44C9B-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IValidationMissingData : IValidationDetails
    {
        
        /// <summary>
        /// Dispatch id 100 and the getter-only shape match the same redeclaration in every other
        /// validation interface here.
        /// </summary>
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
        new ValidationDetailsKind Kind
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
            get;
        }

        [DispId(200)]
        new IMsMetaAttributeValueList TargetData
        {
            [DispId(200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(201)]
        new IMsMetaAttributeFilter Filter
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike the inherited members, this one is read-write, so callers can change the kind of
        /// missing-data check through it.
        /// </summary>
        [DispId(202)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationMissingDataType")]
        ValidationMissingDataType Type
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationMissingDataType")]
            get;
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationMissingDataType")]
            set;
        }
    }
    
    /// <summary>
    /// Metadata variant of the missing-data check. It adds only a read-only Attributes collection
    /// after the three redeclared base members.
    /// </summary>
    [ComImport()]
    [Guid("ACE44C9C-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IValidationMissingMetadata : IValidationDetails
    {
        
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
        new ValidationDetailsKind Kind
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
            get;
        }

        [DispId(200)]
        new IMsMetaAttributeValueList TargetData
        {
            [DispId(200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(201)]
        new IMsMetaAttributeFilter Filter
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Only a getter is declared, so callers change the set by calling Add, Remove or Clear on
        /// the returned collection rather than by replacing it.
        /// </summary>
        [DispId(202)]
        IValidationMetaAttributes Attributes
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Ratio validation settings. Target data is set against a separate comparator data list and a
    /// comparison value, and Kind, TargetData and Filter stay first for vtable alignment.
    /// </summary>
    [ComImport()]
    [Guid("ACE44CC6-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IValidationRatio : IValidationDetails
    {
        
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
        new ValidationDetailsKind Kind
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
            get;
        }

        [DispId(200)]
        new IMsMetaAttributeValueList TargetData
        {
            [DispId(200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(201)]
        new IMsMetaAttributeFilter Filter
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        IMsMetaAttributeValueList ComparatorData
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        IValidationComparisonValue ComparisonValue
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The only writable member of this interface. The rubricator passes as a COM interface
        /// pointer in both directions.
        /// </summary>
        [DispId(204)]
        Dorlalix.P5.Interop.Cubes.IRubricator ComparatorRubricator
        {
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// Revision comparison settings. They add a revision key, a comparison type and a comparison
    /// value after the redeclared base members.
    /// </summary>
    [ComImport()]
    [Guid("ACE44C9D-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IValidationRevisionComparison : IValidationDetails
    {
        
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
        new ValidationDetailsKind Kind
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
            get;
        }

        [DispId(200)]
        new IMsMetaAttributeValueList TargetData
        {
            [DispId(200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(201)]
        new IMsMetaAttributeFilter Filter
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// A revision is identified by the same unsigned OKEY alias that RemoveByKey uses for
        /// attribute keys.
        /// </summary>
        [DispId(202)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Revision
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            set;
        }

        [DispId(203)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationRevisionComparisonType")]
        ValidationRevisionComparisonType ComparisonType
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationRevisionComparisonType")]
            get;
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationRevisionComparisonType")]
            set;
        }

        [DispId(204)]
        IValidationComparisonValue ComparisonValue
        {
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// Merges the attribute collection of the missing-metadata variant with a revision key. Its own
    /// dispatch ids run from 202 to 205 in declaration order.
    /// </summary>
    [ComImport()]
    [Guid("ACE48218-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IValidationRevisionMetadataComparison : IValidationDetails
    {
        
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
        new ValidationDetailsKind Kind
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
            get;
        }

        [DispId(200)]
        new IMsMetaAttributeValueList TargetData
        {
            [DispId(200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(201)]
        new IMsMetaAttributeFilter Filter
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        IValidationMetaAttributes Attributes
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(203)]
        [ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
        uint Revision
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            get;
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.ForeSystem.OKEY")]
            set;
        }

        [DispId(204)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationRevisionMetadataComparisonType")]
        ValidationRevisionMetadataComparisonType ComparisonType
        {
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationRevisionMetadataComparisonType")]
            get;
            [DispId(204)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationRevisionMetadataComparisonType")]
            set;
        }

        /// <summary>
        /// Calculation type is read-write and declared last, so it takes the final vtable slot of
        /// this interface.
        /// </summary>
        [DispId(205)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationType")]
        MsCalculationType CalculationType
        {
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationType")]
            get;
            [DispId(205)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: ComAliasName("Dorlalix.P5.Interop.Ms.MsCalculationType")]
            set;
        }
    }
    
    /// <summary>
    /// Outlier validation settings, held as a lower and an upper percentile after the base members.
    /// </summary>
    [ComImport()]
    [Guid("ACE44CCA-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IValidationStatisticalOutliers : IValidationDetails
    {
        
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
        new ValidationDetailsKind Kind
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
            get;
        }

        [DispId(200)]
        new IMsMetaAttributeValueList TargetData
        {
            [DispId(200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(201)]
        new IMsMetaAttributeFilter Filter
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both percentiles are plain ints, and this declaration places no range or ordering
        /// between them; any check would happen inside the COM implementation.
        /// </summary>
        [DispId(202)]
        int LowerPercentile
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(203)]
        int UpperPercentile
        {
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(203)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
    
    /// <summary>
    /// Trend validation settings. Its only addition is a read-only comparator data list with the
    /// same type and dispatch id as in IValidationRatio.
    /// </summary>
    [ComImport()]
    [Guid("ACE44CC7-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IValidationTrend : IValidationDetails
    {
        
        [DispId(100)]
        [ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
        new ValidationDetailsKind Kind
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("Dorlalix.P5.Interop.Ms.ValidationDetailsKind")]
            get;
        }

        [DispId(200)]
        new IMsMetaAttributeValueList TargetData
        {
            [DispId(200)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(201)]
        new IMsMetaAttributeFilter Filter
        {
            [DispId(201)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(202)]
        IMsMetaAttributeValueList ComparatorData
        {
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Metabase factory class with no class interface of its own, so its members are reached only
    /// through the two implemented interfaces. It has the same four members as the chart factory
    /// but a different CLSID.
    /// </summary>
    [Guid("ACE44CA5-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class MetaModelFactoryClass : Metabase.IMetabaseObjectFactory, MetaModelFactory
    {
        /// <summary>
        /// The argument and the result are passed as IUnknown, so the created object arrives
        /// untyped and must be cast to an interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object CreateInstance([In, MarshalAs(UnmanagedType.IUnknown)] object Outer);
        
        /// <summary>
        /// Written as a get_ method because C# cannot declare a named property that takes an
        /// argument. SpecialName marks it as a property accessor in metadata.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_Option([In] int Desired);
        
        /// <summary>
        /// Returns the native answer for the given options and the current and parent descriptors;
        /// both descriptors are passed as COM interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern bool get_ParentAllowed([In] int Options, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Current, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Parent);
        
        /// <summary>
        /// Takes no input and returns a new update-parameters object from the native factory as a
        /// typed interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
    }
}
