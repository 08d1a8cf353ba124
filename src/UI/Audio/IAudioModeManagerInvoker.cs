/*
 * Lets managed code call a Java object implementing com.evvira.ui.audio.AudioModeManager. Through
 * it, managed code asks whether a SoundAnnotation can be played or recorded, enters playback or
 * recording mode for one, leaves the active mode, and registers or removes mode-change listeners.
 * Setup and teardown match the listeners invoker: the handle is type-checked, the object's runtime
 * class is held as a global reference, and method IDs are looked up against it lazily and cached
 * per instance. The n_ methods carry calls from Java into a managed implementation, reached
 * through delegates that each Get...Handler builds once.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioModeManager", DoNotGenerateAcw=true)]
	internal partial class IAudioModeManagerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeManager {
		/// <summary>
		/// Static peer table for the Java class com/evvira/ui/audio/AudioModeManager, shared by all
		/// instances and read by java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioModeManager", typeof (IAudioModeManagerInvoker));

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
		/// Every method ID in this class is resolved against this reference, so calls belong
		/// between construction and Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.Audio.IAudioModeManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object whose class does not implement AudioModeManager fails here with
			// InvalidCastException, before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioModeManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference exactly once, then lets the base type release
			// the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioModeManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The runtime class, not the interface, is kept, so GetMethodID sees the concrete
			// class. The temporary local reference is deleted once the global copy exists.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared across instances and filled lazily by the handler method below.
		/// </summary>
		static Delegate? cb_canPlay_Lcom_evvira_annotations_SoundAnnotation_;
#pragma warning disable 0169
		static Delegate GetCanPlay_Lcom_evvira_annotations_SoundAnnotation_Handler ()
		{
			if (cb_canPlay_Lcom_evvira_annotations_SoundAnnotation_ == null)
				cb_canPlay_Lcom_evvira_annotations_SoundAnnotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CanPlay_Lcom_evvira_annotations_SoundAnnotation_));
			return cb_canPlay_Lcom_evvira_annotations_SoundAnnotation_;
		}

		/// <summary>
		/// Java-to-managed entry for canPlay. The managed bool result is returned straight to Java
		/// as its boolean. The annotation handle is borrowed, and a null one arrives as null.
		/// </summary>
		static bool n_CanPlay_Lcom_evvira_annotations_SoundAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			return __this.CanPlay (annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first CanPlay. Example: the lookup uses
		/// (Lcom/evvira/annotations/SoundAnnotation;)Z, meaning one SoundAnnotation parameter and a
		/// boolean result; that result is what CallBooleanMethod returns.
		/// </summary>
		IntPtr id_canPlay_Lcom_evvira_annotations_SoundAnnotation_;
		public unsafe bool CanPlay (EvviRa.Annotations.SoundAnnotation? annotation)
		{
			if (id_canPlay_Lcom_evvira_annotations_SoundAnnotation_ == IntPtr.Zero)
				id_canPlay_Lcom_evvira_annotations_SoundAnnotation_ = JNIEnv.GetMethodID (class_ref, "canPlay", "(Lcom/evvira/annotations/SoundAnnotation;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null annotation is sent as a zero handle, so the Java method receives null and
			// decides the answer itself.
			__args [0] = new JValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canPlay_Lcom_evvira_annotations_SoundAnnotation_, __args);
			return __ret;
		}

		static Delegate? cb_canRecord_Lcom_evvira_annotations_SoundAnnotation_;
#pragma warning disable 0169
		static Delegate GetCanRecord_Lcom_evvira_annotations_SoundAnnotation_Handler ()
		{
			if (cb_canRecord_Lcom_evvira_annotations_SoundAnnotation_ == null)
				cb_canRecord_Lcom_evvira_annotations_SoundAnnotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_CanRecord_Lcom_evvira_annotations_SoundAnnotation_));
			return cb_canRecord_Lcom_evvira_annotations_SoundAnnotation_;
		}

		/// <summary>
		/// Same flow for canRecord. The n_ method looks up the managed wrapper for the Java object
		/// that was called, so the managed CanRecord runs on that object.
		/// </summary>
		static bool n_CanRecord_Lcom_evvira_annotations_SoundAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			return __this.CanRecord (annotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from the canPlay ID, since each JNI method ID names one method with
		/// one signature.
		/// </summary>
		IntPtr id_canRecord_Lcom_evvira_annotations_SoundAnnotation_;
		public unsafe bool CanRecord (EvviRa.Annotations.SoundAnnotation? annotation)
		{
			if (id_canRecord_Lcom_evvira_annotations_SoundAnnotation_ == IntPtr.Zero)
				id_canRecord_Lcom_evvira_annotations_SoundAnnotation_ = JNIEnv.GetMethodID (class_ref, "canRecord", "(Lcom/evvira/annotations/SoundAnnotation;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canRecord_Lcom_evvira_annotations_SoundAnnotation_, __args);
			return __ret;
		}

		static Delegate? cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_;
#pragma warning disable 0169
		static Delegate GetEnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_Handler ()
		{
			if (cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ == null)
				cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_EnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_));
			return cb_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_;
		}

		/// <summary>
		/// Called from Java when a managed implementation should enter playback mode; there is no
		/// return value to send back.
		/// </summary>
		static void n_EnterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.EnterAudioPlaybackMode (annotation);
		}
#pragma warning restore 0169

		IntPtr id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_;
		/// <summary>
		/// Signature (Lcom/evvira/annotations/SoundAnnotation;)V takes the same parameter as
		/// canPlay but returns void, so CallVoidMethod is used instead of CallBooleanMethod.
		/// </summary>
		public unsafe void EnterAudioPlaybackMode (EvviRa.Annotations.SoundAnnotation? annotation)
		{
			if (id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ == IntPtr.Zero)
				id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_ = JNIEnv.GetMethodID (class_ref, "enterAudioPlaybackMode", "(Lcom/evvira/annotations/SoundAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enterAudioPlaybackMode_Lcom_evvira_annotations_SoundAnnotation_, __args);
		}

		static Delegate? cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_;
#pragma warning disable 0169
		static Delegate GetEnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_Handler ()
		{
			if (cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ == null)
				cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_EnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_));
			return cb_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_;
		}

		static void n_EnterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.EnterAudioRecordingMode (annotation);
		}
#pragma warning restore 0169

		IntPtr id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_;
		/// <summary>
		/// Recording counterpart of EnterAudioPlaybackMode; only the Java method name and the
		/// cached ID differ.
		/// </summary>
		public unsafe void EnterAudioRecordingMode (EvviRa.Annotations.SoundAnnotation? annotation)
		{
			if (id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ == IntPtr.Zero)
				id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_ = JNIEnv.GetMethodID (class_ref, "enterAudioRecordingMode", "(Lcom/evvira/annotations/SoundAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enterAudioRecordingMode_Lcom_evvira_annotations_SoundAnnotation_, __args);
		}

		/// <summary>
		/// The delegate here wraps an n_ method that takes only the environment and target handles,
		/// because exitActiveAudioMode has no parameters.
		/// </summary>
		static Delegate? cb_exitActiveAudioMode;
#pragma warning disable 0169
		static Delegate GetExitActiveAudioModeHandler ()
		{
			if (cb_exitActiveAudioMode == null)
				cb_exitActiveAudioMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ExitActiveAudioMode));
			return cb_exitActiveAudioMode;
		}

		static void n_ExitActiveAudioMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Nothing besides the target needs rebuilding from Java handles before the managed
			// call.
			__this.ExitActiveAudioMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveAudioMode;
		public unsafe void ExitActiveAudioMode ()
		{
			// Signature ()V takes no parameters and returns void, so no argument array is built
			// and CallVoidMethod gets only the handle and the ID.
			if (id_exitActiveAudioMode == IntPtr.Zero)
				id_exitActiveAudioMode = JNIEnv.GetMethodID (class_ref, "exitActiveAudioMode", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitActiveAudioMode);
		}

		/// <summary>
		/// The listener add and remove methods forward to Java the same way as in the listeners
		/// invoker. Their method IDs are cached in this class's own fields and resolved against
		/// this object's class.
		/// </summary>
		IntPtr id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		public unsafe void AddAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener p0)
		{
			if (id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == IntPtr.Zero)
				id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_, __args);
		}

		IntPtr id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		public unsafe void AddAudioRecordingModeChangeListener (IAudioModeListeners.IAudioRecordingModeChangeListener p0)
		{
			if (id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == IntPtr.Zero)
				id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_, __args);
		}

		IntPtr id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_;
		public unsafe void RemoveAudioPlaybackModeChangeListener (IAudioModeListeners.IAudioPlaybackModeChangeListener p0)
		{
			// Removal is passed to the Java manager with the listener's handle; matching it to an
			// earlier add happens on the Java side.
			if (id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ == IntPtr.Zero)
				id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_, __args);
		}

		IntPtr id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_;
		public unsafe void RemoveAudioRecordingModeChangeListener (IAudioModeListeners.IAudioRecordingModeChangeListener p0)
		{
			if (id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ == IntPtr.Zero)
				id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_, __args);
		}
	}
}
