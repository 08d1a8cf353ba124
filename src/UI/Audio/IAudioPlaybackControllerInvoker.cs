/*
 * Lets managed code control a Java playback object implementing
 * com.evvira.ui.audio.AudioPlaybackController. Managed code can read its audio mode manager,
 * position, duration and readiness flags, add or remove playback listeners, pause, resume, seek
 * and leave playback mode. Property getters and methods alike resolve a Java method ID lazily
 * against the object's runtime class, held as a global reference from construction until Dispose,
 * and then call it on the object's handle. Only method IDs are cached, not values, so every
 * property read is a fresh JNI call. Each n_ method routes a call from Java to a managed
 * implementation through a delegate built once by its Get...Handler method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioPlaybackController", DoNotGenerateAcw=true)]
	internal partial class IAudioPlaybackControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioPlaybackController {
		/// <summary>
		/// Static peer table keyed by the Java class name
		/// com/evvira/ui/audio/AudioPlaybackController, and the source of java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioPlaybackController", typeof (IAudioPlaybackControllerInvoker));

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
		/// Global class reference owned by the instance. It is valid from the constructor until
		/// Dispose and is used for every method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.Audio.IAudioPlaybackController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an AudioPlaybackController before the base
			// constructor stores it, throwing InvalidCastException with the runtime class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioPlaybackController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference once and zeroes it, so a repeated Dispose does not touch
			// it again, then disposes the base object.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioPlaybackControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global copy of the object's class and frees the local reference that
			// GetObjectClass returned.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAudioModeManager;
#pragma warning disable 0169
		static Delegate GetGetAudioModeManagerHandler ()
		{
			if (cb_getAudioModeManager == null)
				cb_getAudioModeManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAudioModeManager));
			return cb_getAudioModeManager;
		}

		/// <summary>
		/// Java asks a managed implementation for its manager. ToLocalJniHandle gives back a new
		/// local reference to the manager's Java object, and that reference is the return value
		/// Java receives.
		/// </summary>
		static IntPtr n_GetAudioModeManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioModeManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of AudioModeManager.
		/// </summary>
		IntPtr id_getAudioModeManager;

		public unsafe global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			get {
				if (id_getAudioModeManager == IntPtr.Zero)
					id_getAudioModeManager = JNIEnv.GetMethodID (class_ref, "getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
				// GetObject, so the wrapper owns it and no stray reference is left in this frame.
				// Example: signature ()Lcom/evvira/ui/audio/AudioModeManager; means no parameters
				// and an AudioModeManager result.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAudioModeManager), JniHandleOwnership.TransferLocalRef);
				// The null-forgiving operator only quiets the nullable analysis; a null returned
				// by the Java getter comes back as null.
				return __ret!;
			}
		}

		static Delegate? cb_getCurrentPosition;
#pragma warning disable 0169
		static Delegate GetGetCurrentPositionHandler ()
		{
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCurrentPosition));
			return cb_getCurrentPosition;
		}

		static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed int goes back to Java unchanged as its int result.
			return __this.CurrentPosition;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentPosition;

		/// <summary>
		/// Each read calls getCurrentPosition with signature ()I. The value is not stored, so two
		/// reads can differ if the Java object's value changes in between.
		/// </summary>
		public unsafe int CurrentPosition {
			get {
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentPosition);
				return __ret;
			}
		}

		static Delegate? cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDuration));
			return cb_getDuration;
		}

		static int n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}
#pragma warning restore 0169

		IntPtr id_getDuration;

		/// <summary>
		/// Same flow as CurrentPosition: the Java int comes back as is, with no unit conversion
		/// here.
		/// </summary>
		public unsafe int Duration {
			get {
				if (id_getDuration == IntPtr.Zero)
					id_getDuration = JNIEnv.GetMethodID (class_ref, "getDuration", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDuration);
				return __ret;
			}
		}

		static Delegate? cb_isReady;
#pragma warning disable 0169
		static Delegate GetIsReadyHandler ()
		{
			if (cb_isReady == null)
				cb_isReady = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsReady));
			return cb_isReady;
		}

		static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed bool is returned directly as the Java boolean.
			return __this.IsReady;
		}
#pragma warning restore 0169

		IntPtr id_isReady;

		/// <summary>
		/// Signature ()Z takes no parameters and returns a boolean, which is read through
		/// CallBooleanMethod on every access.
		/// </summary>
		public unsafe bool IsReady {
			get {
				if (id_isReady == IntPtr.Zero)
					id_isReady = JNIEnv.GetMethodID (class_ref, "isReady", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isReady);
				return __ret;
			}
		}

		static Delegate? cb_isResumed;
#pragma warning disable 0169
		static Delegate GetIsResumedHandler ()
		{
			if (cb_isResumed == null)
				cb_isResumed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsResumed));
			return cb_isResumed;
		}

		static bool n_IsResumed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsResumed;
		}
#pragma warning restore 0169

		IntPtr id_isResumed;

		/// <summary>
		/// Read fresh from Java each time, like IsReady. This wrapper keeps no state besides the
		/// class reference and the method IDs.
		/// </summary>
		public unsafe bool IsResumed {
			get {
				if (id_isResumed == IntPtr.Zero)
					id_isResumed = JNIEnv.GetMethodID (class_ref, "isResumed", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isResumed);
				return __ret;
			}
		}

		static Delegate? cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
#pragma warning disable 0169
		static Delegate GetAddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler ()
		{
			if (cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == null)
				cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_));
			return cb_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		}

		static void n_AddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is borrowed, so registering it does not take over the reference
			// Java passed in.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAudioPlaybackListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		public unsafe void AddAudioPlaybackListener (global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener p0)
		{
			if (id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == IntPtr.Zero)
				id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNIEnv.GetMethodID (class_ref, "addAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed to Java as a zero handle. The nested listener type in the
			// signature is written with $.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_, __args);
		}

		static Delegate? cb_exitAudioPlaybackMode;
#pragma warning disable 0169
		static Delegate GetExitAudioPlaybackModeHandler ()
		{
			if (cb_exitAudioPlaybackMode == null)
				cb_exitAudioPlaybackMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ExitAudioPlaybackMode));
			return cb_exitAudioPlaybackMode;
		}

		/// <summary>
		/// There are no arguments, so the n_ method only rebuilds the target before calling
		/// ExitAudioPlaybackMode.
		/// </summary>
		static void n_ExitAudioPlaybackMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitAudioPlaybackMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitAudioPlaybackMode;
		public unsafe void ExitAudioPlaybackMode ()
		{
			if (id_exitAudioPlaybackMode == IntPtr.Zero)
				id_exitAudioPlaybackMode = JNIEnv.GetMethodID (class_ref, "exitAudioPlaybackMode", "()V");
			// Called with the handle and ID only. ExitAudioPlaybackMode, Pause and Resume all use
			// the ()V form.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitAudioPlaybackMode);
		}

		static Delegate? cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Pause));
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		static Delegate? cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler ()
		{
			if (cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == null)
				cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_));
			return cb_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		}

		static void n_RemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAudioPlaybackListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_;
		/// <summary>
		/// Removal hands Java the listener's handle, and Java decides which registered listener
		/// matches.
		/// </summary>
		public unsafe void RemoveAudioPlaybackListener (global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener p0)
		{
			if (id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ == IntPtr.Zero)
				id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_, __args);
		}

		static Delegate? cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Resume));
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}

		static Delegate? cb_seekTo_I;
#pragma warning disable 0169
		static Delegate GetSeekTo_IHandler ()
		{
			if (cb_seekTo_I == null)
				cb_seekTo_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SeekTo_I));
			return cb_seekTo_I;
		}

		/// <summary>
		/// The int argument arrives from Java as a plain value, so unlike the object parameters
		/// above no handle lookup is needed before calling SeekTo.
		/// </summary>
		static void n_SeekTo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SeekTo (p0);
		}
#pragma warning restore 0169

		IntPtr id_seekTo_I;
		public unsafe void SeekTo (int p0)
		{
			if (id_seekTo_I == IntPtr.Zero)
				id_seekTo_I = JNIEnv.GetMethodID (class_ref, "seekTo", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is packed into the JValue by value, and the method ID comes from signature
			// (I)V, one int parameter and no result. Example: SeekTo(1500) sends 1500 unchanged to
			// seekTo.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_seekTo_I, __args);
		}
	}
}
