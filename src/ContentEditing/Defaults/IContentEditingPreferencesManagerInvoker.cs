/*
 * Exposes a Java object that implements ContentEditingPreferencesManager as the managed
 * IContentEditingPreferencesManager, whose FillColor property is read and written through the Java
 * getFillColor and setFillColor methods. Each accessor looks up its method ID against the object's
 * runtime class on first use and then reuses it. In the other direction, n_GetFillColor and
 * n_SetFillColor_I carry Java calls to a managed implementation's FillColor. The constructor
 * validates the handle and holds a global class reference until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.ContentEditing.Defaults {

	[global::Android.Runtime.Register ("com/evvira/contentediting/defaults/ContentEditingPreferencesManager", DoNotGenerateAcw=true)]
	internal partial class IContentEditingPreferencesManagerInvoker : global::Java.Lang.Object, IContentEditingPreferencesManager {
		/// <summary>
		/// This table is bound to the interface's JNI name. Its handle, java_class_ref, serves only
		/// the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/contentediting/defaults/ContentEditingPreferencesManager", typeof (IContentEditingPreferencesManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class is the instance's runtime class held in class_ref, not the
			// interface handle.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This global reference is owned by this instance. It is created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IContentEditingPreferencesManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IContentEditingPreferencesManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor, so an incompatible handle throws
			// InvalidCastException naming its real Java class, and no peer is created for it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.contentediting.defaults.ContentEditingPreferencesManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a repeated Dispose a no-op for this reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContentEditingPreferencesManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so the field can outlive this
			// JNI frame, and the local reference is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getFillColor;
		#pragma warning disable 0169
		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFillColor));
			return cb_getFillColor;
		}

		/// <summary>
		/// Java's getFillColor lands here. The managed object is found without taking over the this
		/// reference, and its FillColor is returned as a Java int.
		/// </summary>
		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.ContentEditing.Defaults.IContentEditingPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FillColor;
		}
		#pragma warning restore 0169

		static Delegate? cb_setFillColor_I;
		#pragma warning disable 0169
		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetFillColor_I));
			return cb_setFillColor_I;
		}

		/// <summary>
		/// Java's setFillColor(int) lands here and assigns the value to the managed FillColor
		/// property unchanged.
		/// </summary>
		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.ContentEditing.Defaults.IContentEditingPreferencesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FillColor = value;
		}
		#pragma warning restore 0169

		/// <summary>
		/// These cache the getter and setter method IDs separately, so each is looked up only on
		/// its first use.
		/// </summary>
		IntPtr id_getFillColor;
		IntPtr id_setFillColor_I;
		public unsafe int FillColor {
			get {
				if (id_getFillColor == IntPtr.Zero)
					id_getFillColor = JNIEnv.GetMethodID (class_ref, "getFillColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFillColor);
			}
			set {
				if (id_setFillColor_I == IntPtr.Zero)
					id_setFillColor_I = JNIEnv.GetMethodID (class_ref, "setFillColor", "(I)V");
				// The int color is wrapped in a single JValue to match the (I)V signature of
				// setFillColor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFillColor_I, __args);
			}
		}
	}
}
