/*
 * Binds a Java annotation class to managed code in both directions. Calls from C# go out through
 * _members, which finds each Java method by the name-and-signature string in its __id. Calls from
 * Java into a managed subclass come in through the static n_ methods, whose delegates the
 * Get...Handler methods build once and cache in the cb_ fields. Each n_ method turns the raw this
 * handle back into the managed object without taking ownership and forwards to the matching
 * virtual member, so overriding Type or UpdateTransformationProperties in C# changes what Java
 * sees.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EventArgs = System.EventArgs;

namespace EvviRa.Annotations {
	[global::Android.Runtime.Register ("com/evvira/annotations/UnknownAnnotation", DoNotGenerateAcw=true)]
	public class UnknownAnnotation : global::EvviRa.Annotations.Annotation {

		/// <summary>
		/// Handle of the Java class object for this type; new hides the base class's class_ref, so
		/// code reaching this type resolves against its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// The only constructor, and it is protected, so instances come from existing Java
		/// references; transfer decides whether this wrapper takes over the reference passed in.
		/// </summary>
		protected UnknownAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/UnknownAnnotation", typeof (global::EvviRa.Annotations.UnknownAnnotation));

		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshaling delegate on first use and reuses it afterwards; the name matches
		/// the third argument of the Register attribute on Type's getter, which is how the runtime
		/// finds it.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller needs a handle it can own for the return value, so the managed
			// result is turned into a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.UnknownAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type);
		}

#pragma warning restore 0169

		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				// Virtual dispatch means a Java override of getType runs; for a managed subclass
				// that overrides Type, the call comes back through n_GetType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the wrapper own the local reference returned by the call,
				// so it is released through the wrapper rather than left behind.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ is null)
				cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
		{
			global::EvviRa.Annotations.UnknownAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.UnknownAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves both bounding-box references owned by the Java caller; a zero
			// handle arrives here as null and is passed on as null.
			global::Android.Graphics.RectF? newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTransformationProperties (newBoundingBox, oldBoundingBox);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF? newBoundingBox, global::Android.Graphics.RectF? oldBoundingBox)
		{
			const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null box is sent to Java as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
				__args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handles sit in the argument buffer, so both rectangles are kept
				// reachable until Java returns; otherwise their wrappers could be collected
				// mid-call.
				GC.KeepAlive (newBoundingBox);
				GC.KeepAlive (oldBoundingBox);
			}
		}

	}
}
