/*
 * Declares a dual COM interface with one parameterless method, OnModified, carried out in
 * unmanaged code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dorlalix.P5.Interop.Ms
{
	[ComImport, Guid ("ACE44C50-23ED-4036-9FF0-064D455EFE48")]
	[TypeLibType (TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IMsModelEvents
	{
		[MethodImpl (MethodImplOptions.InternalCall), DispId (1610743808)]
		void OnModified ();
	}
}
