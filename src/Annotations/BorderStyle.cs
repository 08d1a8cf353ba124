/*
 * Makes the constants of a Java border-style enum reachable from managed code, by name or all
 * together. Static calls travel through the type's JniPeerMembers cache. Results are managed peers
 * around Java enum objects, so comparison and identity follow those peers, not C# enum values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']"
[global::Android.Runtime.Register ("com/evvira/annotations/BorderStyle", DoNotGenerateAcw=true)]
public sealed class BorderStyle : global::Java.Lang.Enum {
	/// <summary>
	/// Static cache for this enum's Java class. Its method IDs are resolved lazily from the
	/// name.signature strings passed below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BorderStyle", typeof (BorderStyle));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Construction is limited to wrapping a Java reference. The transfer flag decides whether the
	/// peer takes ownership of that reference.
	/// </summary>
	internal BorderStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/BorderStyle;", "")]
	public static unsafe global::EvviRa.Annotations.BorderStyle ValueOf (string name)
	{
		// The Java string made from name is owned by this method until the finally deletes it.
		// This keeps the local reference table from filling when ValueOf runs in a loop.
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_name);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/BorderStyle;", __args);
			// TransferLocalRef means the new BorderStyle wrapper owns and later frees the
			// reference returned by valueOf.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the temporary string reference even if valueOf raised a Java exception.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderStyle']/method[@name='values' and count(parameter)=0]"
	[Register ("values", "()[Lcom/evvira/annotations/BorderStyle;", "")]
	public static unsafe global::EvviRa.Annotations.BorderStyle[] Values ()
	{
		// Calls the static values method with no arguments and turns the returned Java array into
		// a new managed BorderStyle array. The array's local reference is released through
		// TransferLocalRef.
		return (global::EvviRa.Annotations.BorderStyle[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/BorderStyle;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.BorderStyle));
	}
}
