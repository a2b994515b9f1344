namespace Dorlalix.P5.Interop.Ms {
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// IMsFormulaTransform
    /// </summary>
    public interface IMsFormulaTransform {
        /// <summary>
        /// CreateSelector
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        IMsFormulaTransformSelector CreateSelector();


        /// <summary>
        /// DimensionTransparent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        bool get_DimensionTransparent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IMsFormulaTransformVariable OutputVariable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] Dimensions.IDimensionModel Dimension);


        /// <summary>
        /// DimensionTransparent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        void set_DimensionTransparent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IMsFormulaTransformVariable OutputVariable, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] Dimensions.IDimensionModel Dimension, [System.Runtime.InteropServices.In] bool Result);


        /// <summary>
        /// CreateCoord
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        IMsFormulaTransformCoord CreateCoord([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IMsFormulaTransformVariable OutputVariable);


        /// <summary>
        /// TermToSlice
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        IMsFormulaTransformSlice TermToSlice([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string Term, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref string Lag);


        /// <summary>
        /// SliceToTerm
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        string SliceToTerm([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IMsFormulaTransformSlice Slice, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string Lag, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsInversion")] MsInversion Inversion = MsInversion.miNone, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("Dorlalix.P5.Interop.Ms.MsInversionLag")] MsInversionLag InversionLag = MsInversionLag.milPrecidingValue);


        /// <summary>
        /// TermToText
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        string TermToText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string Term);


        /// <summary>
        /// OutputSliceToText
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        string OutputSliceToText([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] IMsFormulaTransformSlice Slice);


        /// <summary>
        /// FormulaItem
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        IMsFormula get_FormulaItem([System.Runtime.InteropServices.In] int Index);


        /// <summary>
        /// CreateTermInfo
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        IMsFormulaTermInfo CreateTermInfo();


        /// <summary>
        /// LoadFromXml
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        void LoadFromXml([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] MsXml2.IXMLDOMElement Xml);


        /// <summary>
        /// SaveToXml
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        void SaveToXml([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] MsXml2.IXMLDOMElement Xml);


        /// <summary>
        /// Create
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-6)]
        void Create([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] Metabase.IMetabase Metabase);


        /// <summary>
        /// CreateCalculation
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        IMsMethodCalculation CreateCalculation();


        /// <summary>
        /// AddAttributeFormula
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        void AddAttributeFormula([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In] Cubes.IRubricator Rubricator, System.Array AttributeKeys, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Expression);


        /// <summary>
        /// CreateStringGenerator
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        IMsTransformStringGenerator CreateStringGenerator();
    }
}
