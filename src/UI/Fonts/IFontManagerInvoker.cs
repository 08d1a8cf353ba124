/*
 * Wraps a Java object that implements a font manager interface so managed code can call it, and
 * supplies static callbacks through which Java can call a managed implementation. A handle is
 * checked against the interface class before it is wrapped. The constructor then holds the
 * object's concrete class in a global reference, which method lookups and dispatch use until
 * Dispose releases it. Each call resolves and caches its method ID on first use, turns its
 * arguments into JNI handles and takes ownership of the local references that come back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Fonts {

	[global::Android.Runtime.Register ("com/evvira/ui/fonts/FontManager", DoNotGenerateAcw=true)]
	internal partial class IFontManagerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Fonts.IFontManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/fonts/FontManager", typeof (IFontManagerInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// freed in Dispose, with zero meaning already released.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.Fonts.IFontManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.IFontManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a wrong object fails at once
			// with InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.fonts.FontManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference before base disposal and then zeroes it, so a
			// second Dispose does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFontManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that goes stale after the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAvailableFonts;
#pragma warning disable 0169
		static Delegate GetGetAvailableFontsHandler ()
		{
			// Builds the marshalling delegate once and keeps it in a static field, so later
			// requests reuse it and it stays reachable while Java holds the entry point.
			if (cb_getAvailableFonts == null)
				cb_getAvailableFonts = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableFonts));
			return cb_getAvailableFonts;
		}

		static IntPtr n_GetAvailableFonts (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and not freed here.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.IFontManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to a Java list built from the managed fonts, which the
			// JNI caller then owns.
			return global::Android.Runtime.JavaList<EvviRa.UI.Fonts.Font>.ToLocalJniHandle (__this.AvailableFonts);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableFonts;

		public unsafe global::System.Collections.Generic.IList<EvviRa.UI.Fonts.Font> AvailableFonts {
			get {
				// Looks up the method ID against the runtime class on the first read and caches it
				// per instance, so later reads skip the lookup.
				if (id_getAvailableFonts == IntPtr.Zero)
					id_getAvailableFonts = JNIEnv.GetMethodID (class_ref, "getAvailableFonts", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then frees it.
				var __ret = global::Android.Runtime.JavaList<EvviRa.UI.Fonts.Font>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableFonts), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		static Delegate? cb_getFontByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFontByName_Ljava_lang_String_Handler ()
		{
			if (cb_getFontByName_Ljava_lang_String_ == null)
				cb_getFontByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFontByName_Ljava_lang_String_));
			return cb_getFontByName_Ljava_lang_String_;
		}

		static IntPtr n_GetFontByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.IFontManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFontByName (name));
		}
#pragma warning restore 0169

		IntPtr id_getFontByName_Ljava_lang_String_;
		public unsafe global::EvviRa.UI.Fonts.Font? GetFontByName (string? name)
		{
			if (id_getFontByName_Ljava_lang_String_ == IntPtr.Zero)
				id_getFontByName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFontByName", "(Ljava/lang/String;)Lcom/evvira/ui/fonts/Font;");
			JValue* __args = stackalloc JValue [1];
			// The Java string made for the argument is a local reference, and the finally block
			// deletes it even if the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				__args [0] = new JValue (native_name);
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFontByName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
