/*
 * Managed peer for the Java view class com/evvira/ui/PdfFrameLayout, a FrameLayout subclass. Each
 * public constructor mirrors one Java constructor: it builds the Java object over JNI with the
 * matching signature, then adopts its handle, so the managed and Java instances stay paired. The
 * protected (IntPtr, JniHandleOwnership) constructor instead wraps a Java object that already
 * exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;

namespace EvviRa.UI;

#region FrameLayout
[Register ("com/evvira/ui/PdfFrameLayout", DoNotGenerateAcw = true)]
public class PdfFrameLayout : FrameLayout
{
	/// <summary>
	/// Member lookups for the Java class. The properties and constructors below route through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfFrameLayout", typeof (PdfFrameLayout));

	/// <summary>
	/// Raw JNI class handle, for code that needs the jclass directly.
	/// </summary>
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base peer machinery which Java class and managed
	/// type this binding stands for.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	protected PdfFrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Passing IntPtr.Zero to the base creates no Java object. The body creates it instead, so it
	/// can pick the Java constructor by signature.
	/// </summary>
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe PdfFrameLayout (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java object is already attached to this peer, so creating a
		// second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		const string signature = "(Landroid/content/Context;)V";
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null context becomes a JNI null reference instead of throwing.
			args[0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			// StartCreateInstance creates the Java instance for the runtime type from GetType().
			// SetHandle takes ownership of the returned local reference before
			// FinishCreateInstance runs the Java constructor with args.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		} finally {
			// Keeps context reachable until the JNI calls have used the raw handle stored in args.
			GC.KeepAlive (context);
		}
	}

	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
	public unsafe PdfFrameLayout (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			// attrs may be null and is then passed as a JNI null.
			args[1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : attrs.Handle);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}
	}

	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
	public unsafe PdfFrameLayout (Context context, IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
		try {
			JniArgumentValue* args = stackalloc JniArgumentValue[3];
			args[0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			args[1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : attrs.Handle);
			// Primitive ints are copied into args by value and need no KeepAlive.
			args[2] = new JniArgumentValue (defStyleAttr);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}
	}

	[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
	public unsafe PdfFrameLayout (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
		try {
			// One slot per Java parameter, in declaration order. The signature string must list
			// the same types in the same order.
			JniArgumentValue* args = stackalloc JniArgumentValue[4];
			args[0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
			args[1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : attrs.Handle);
			args[2] = new JniArgumentValue (defStyleAttr);
			args[3] = new JniArgumentValue (defStyleRes);
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (attrs);
		}
	}
}
#endregion
