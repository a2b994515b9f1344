/*
 * Declares a dual COM interface for a model object whose members all run in unmanaged code. It
 * exposes input, output and series variable collections, a formula transform, identification and
 * forecast date ranges, flags that steer calculation, and factories for helper objects.
 * CreateCalculation returns the IMsModelCalculation that Execute takes along with a scenario key,
 * so a run needs that object before Execute is called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Andy;
using Dorlalix.P5.Interop.Cp;
using Dorlalix.P5.Interop.Cubes;
using Dorlalix.P5.Interop.Dal;
using Dorlalix.P5.Interop.Db;
using Dorlalix.P5.Interop.Dimensions;
using Dorlalix.P5.Interop.Drawing;
using Dorlalix.P5.Interop.Fore;
using Dorlalix.P5.Interop.ForeSystem;
using Dorlalix.P5.Interop.Forms;
using Dorlalix.P5.Interop.KeFore;
using Dorlalix.P5.Interop.Laner;
using Dorlalix.P5.Interop.Matrix;
using Dorlalix.P5.Interop.Metabase;
using Dorlalix.P5.Interop.Rds;
using Dorlalix.P5.Interop.Stat;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// The Guid must equal the native interface id. For a ComImport interface, the declaration
	/// order fixes the vtable slots that early-bound calls use, so members must not be reordered or
	/// inserted mid-list. The DispIds serve late-bound IDispatch callers.
	/// </summary>
	[ComImport, Guid ("ACE44C07-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsModel
	{
		[DispId (100)]
		IMsVariables Input { [DispId (100), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		/// <summary>
		/// Getter only, so a single output variable is swapped through ReplaceOutputVariable, which
		/// takes a position in this collection.
		/// </summary>
		[DispId (101)]
		IMsVariables Output { [DispId (101), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (102)]
		MsFormulaTransform Transform { [DispId (102), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (103)]
		bool Stochastic { [DispId (103), MethodImpl (MethodImplOptions.InternalCall)] get; }

		[DispId (105), MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Interface)]
		IMsModelCalculation CreateCalculation ();

		/// <summary>
		/// SaveSummary and LoadSummary are FRestricted, which hides them from type-library browsers
		/// and scripting callers but leaves them callable through this interface.
		/// </summary>
		[DispId (106), MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		void SaveSummary ();

		[TypeLibFunc (TypeLibFuncFlags.FRestricted)]
		[DispId (107), MethodImpl (MethodImplOptions.InternalCall)]
		void LoadSummary ();

		[DispId (108)]
		IMsProblems Problems { [DispId (108), MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FRestricted)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		/// <summary>
		/// ComAliasName only records the type-library alias for the enum in metadata; the value
		/// crosses COM as the enum's underlying integer.
		/// </summary>
		[DispId (109)]
		[ComAliasName ("Dorlalix.P5.Interop.Ms.MsCalculationPeriod")]
		MsCalculationPeriod CalculationPeriod { [DispId (109), MethodImpl (MethodImplOptions.InternalCall)] [return: ComAliasName ("Dorlalix.P5.Interop.Ms.MsCalculationPeriod")] get; [DispId (109), MethodImpl (MethodImplOptions.InternalCall)] [param: In, ComAliasName ("Dorlalix.P5.Interop.Ms.MsCalculationPeriod")] set; }

		[DispId (110)]
		IMsVariables Series { [DispId (110), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (111)]
		DateTime IdentificationStartDate { [DispId (111), MethodImpl (MethodImplOptions.InternalCall)] get; [DispId (111), MethodImpl (MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId (112)]
		DateTime IdentificationEndDate { [DispId (112), MethodImpl (MethodImplOptions.InternalCall)] get; [DispId (112), MethodImpl (MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId (113)]
		bool UseModelPeriod { [DispId (113), MethodImpl (MethodImplOptions.InternalCall)] get; [DispId (113), MethodImpl (MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// Index is a position in Output, and nothing in this declaration checks its range.
		/// </summary>
		[DispId (114), MethodImpl (MethodImplOptions.InternalCall)]
		void ReplaceOutputVariable ([In] int Index, [In] [MarshalAs (UnmanagedType.Interface)] IMsVariable Variable);

		[DispId (115)]
		bool UseExistingData { [DispId (115), MethodImpl (MethodImplOptions.InternalCall)] get; [DispId (115), MethodImpl (MethodImplOptions.InternalCall)] [param: In] set; }

		[ComAliasName ("Dorlalix.P5.Interop.Ms.MsModelKind")]
		[DispId (116)]
		MsModelKind Kind { [DispId (116), MethodImpl (MethodImplOptions.InternalCall)] [return: ComAliasName ("Dorlalix.P5.Interop.Ms.MsModelKind")] get; [DispId (116), MethodImpl (MethodImplOptions.InternalCall)] [param: In, ComAliasName ("Dorlalix.P5.Interop.Ms.MsModelKind")] set; }

		[DispId (117)]
		DateTime ForecastStartDate { [DispId (117), MethodImpl (MethodImplOptions.InternalCall)] get; [DispId (117), MethodImpl (MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId (118)]
		DateTime ForecastEndDate { [DispId (118), MethodImpl (MethodImplOptions.InternalCall)] get; [DispId (118), MethodImpl (MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId (119)]
		bool TreatNullsAsZeros { [DispId (119), MethodImpl (MethodImplOptions.InternalCall)] get; [DispId (119), MethodImpl (MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// ScenarioKey carries the OKEY alias as a uint. Options is optional with a default of 0,
		/// so a C# call Execute(calc, key) compiles to Execute(calc, key, 0), with the 0 filled in
		/// by the caller's compiler.
		/// </summary>
		[DispId (120), MethodImpl (MethodImplOptions.InternalCall)]
		void Execute ([In] [MarshalAs (UnmanagedType.Interface)] IMsModelCalculation Calculation, [In] [ComAliasName ("Dorlalix.P5.Interop.ForeSystem.OKEY")] uint ScenarioKey, [In][Optional][DefaultParameterValue(0)] int Options);

		/// <summary>
		/// Only Laner is marked [In], but an interface pointer passed by value is marshaled in-only
		/// by default, so the callee cannot hand back a replacement for either argument.
		/// </summary>
		[DispId (121), MethodImpl (MethodImplOptions.InternalCall)]
		void RestoreLaner ([In] [MarshalAs (UnmanagedType.Interface)] LanerFactory Laner, [MarshalAs (UnmanagedType.Interface)] IMsModelParamValues ParamValues);

		[DispId (122)]
		bool AutoName { [DispId (122), MethodImpl (MethodImplOptions.InternalCall)] get; [DispId (122), MethodImpl (MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId (123), MethodImpl (MethodImplOptions.InternalCall)]
		[return: MarshalAs (UnmanagedType.Interface)]
		IMsModelStringGenerator CreateStringGenerator ();

		[DispId (124)]
		IMsModelPeriod Period { [DispId (124), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		/// <summary>
		/// There is no matching getter, so the meta model passed here cannot be read back through
		/// this interface. It is also FRestricted.
		/// </summary>
		[DispId (125), TypeLibFunc (TypeLibFuncFlags.FRestricted), MethodImpl (MethodImplOptions.InternalCall)]
		void SetMetaModel ([In] [MarshalAs (UnmanagedType.Interface)] IMsMetaModel Value);

		[DispId (126)]
		bool IsExclusive { [DispId (126), MethodImpl (MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The getter is FRestricted, which hides the parameter collection from scripting callers.
		/// </summary>
		[DispId (127)]
		IMsModelParams Parameters { [DispId (127), MethodImpl (MethodImplOptions.InternalCall), TypeLibFunc (TypeLibFuncFlags.FRestricted)] [return: MarshalAs (UnmanagedType.Interface)] get; }

		[DispId (128)]
		IMsAttributesFormulasList AttributeFormulasList { [DispId (128), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; }
	}
}
