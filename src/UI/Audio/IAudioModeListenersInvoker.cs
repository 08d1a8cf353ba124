/*
 * Lets managed code drive a Java object that implements com.evvira.ui.audio.AudioModeListeners,
 * and lets Java reach a managed implementation of the same interface. The constructor type-checks
 * the handle and keeps a global reference to the object's runtime class. Each forwarding method
 * resolves its Java method ID against that class on first use, caches it per instance, and calls
 * it through JNI with the listener's handle. In the other direction, each n_ method rebuilds
 * managed wrappers from the raw handles Java passes and calls the managed method, using a delegate
 * its Get...Handler method creates and keeps.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeListeners", DoNotGenerateAcw=true)]
	internal partial class IAudioModeListenersInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeListeners {
		/// <summary>
		/// One static table for all instances, tying the Java class name to this managed type.
		/// java_class_ref reads the interface's class handle from it for the check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioModeListeners", typeof (IAudioModeListenersInvoker));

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
			// Gives the base type the wrapped object's own runtime class, not the interface class.
			// The value is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. It is created in the constructor and deleted in
		/// Dispose, and every GetMethodID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.Audio.IAudioModeListeners? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// transfer decides who owns the incoming reference: TransferLocalRef hands it to the
			// returned wrapper, and DoNotTransfer leaves it with the caller.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs as the base-constructor argument, so a mismatched handle is rejected
			// before the peer exists. Example: a handle to an object whose class does not
			// implement the interface throws InvalidCastException naming that class and
			// com.evvira.ui.audio.AudioModeListeners.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioModeListeners"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it keep a second Dispose from deleting the same
			// global reference twice. The class reference goes before base.Dispose releases the
			// object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioModeListenersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. It is promoted to a global one for class_ref, and the local one is deleted at
			// once so the local reference table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance. It stays null until the handler method is
		/// first called.
		/// </summary>
		static Delegate? cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler ()
		{
			// Creates the wrapped delegate around the n_ method only once; later calls return the
			// stored one.
			if (cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == null)
				cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_));
			return cb_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		}

		static void n_AddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Called from Java. Both handles are borrowed with DoNotTransfer because the Java side
			// still owns the references it passed, and a null listener from Java reaches the
			// managed method as null.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAudioPlaybackModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID, zero until the first call. Example: the first
		/// AddAudioPlaybackModeChangeListener looks up signature
		/// (Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V, which means
		/// one parameter of that nested type and a void return; later calls reuse the stored ID.
		/// </summary>
		IntPtr id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		public unsafe void AddAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener p0)
		{
			if (id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == IntPtr.Zero)
				id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V");
			// One-slot argument array on the stack, released when the method returns. A null
			// listener goes to Java as a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_, __args);
		}

		static Delegate? cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler ()
		{
			if (cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == null)
				cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_));
			return cb_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		}

		static void n_AddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is resolved as the recording listener type, matching the
			// $AudioRecordingModeChangeListener parameter in the Java signature used below.
			var p0 = global::Java.Lang.Object.GetObject<IAudioModeListeners.IAudioRecordingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAudioRecordingModeChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		public unsafe void AddAudioRecordingModeChangeListener (IAudioModeListeners.IAudioRecordingModeChangeListener p0)
		{
			// The $ in the class name is the JNI form for a nested type. If this name or signature
			// does not match the Java declaration, GetMethodID fails on the first call rather than
			// at construction.
			if (id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == IntPtr.Zero)
				id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_, __args);
		}

		static Delegate? cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler ()
		{
			if (cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == null)
				cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_));
			return cb_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		}

		static void n_RemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<IAudioModeListeners.IAudioPlaybackModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whether and how the listener is found for removal is left entirely to the managed
			// implementation.
			__this.RemoveAudioPlaybackModeChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		public unsafe void RemoveAudioPlaybackModeChangeListener (IAudioModeListeners.IAudioPlaybackModeChangeListener p0)
		{
			// Same lookup-then-call sequence as adding; only the Java method name and the cached
			// field differ, so each of the four methods keeps its own ID.
			if (id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == IntPtr.Zero)
				id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_, __args);
		}

		static Delegate? cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler ()
		{
			if (cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == null)
				cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_));
			return cb_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		}

		static void n_RemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<IAudioModeListeners.IAudioRecordingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAudioRecordingModeChangeListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		public unsafe void RemoveAudioRecordingModeChangeListener (IAudioModeListeners.IAudioRecordingModeChangeListener p0)
		{
			if (id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == IntPtr.Zero)
				id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod goes through the interface's method ID on this object's handle, so
			// Java runs the object's own implementation.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_, __args);
		}
	}
}
