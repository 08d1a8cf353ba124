/*
 * Exposes a Java annotation base class to managed code and lets managed subclasses stand in for it
 * on the Java side. Outward calls go through the static JniPeerMembers cache, which resolves Java
 * methods by keys of the form name.signature. Inward calls reach static n_ callbacks through the
 * connector methods named in each Register attribute. The type property has no managed body, so
 * AnnotationInvoker gives the runtime a concrete type whose getter calls into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='Annotation']"
[global::Android.Runtime.Register ("com/evvira/annotations/Annotation", DoNotGenerateAcw=true)]
public abstract class Annotation : global::Java.Lang.Object {
	/// <summary>
	/// Per-type cache of the Java class and its resolved method IDs, keyed by the JNI class name.
	/// Every outward call below looks up its target here, so the name must match the Java class
	/// exactly or the lookup fails on first use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/Annotation", typeof (Annotation));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Together with ThresholdType, this tells the runtime whether the instance is exactly this
		// type or a managed subclass. For a subclass, the virtual call below goes non-virtually to
		// this Java class, so an override that calls base does not re-enter itself.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected Annotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate? cb_getType;
#pragma warning disable 0169
	/// <summary>
	/// This is the connector named in the Register attribute on Type. The runtime calls it when it
	/// binds getType for a managed subclass, creates the delegate once, and reuses it afterwards.
	/// </summary>
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType == null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType;
	}

	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the JNI caller owns native__this, so the lookup finds the
		// managed peer without taking over that reference.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Type);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='Annotation']/method[@name='getType' and count(parameter)=0]"
	public abstract global::EvviRa.Annotations.AnnotationType Type {
		[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
		get;
	}

	static Delegate? cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
	static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
	{
		if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
			cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
		return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
	}

	static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
		var oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
		__this.UpdateTransformationProperties (newBoundingBox, oldBoundingBox);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='Annotation']/method[@name='updateTransformationProperties' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
	[Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
	public virtual unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF? newBoundingBox, global::Android.Graphics.RectF? oldBoundingBox)
	{
		const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null rectangle is passed as IntPtr.Zero, which Java receives as null. The slot
			// order follows the descriptor: the new box goes in slot 0 and the old box in slot 1.
			__args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
			__args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both managed wrappers reachable until Java returns, so a collection cannot
			// release their handles while Java is still using them.
			GC.KeepAlive (newBoundingBox);
			GC.KeepAlive (oldBoundingBox);
		}
	}
}

[global::Android.Runtime.Register ("com/evvira/annotations/Annotation", DoNotGenerateAcw=true)]
internal class AnnotationInvoker : Annotation {

	public AnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/Annotation", typeof (AnnotationInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public override unsafe global::EvviRa.Annotations.AnnotationType Type {
		[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
			// InvokeAbstractObjectMethod always dispatches virtually, because the managed Type has
			// no body to fall back on. The null argument pointer matches the empty parameter list.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper own and release the returned local reference. The
			// ! only silences the nullable warning and does not check for null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
