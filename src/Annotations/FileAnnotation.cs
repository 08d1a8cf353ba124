/*
 * Wraps the Java class com.evvira.annotations.FileAnnotation so managed code can read its
 * annotation type through JNI. Calls go both ways. Managed code reads Type, which calls Java
 * getType through the static peer-member table and wraps the returned Java object. Java code
 * reaches the managed side through GetGetTypeHandler, which the getter's Register attribute names.
 * Its cached delegate routes a Java call of getType to n_GetType, which reads Type from the
 * managed wrapper of the calling Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']"
[global::Android.Runtime.Register ("com/evvira/annotations/FileAnnotation", DoNotGenerateAcw=true)]
public class FileAnnotation : global::EvviRa.Annotations.Annotation {
	/// <summary>
	/// One table per class, keyed by the JNI class name and the managed type, caches the class and
	/// method IDs that every call below looks up by name and signature.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/FileAnnotation", typeof (FileAnnotation));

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
	/// Wraps an existing Java object rather than creating one. transfer tells the base whether the
	/// wrapper takes over the given reference. Being protected, only subclasses and the runtime's
	/// wrapping create instances.
	/// </summary>
	protected FileAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate? cb_getType;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		// Built on the first request and then kept, so later requests reuse one delegate.
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType;
	}

	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the reference that Java passed in owned by Java, so the wrapper
		// must not delete it.
		var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference as the method result.
		return JNIEnv.ToLocalJniHandle (__this.Type);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']/method[@name='getType' and count(parameter)=0]"
	public override unsafe global::EvviRa.Annotations.AnnotationType Type {
		[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
			// For a managed subclass that overrides Type, the call goes non-virtually to this Java
			// class's getType, so Java does not dispatch back into the override and loop.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, which releases
			// it, so no reference is left over per call.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
