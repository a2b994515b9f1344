/*
 * Declares a dual COM breakpoint bound to a model and a calendar date. Key and Kind are read-only,
 * while Name, Enable, Model and CalendarPoint can be set. The read-only IsCalendarPointFixed flag
 * is paired with RemoveCalendarPointFix.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	/// <summary>
	/// A ComImport interface gets no vtable slots from its base through C# inheritance, so every
	/// member of the native interface, from DispId 100 onward, must be declared here in native
	/// order.
	/// </summary>
	[ComImport, TypeLibType (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid ("ACE44C7C-23ED-4036-9FF0-064D455EFE48")]
	public interface IMsModelCalendarBreakpoint : IMsBreakpoint
	{
		[ComAliasName ("Dorlalix.P5.Interop.ForeSystem.OKEY")]
		[DispId (100)]
		uint Key { [DispId (100), MethodImpl (MethodImplOptions.InternalCall)] [return: ComAliasName ("Dorlalix.P5.Interop.ForeSystem.OKEY")] get; }

		[DispId (101)]
		string Name { [DispId (101), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.BStr)] get; [DispId (101), MethodImpl (MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs (UnmanagedType.BStr)] set; }

		[ComAliasName ("Dorlalix.P5.Interop.Ms.MsBreakpointKind")]
		[DispId (102)]
		MsBreakpointKind Kind { [DispId (102), MethodImpl (MethodImplOptions.InternalCall)] [return: ComAliasName ("Dorlalix.P5.Interop.Ms.MsBreakpointKind")] get; }

		[DispId (103)]
		bool Enable { [DispId (103), MethodImpl (MethodImplOptions.InternalCall)] get; [DispId (103), MethodImpl (MethodImplOptions.InternalCall)] [param: In] set; }

		/// <summary>
		/// DispIds jump from 103 to 200 for the model-specific members, and late-bound callers
		/// dispatch by these exact numbers.
		/// </summary>
		[DispId (200)]
		IMsModel Model { [DispId (200), MethodImpl (MethodImplOptions.InternalCall)] [return: MarshalAs (UnmanagedType.Interface)] get; [DispId (200), MethodImpl (MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs (UnmanagedType.Interface)] set; }

		[DispId (201)]
		DateTime CalendarPoint { [DispId (201), MethodImpl (MethodImplOptions.InternalCall)] get; [DispId (201), MethodImpl (MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId (202)]
		bool IsCalendarPointFixed { [DispId (202), MethodImpl (MethodImplOptions.InternalCall)] get; }

		[MethodImpl (MethodImplOptions.InternalCall), DispId (203)]
		void RemoveCalendarPointFix ();
	}
}
