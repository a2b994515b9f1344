/*
 * Declares the COM dual interface through which .NET code drives a modelling problem. It binds a
 * meta-model, a workspace and its descriptor, and exposes the problem's scenarios, dimension fix
 * and variable lists by kind. Calculate runs a calculation from a settings object, which
 * CreateCalculationSettings can supply. CalculateC and get_MetaModelC are restricted variants that
 * also take an explicit metabase bind context. All accessors and methods are InternalCall and
 * forward to the native object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
    /// <summary>
    /// The GUID must match the native IID, and the member order below defines the vtable layout for
    /// this dual interface, so it must not be reordered.
    /// </summary>
    [ComImport]
    [GuidAttribute("ACE44C01-23ED-4036-9FF0-064D455EFE48")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMsProblem
    {
        [DispId(100)]
        IMsMetaModel MetaModel
        {
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(100)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(101)]
        IMsProblemScenarios Scenarios
        {
            [DispId(101)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed as object and marshalled as IDispatch, so any late-bound COM object can be stored
        /// here and callers must cast or call it dynamically.
        /// </summary>
        [DispId(102)]
        object Details
        {
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [DispId(102)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Returns a calculation object for the given settings.
        /// </summary>
        [DispId(103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsProblemCalculation Calculate([In, MarshalAs(UnmanagedType.Interface)] IMsProblemCalculationSettings Settings);

        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsProblemCalculationSettings CreateCalculationSettings();

        [DispId(105)]
        IMsProblemDimensionFix DimensionFix
        {
            [DispId(105)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer as a parameterized Variables property for late-bound
        /// callers. C# code writes problem[kind] to get the variable list of one MsVariableKind.
        /// </summary>
        [DispId(106)]
        [IndexerName("Variables")]
        IMsVariableList this[[In, ComAliasName("Dorlalix.P5.Interop.Ms.MsVariableKind")] MsVariableKind Kind]
        {
            [DispId(106)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(107)]
        Dorlalix.P5.Interop.Andy.WxWorkspace Workspace
        {
            [DispId(107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(107)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-write flag with no further checking in this declaration.
        /// </summary>
        [DispId(108)]
        bool UseSavedCoefficients
        {
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(108)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Parameterized getter keyed by variable kind, like the Variables indexer, but returning
        /// stubs from the Cubes interop namespace.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Dorlalix.P5.Interop.Cubes.IVariableStubList get_VariableStubs([In, ComAliasName("Dorlalix.P5.Interop.Ms.MsVariableKind")] MsVariableKind Kind);

        /// <summary>
        /// Takes a LanerFactory and an IMsModelParamValues, both as interface pointers, and returns
        /// nothing.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreLaner(
			[In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Laner.LanerFactory Laner,
            [MarshalAs(UnmanagedType.Interface)] IMsModelParamValues ParamValues
        );

        [DispId(111)]
        Dorlalix.P5.Interop.Metabase.IMetabaseObjectDescriptor WorkspaceDescriptor
        {
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // Both parameter attributes are combined in one list here; the effect is the same as
            // the separate [param:] lines used elsewhere.
            [DispId(111)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Restricted, so hidden from macro languages. It returns the meta-model resolved through
        /// the given metabase bind context instead of the one held by MetaModel.
        /// </summary>
        [DispId(112)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsMetaModel get_MetaModelC([In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseBindContext Context);

        /// <summary>
        /// Restricted counterpart of Calculate that binds through the supplied context. The
        /// settings argument comes second here.
        /// </summary>
        [DispId(113)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsProblemCalculation CalculateC(
            [In, MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Metabase.IMetabaseBindContext Context,
            [In, MarshalAs(UnmanagedType.Interface)] IMsProblemCalculationSettings Settings
        );

        /// <summary>
        /// Creates a new report object on each call.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMsProblemVariablesReport CreateVariablesReport();
    }
}
