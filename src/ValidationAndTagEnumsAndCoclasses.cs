/*
 * Declares .NET views of COM types so managed code can create and call them through the runtime's
 * COM interop: a UI model coclass, five metabase factory coclasses and a set of enumerations. No
 * extern member has a managed body. Each one marked InternalCall is forwarded by the runtime to
 * the underlying COM object. Constructing a ComImport class with new makes the runtime activate
 * the COM class named by its Guid. Enum members cross the COM boundary as plain integers, so the
 * native side sees only their numeric values and never their names.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, ComSourceInterfaces("Dorlalix.P5.Interop.Ms.IUiModelEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("ACE44CAD-23ED-4036-9FF0-064D455EFE48")]
	public partial class UiModelClass : IUiModel, UiModel, IUiModelEvents_Event
	{
		// Methods

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(105)]
		public virtual extern void Save([In, MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);
		/// <summary>
		/// Load, like every method in this part of the class except ClearDefault, is flagged
		/// FRestricted. That hides it from macro languages in the type library but does not stop
		/// .NET code from calling it directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(106), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void Load([In, MarshalAs(UnmanagedType.Interface)] MsXml2.IXMLDOMElement XMLEl);
		/// <summary>
		/// The child is marshalled as an interface pointer. The argument passed here must therefore
		/// be obtainable as Forms.IComponent, and the same applies to RemoveChild below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(107), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void AddChild([In, MarshalAs(UnmanagedType.Interface)] Forms.IComponent Child);
		[DispId(108), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveChild([In, MarshalAs(UnmanagedType.Interface)] Forms.IComponent Child);
		[DispId(110), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void BindComponents([In, MarshalAs(UnmanagedType.Interface)] Fore.IForeObject ForeObject);
		/// <summary>
		/// The BStr return marshalling turns the COM BSTR into a managed string, and a null BSTR
		/// arrives as null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(111), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern string GetEvent([In] int EventDispId);
		/// <summary>
		/// DispId 0x98 is 152 in decimal. The ids in this class mix hex and decimal notation, so
		/// compare them numerically: 0x9f (159) is followed by 160 and then 0xa1 (161).
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x98), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetEvent([In] int EventDispId, [In, MarshalAs(UnmanagedType.BStr)] string EventName, [In, MarshalAs(UnmanagedType.BStr)] string EventValue);
		[DispId(113), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void ResolveNames([In, MarshalAs(UnmanagedType.Interface)] Forms.IComponent SuperParent);
		/// <summary>
		/// A null interface pointer returned from COM arrives here as null, so check the result
		/// before using it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Forms.IComponent ResolveName([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// 0x74 is 116 in decimal, and the 0x76 on FreeConnectionPoint is 118.
		/// </summary>
		[DispId(0x74), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterLoad();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x76), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FreeConnectionPoint([In] bool DoFreeComponent);
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x97)]
		public virtual extern void BeforeLoad();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x99), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void SetParent([In, MarshalAs(UnmanagedType.Interface)] Forms.IControl Parent);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveChildList();
		[DispId(0x9b), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AfterCreateForm();
		[DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern bool CheckEventAvailable([In] int EventDispId);
		/// <summary>
		/// Both flags are passed [In, Out] by reference. Their starting values are sent to the COM
		/// side and any values it writes come back, so set them before the call.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0x9e)]
		public virtual extern void TestDefault([In, Out] ref bool Default, [In, Out] ref bool Cancel);
		[DispId(0x9f), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void LockChildsUpdate();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(160), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern void UnlockChildsUpdate();
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(0xa1)]
		public virtual extern void OnBeforeFree();
		/// <summary>
		/// ClearDefault is the only method in this part of the class without FRestricted, so it
		/// stays visible to macro languages. Its DispId 0x12f (303) also lies outside the 105 to
		/// 161 range used by the others.
		/// </summary>
		[DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ClearDefault();
	}

	/// <summary>
	/// No member has an explicit value, so they run from 0 to 7 in declaration order: vcoBetween is
	/// 2 and vcoNotEqual is 7. Reordering or inserting members changes the integers the COM side
	/// receives.
	/// </summary>
	[Guid("ACE44CEA-23ED-4036-9FF0-064D455EFE48")]
	public enum ValidationComparisonOperator
	{
		vcoMore,
		vcoLess,
		vcoBetween,
		vcoNotbetween,
		vcoMoreOrEqual,
		vcoLessOrEqual,
		vcoEqual,
		vcoNotEqual
	}

	/// <summary>
	/// Implicit values are 0 to 2, with vdoRelativeDate equal to 2.
	/// </summary>
	[Guid("ACE44CEC-23ED-4036-9FF0-064D455EFE48")]
	public enum ValidationDateOptions
	{
		vdoSpecificDate,
		vdoDependsFromData,
		vdoRelativeDate
	}

	/// <summary>
	/// The fourteen members take 0 to 13 in order, from vdkMissingData = 0 to vdkCrossDatabase =
	/// 13. Appending at the end is the only change that keeps the existing values.
	/// </summary>
	[Guid("ACE44CEB-23ED-4036-9FF0-064D455EFE48")]
	public enum ValidationDetailsKind
	{
		vdkMissingData,
		vdkMissingMetaData,
		vdkRevisionComparison,
		vdkCrossFrequency,
		vdkLevel,
		vdkGrowthRate,
		vdkRatio,
		vdkTrend,
		vdkCustom,
		vdkStatisticalOutliers,
		vdkCorrelation,
		vdkRevisionMetadataComparison,
		vdkComponentMismatch,
		vdkCrossDatabase
	}

	/// <summary>
	/// This class and the four other factory coclasses below declare the same three members and
	/// differ only in Guid and in their second interface. ClassInterfaceType.None generates no
	/// class interface, so COM clients reach the members only through IMetabaseObjectFactory or the
	/// factory interface.
	/// </summary>
	[ComImport, Guid("ACE44CB7-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ValidationDimensionFactoryClass : Metabase.IMetabaseObjectFactory, ValidationDimensionFactory
	{
		// Methods

		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CreateInstance([In, MarshalAs(UnmanagedType.IUnknown)] object Outer);

		// Properties

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_Option([In] int Desired);
		/// <summary>
		/// The get_ prefix with parameters is how a parameterized COM property appears here, since
		/// C# cannot declare a named property that takes arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_ParentAllowed([In] int Options, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Current, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Parent);
		/// <summary>
		/// A null interface pointer from COM comes back as null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
	}

	/// <summary>
	/// Same member set as ValidationDimensionFactoryClass. Only the Guid selects which COM class
	/// new activates.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("ACE44CAF-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ValidationFactoryClass : Metabase.IMetabaseObjectFactory, ValidationFactory
	{
		// Methods

		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CreateInstance([In, MarshalAs(UnmanagedType.IUnknown)] object Outer);

		// Properties

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_Option([In] int Desired);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_ParentAllowed([In] int Options, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Current, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Parent);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
	}

	/// <summary>
	/// Same member set again, activated through its own Guid.
	/// </summary>
	[ComImport, Guid("ACE44CB5-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class ValidationFilterFactoryClass : Metabase.IMetabaseObjectFactory, ValidationFilterFactory
	{
		// Methods

		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CreateInstance([In, MarshalAs(UnmanagedType.IUnknown)] object Outer);

		// Properties

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_Option([In] int Desired);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_ParentAllowed([In] int Options, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Current, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Parent);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
	}

	/// <summary>
	/// Same member set again, activated through its own Guid.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("ACE44CB6-23ED-4036-9FF0-064D455EFE48"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ValidationGroupFactoryClass : Metabase.IMetabaseObjectFactory, ValidationGroupFactory
	{
		// Methods

		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CreateInstance([In, MarshalAs(UnmanagedType.IUnknown)] object Outer);

		// Properties

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_Option([In] int Desired);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_ParentAllowed([In] int Options, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Current, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Parent);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
	}

	/// <summary>
	/// Implicit values are 0 to 3, with vmdtInData equal to 3.
	/// </summary>
	[Guid("ACE44CE8-23ED-4036-9FF0-064D455EFE48")]
	public enum ValidationMissingDataType
	{
		vmdtAll,
		vmdtLeading,
		vmdtLagging,
		vmdtInData
	}

	/// <summary>
	/// Values follow declaration order: vrctChange 0, vrctIncrease 1, vrctDecrease 2,
	/// vrctAddedValue 3, vrctRemovedValue 4 and vrctNonChanged 5.
	/// </summary>
	[Guid("ACE44CE9-23ED-4036-9FF0-064D455EFE48")]
	public enum ValidationRevisionComparisonType
	{
		vrctChange,
		vrctIncrease,
		vrctDecrease,
		vrctAddedValue,
		vrctRemovedValue,
		vrctNonChanged
	}

	/// <summary>
	/// Member order differs from ValidationRevisionComparisonType. Here vrcmtNonChanged is 1 and
	/// vrcmtAddedValue is 2, whereas the matching names there are 5 and 3, so casting one enum to
	/// the other by value mismatches the names.
	/// </summary>
	[Guid("ACE48219-23ED-4036-9FF0-064D455EFE48")]
	public enum ValidationRevisionMetadataComparisonType
	{
		vrcmtChange,
		vrcmtNonChanged,
		vrcmtAddedValue,
		vrcmtRemovedValue
	}

	/// <summary>
	/// Fifth factory coclass with the same three members, activated through its own Guid.
	/// </summary>
	[ComImport, Guid("ACE44CA1-23ED-4036-9FF0-064D455EFE48"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class VariableFactoryClass : Metabase.IMetabaseObjectFactory, VariableFactory
	{
		// Methods

		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object CreateInstance([In, MarshalAs(UnmanagedType.IUnknown)] object Outer);

		// Properties

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_Option([In] int Desired);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_ParentAllowed([In] int Options, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Current, [In, MarshalAs(UnmanagedType.Interface)] Metabase.IMetabaseObjectDescriptor Parent);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Metabase.IMetabaseUpdateObjectExParams CreateUpdateExParams();
	}

	/// <summary>
	/// Unlike the Validation enums, the tag enums carry no Guid attribute. The 28 members here take
	/// 0 to 27, for example mammtMedian is 10 and mammtMedianPchYOY is 27.
	/// </summary>
	public enum tagMsAgregationMethodType
	{
		mammtSum,
		mammtMin,
		mammtMax,
		mammtAverage,
		mammtSumSq,
		mammtAveDev,
		mammtDevSq,
		mammtGeoMean,
		mammtHarMean,
		mammtKurt,
		mammtMedian,
		mammtSkew,
		mammtStDev,
		mammtStDevP,
		mammtDispersion,
		mammtDispersionP,
		mammtWeightedSum,
		mammtWeightedAverage,
		mammtAveragePch,
		mammtAveragePchYOY,
		mammtWeightedAveragePch,
		mammtWeightedAveragePchYoY,
		mammtAverageDLog,
		mammtAverageDLogYOY,
		mammtWeightedAverageDLog,
		mammtWeightedAverageDLogYoY,
		mammtMedianPch,
		mammtMedianPchYOY
	}

	public enum tagMsArrangeMode
	{
		mamInsideFolders,
		mamDeleteFolders
	}

	/// <summary>
	/// Order differs from ValidationComparisonOperator: mbccoEqual is 0 here but vcoEqual is 6
	/// there, so the two cannot be converted by casting.
	/// </summary>
	public enum tagMsBranchConditionComparisonOperator
	{
		mbccoEqual,
		mbccoMore,
		mbccoLess,
		mbccoNotEqual
	}

	public enum tagMsBranchConditionType
	{
		mbctScalar,
		mbctInSelection,
		mbctInGroup,
		mbctExpression
	}

	public enum tagMsBreakpointKind
	{
		mbkModelCalendar,
		mbkData
	}

	/// <summary>
	/// Numbering starts at 1, so mccetModel is 2 and mccetGroup is 6.
	/// default(tagMsCalculationChainEntryType), which is 0, matches no named member.
	/// </summary>
	public enum tagMsCalculationChainEntryType
	{
		mccetFolder = 1,
		mccetModel,
		mccetMetaModel,
		mccetIterator,
		mccetBranch,
		mccetGroup
	}

	/// <summary>
	/// The named values are 0, 1, 2, 4 and 0xff (255), so they can be combined bitwise, for example
	/// mchsLog | mchsModels gives 3. 255 sets the bits for 1, 2 and 4 plus five more. Without a
	/// [Flags] attribute, ToString on 3 prints "3" rather than the member names.
	/// </summary>
	public enum tagMsCalculationHistorySet
	{
		mchsNone,
		mchsLog,
		mchsModels,
		mchsDependencies = 4,
		mchsFull = 0xff
	}

	public enum tagMsCalculationLogRecordType
	{
		mclrtInformation,
		mclrtError,
		mclrtWarning,
		mclrtValidation
	}

	public enum tagMsCalculationPeriod
	{
		mcpIdentification,
		mcpForecast,
		mcpBoth
	}

	public enum tagMsCalculationTreeNodeKind
	{
		mctnModel,
		mctnCalendar,
		mctnScenario
	}

	public enum tagMsCalculationType
	{
		mctPointwise,
		mctSerie
	}

	public enum tagMsCointegrationEquationOperandType
	{
		mceotCommon,
		mceotLongTerm,
		mceotBoth
	}

	/// <summary>
	/// mctAverage is 1 here while mcmtAverage in tagMsCumulativeMethodType is 0, so these enums are
	/// not interchangeable by value.
	/// </summary>
	public enum tagMsCollapseType
	{
		mctTotal,
		mctAverage,
		mctMinimum,
		mctMaximum,
		mctFirst,
		mctLast,
		mctRange,
		mctSpread
	}

	public enum tagMsCumulativeMethodType
	{
		mcmtAverage,
		mcmtMax,
		mcmtMin,
		mcmtMultiply,
		mcmtStDev,
		mcmtSum
	}

	public enum tagMsDisplayAttribute
	{
		mdaDerive,
		mdaId,
		mdaName
	}

	public enum tagMsEquationIdentifiableState
	{
		meisNonIdentifiable,
		meisIdentifiable,
		meisSuperIdentifiable
	}

	/// <summary>
	/// mfkNone is set to -1, so counting restarts from it: mfkDeterministic is 0, mfkArima is 3 and
	/// mfkPooledModel is 32. A zero value here is therefore mfkDeterministic, not "none".
	/// </summary>
	public enum tagMsFormulaKind
	{
		mfkNone = -1,
		mfkDeterministic,
		mfkLinearRegression,
		mfkExponentialSmoothing,
		mfkArima,
		mfkUser,
		mfkCurveEstimation,
		mfkSlideSmoothing,
		mfkMedianSmoothing,
		mfkHodrickPrescottFilter,
		mfkNonLinearEquations,
		mfkInterindustryBalance,
		mfkErrorCorrectionModel,
		mfkECMEquation,
		mfkNonLinearOptimization,
		mfkAggregation,
		mfkNonLinearRegression,
		mfkGreyForecast,
		mfkLRXFilter,
		mfkCointegrationEquation,
		mfkBandpassFilter,
		mfkDetermAggregation,
		mfkSLS2,
		mfkFillGaps,
		mfkCumulative,
		mfkCensus2,
		mfkCollapse,
		mfkInterpolate,
		mfkSplice,
		mfkLinearEquations,
		mfkBinaryRegression,
		mfkPointwiseCollapse,
		mfkCrossDimensionAggregation,
		mfkPooledModel
	}

	public enum tagMsFormulaTermType
	{
		mfttPointwise,
		mfttDate,
		mfttSerie,
		mfttParamDate,
		mfttSliceDate
	}

	public enum tagMsFormulaTransformVariableKind
	{
		mftvStub,
		mftvParameter,
		mftvAttribute
	}

	/// <summary>
	/// msfUndefined is implicitly 0 and the rest are powers of two from 1 to 0x20 (32), so
	/// frequencies can be ORed together, for example msfAnnual | msfQuarterly is 5. With no [Flags]
	/// attribute, ToString on such a combination prints the number.
	/// </summary>
	public enum tagMsFrequency
	{
		msfUndefined,
		msfAnnual = 1,
		msfSemiannual = 2,
		msfQuarterly = 4,
		msfMonthly = 8,
		msfDaily = 0x10,
		msfWeekly = 0x20
	}

	public enum tagMsHolidayAdjustment
	{
		mhatNone,
		mhatEaster,
		mhatEasterLabor,
		mhatDayThanksgiving
	}

	public enum tagMsIIBProblemType
	{
		miptDirectProblem,
		miptInverseProblem
	}

	public enum tagMsInterpolateType
	{
		mitRepeat,
		mitProrate,
		mitLinear,
		mitGeometric,
		mitSpline,
		mitLagrange,
		mitPolynomial,
		mitPattern
	}

	/// <summary>
	/// Implicit values are 0 to 8, with miNone equal to 0 and miPCHA equal to 8.
	/// </summary>
	public enum tagMsInversion
	{
		miNone,
		miLog,
		miDLog,
		miPCH,
		miDiff,
		miNormalization,
		miStandardization,
		miRateOfChange,
		miPCHA
	}

	public enum tagMsInversionLag
	{
		milPrecidingValue,
		milPrecidingYear,
		milEndOfPrecedingYear
	}

	public enum tagMsLvlMethod
	{
		mslmPch,
		mslmPchY,
		mslmPchA,
		mslmDiff,
		mslmDiffY,
		mslmLog,
		mslmDLog
	}

	/// <summary>
	/// mavtIgnoreSaving is 3. Values follow declaration order, so new members belong at the end.
	/// </summary>
	public enum tagMsMetaAttributeValueType
	{
		mavtValue,
		mavtParameter,
		mavtUnspecified,
		mavtIgnoreSaving
	}

	public enum tagMsMethodModifyType
	{
		mmmtReplace,
		mmmtUpdate,
		mmmtExtend
	}

	public enum tagMsMethodPeriodAlignment
	{
		mspaBeginning,
		mspaEnd
	}

	/// <summary>
	/// Each member is a single bit from 1 to 0x80 (128), so all eight ORed together give 255. No
	/// member is 0, so a default value or an empty combination has no name.
	/// </summary>
	public enum tagMsMethodSeriesType
	{
		mmstFitted = 1,
		mmstForecast = 2,
		mmstResiduals = 4,
		mmstLowerConfidenceLevel = 8,
		mmstUpperConfidenceLevel = 0x10,
		mmstDynamicLowerConfidenceLevel = 0x20,
		mmstDynamicUpperConfidenceLevel = 0x40,
		mmstInput = 0x80
	}

	public enum tagMsMethodType
	{
		mmtDeterministic,
		mmtStochastic,
		mmtVector
	}

	public enum tagMsModelKind
	{
		mmkSimple,
		mmkNonLinearEquations,
		mmkInterindustryBalance,
		mmkErrorCorrectionModel,
		mmkLinearEquations,
		mmkPanelData
	}

	/// <summary>
	/// Implicit values are 0 to 4, from msosB01 to msosD13.
	/// </summary>
	public enum tagMsOutputSeriesType
	{
		msosB01,
		msosD10,
		msosD11,
		msosD12,
		msosD13
	}

	public enum tagMsPatternType
	{
		mptAverage,
		mptFirst,
		mptLast
	}

	public enum tagMsSpliceDirection
	{
		msdBoth,
		msdBackward,
		msdForward
	}

	/// <summary>
	/// mstRatio is 0, mstButt is 1 and mstPch is 2, all by declaration order.
	/// </summary>
	public enum tagMsSpliceType
	{
		mstRatio,
		mstButt,
		mstPch
	}
}
