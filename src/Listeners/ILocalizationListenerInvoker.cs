/*
 * Wraps a Java object implementing com.evvira.listeners.LocalizationListener so managed code can
 * call its three localization methods over JNI. It also supplies the static n_ entry points
 * through which Java calls a managed implementation. Outbound calls marshal each reference
 * argument to its JNI handle, with null becoming a zero handle. They then call the method through
 * a lazily cached method ID, resolved against the instance's own class, and convert the returned
 * Java string. Inbound calls run the reverse path: they look up managed peers for the raw handles,
 * call the managed interface method and return a new Java string.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Views;
using Java.Lang;
using Java.Util;

namespace EvviRa.Listeners {

	[global::Android.Runtime.Register ("com/evvira/listeners/LocalizationListener", DoNotGenerateAcw=true)]
	internal partial class ILocalizationListenerInvoker : global::Java.Lang.Object, ILocalizationListener {
		/// <summary>
		/// Shared by all instances; binds the Java interface name to this type for peer lookup and
		/// supplies java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/LocalizationListener", typeof (ILocalizationListenerInvoker));

		/// <summary>
		/// Reference to the interface class itself, used only by Validate for the instance-of
		/// check.
		/// </summary>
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
			// Reports the object's runtime class held in class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose, and every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer decides whether ownership of the JNI
		/// reference passes to the returned object.
		/// </summary>
		public static ILocalizationListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILocalizationListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so no wrapper state exists yet. A handle whose
		/// object is not an instance of the interface throws InvalidCastException, naming the
		/// object's actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.LocalizationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing the field means a second Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILocalizationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only for the current native frame. It
			// is promoted to a global reference for the instance's lifetime, and the local one is
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static field means the native-callable delegate is created once and stays reachable
		/// for the garbage collector.
		/// </summary>
		static Delegate? cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetGetLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_Handler ()
		{
			// Built on the first request by wrapping n_GetLocalizedQuantityString with
			// JNINativeWrapper.CreateDelegate; later requests return the cached delegate.
			if (cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ == null)
				cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILLIL_L (n_GetLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_));
			return cb_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_;
		}

		/// <summary>
		/// Entry point Java reaches for getLocalizedQuantityString. Handles are looked up with
		/// DoNotTransfer because the references belong to the calling frame. The Java Object array
		/// is copied into a managed array, and the managed result becomes a new Java string whose
		/// handle is returned.
		/// </summary>
		static IntPtr n_GetLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.ILocalizationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p5 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			return JNIEnv.NewString (__this.GetLocalizedQuantityString (p0, p1, p2, p3, p4, p5));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been resolved yet.
		/// </summary>
		IntPtr id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_;
		/// <summary>
		/// Calls Java getLocalizedQuantityString with two int arguments and a trailing varargs
		/// array. The six JNI arguments go into a stack-allocated buffer in Java parameter order.
		/// </summary>
		public unsafe string? GetLocalizedQuantityString (global::Android.Content.Context? p0, int p1, global::Java.Util.Locale? p2, global::Android.Views.View? p3, int p4, params global::Java.Lang.Object[] p5)
		{
			if (id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ == IntPtr.Zero)
				id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getLocalizedQuantityString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;I[Ljava/lang/Object;)Ljava/lang/String;");
			// The managed params array is copied into a new Java array, since the Java method
			// takes a Java array handle.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				// TransferLocalRef lets GetString release the returned local reference after
				// reading it; the result is nullable.
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalizedQuantityString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_IarrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the call throws. Element changes made on the Java side are copied
				// back into the managed array, and the temporary Java array's local reference is
				// deleted. Both steps are skipped when the caller passes a null array.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

		/// <summary>
		/// Same delegate caching as for the quantity string, here for the four-argument
		/// getLocalizedString overload.
		/// </summary>
		static Delegate? cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetGetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_Handler ()
		{
			if (cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ == null)
				cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_L (n_GetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_));
			return cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_;
		}

		/// <summary>
		/// Java-to-managed path for the overload without a format-argument array, so no array
		/// conversion is needed.
		/// </summary>
		static IntPtr n_GetLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.ILocalizationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetLocalizedString (p0, p1, p2, p3));
		}
		#pragma warning restore 0169

		IntPtr id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_;
		/// <summary>
		/// Java overloads getLocalizedString; this managed method binds the signature ending in
		/// View, the one without an Object array.
		/// </summary>
		public unsafe string? GetLocalizedString (global::Android.Content.Context? p0, int p1, global::Java.Util.Locale? p2, global::Android.Views.View? p3)
		{
			if (id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ == IntPtr.Zero)
				id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;)Ljava/lang/String;");
			// No Java array is allocated, so no cleanup block is needed; the four arguments fit in
			// a stack buffer that is freed when the method returns.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the getLocalizedString overload that takes an Object array; on the
		/// managed side that overload is named GetLocalizedStr.
		/// </summary>
		static Delegate? cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_;
		#pragma warning disable 0169
		static Delegate GetGetLocalizedStr_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_Handler ()
		{
			if (cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ == null)
				cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILLL_L (n_GetLocalizedStr_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_));
			return cb_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_;
		}

		/// <summary>
		/// Converts the trailing Java array into a managed Java.Lang.Object array before calling
		/// GetLocalizedStr.
		/// </summary>
		static IntPtr n_GetLocalizedStr_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.ILocalizationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Locale> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			return JNIEnv.NewString (__this.GetLocalizedStr (p0, p1, p2, p3, p4));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the four-argument overload's ID: the Java name is the same but the
		/// signatures differ, so each resolves to its own method ID.
		/// </summary>
		IntPtr id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_;
		/// <summary>
		/// Same marshaling as GetLocalizedQuantityString, minus the quantity argument. Because p4
		/// is params, a call with no trailing arguments passes an empty array.
		/// </summary>
		public unsafe string? GetLocalizedStr (global::Android.Content.Context? p0, int p1, global::Java.Util.Locale? p2, global::Android.Views.View? p3, params global::Java.Lang.Object[] p4)
		{
			if (id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;[Ljava/lang/Object;)Ljava/lang/String;");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JValue (native_p4);
				var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLocalizedString_Landroid_content_Context_ILjava_util_Locale_Landroid_view_View_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Copy-back and release work as in GetLocalizedQuantityString, and both are
				// skipped for a null array.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}
	}
}
