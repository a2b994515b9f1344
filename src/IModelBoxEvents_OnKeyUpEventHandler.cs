/*
 * Delegate with the signature of IModelBoxEvents.OnKeyUp, taking the IDispatch sender and
 * KeyEventArgs; ComVisible(false) keeps it out of COM exposure.
 */
namespace Dorlalix.P5.Interop.Ms;

using global::System;
using global::System.Drawing;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using Dorlalix.P5.Interop.Forms;

[ComVisible(false)]
public delegate void IModelBoxEvents_OnKeyUpEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Sender, [In][MarshalAs(UnmanagedType.Interface)] Dorlalix.P5.Interop.Forms.KeyEventArgs Args);
