/*
 * Wraps a Java QueryResultListener whose two callbacks each take a string and a map from strings
 * to collections. In onSearchCompleted the collections hold Java Integer objects; in
 * onSearchPreviewsGenerated they hold QueryPreviewResult values. Outgoing calls turn both
 * arguments into local JNI references, call the method ID found lazily on the instance's runtime
 * class, and delete both references in finally. Incoming n_ callbacks wrap the Java string and map
 * without taking ownership and forward them to the managed listener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Library {

	[global::Android.Runtime.Register ("com/evvira/document/library/QueryResultListener", DoNotGenerateAcw=true)]
	internal partial class IQueryResultListenerInvoker : global::Java.Lang.Object, IQueryResultListener {
		/// <summary>
		/// Member table keyed by the Java interface name; java_class_ref reads the declared type
		/// from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/library/QueryResultListener", typeof (IQueryResultListenerInvoker));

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
			// The wrapped instance's runtime class, captured in the constructor.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned here, released in Dispose; the method IDs below are looked
		/// up on it.
		/// </summary>
		IntPtr class_ref;

		public static IQueryResultListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IQueryResultListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor runs, any handle whose object does not implement
		/// QueryResultListener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.library.QueryResultListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded delete plus reset, so a repeated Dispose releases the class reference only
			// once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IQueryResultListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to global so it outlives this JNI frame, and
			// the local copy is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for onSearchCompleted, built at most once.
		/// </summary>
		static Delegate? cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetOnSearchCompleted_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnSearchCompleted_Ljava_lang_String_Ljava_util_Map_));
			return cb_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_OnSearchCompleted_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.IQueryResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the Java Map handle into a managed dictionary of string keys to collections of
			// Java Integer, leaving ownership of the handle with the caller.
			var p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchCompleted (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Passes a string and a map of string to Integer collections to Java onSearchCompleted.
		/// </summary>
		public unsafe void OnSearchCompleted (string? p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>>? p1)
		{
			if (id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSearchCompleted", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// ToLocalJniHandle gives a local reference for the map that this method owns, so it is
			// deleted next to the string in finally.
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSearchCompleted_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for onSearchPreviewsGenerated, built once.
		/// </summary>
		static Delegate? cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_;
		#pragma warning disable 0169
		static Delegate GetOnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_));
			return cb_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_;
		}

		static void n_OnSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.IQueryResultListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same map conversion as above, but with QueryPreviewResult values in each collection.
			var p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult>>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSearchPreviewsGenerated (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Sends a string and a map of QueryPreviewResult collections to Java
		/// onSearchPreviewsGenerated.
		/// </summary>
		public unsafe void OnSearchPreviewsGenerated (string? p0, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult>>? p1)
		{
			if (id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSearchPreviewsGenerated", "(Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.ICollection<global::EvviRa.Document.Library.QueryPreviewResult>>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSearchPreviewsGenerated_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				// Both local references are freed whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
