/*
 * Delegate with the signature of IModelBoxEvents.OnUpdate, taking the IDispatch sender and
 * ModelBoxUpdateEventArgs; it is hidden from COM.
 */
namespace Dorlalix.P5.Interop.Ms;

using global::System;
using global::System.Drawing;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;

[ComVisible(false)]
public delegate void IModelBoxEvents_OnUpdateEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Ms.ModelBoxUpdateEventArgs Args);
