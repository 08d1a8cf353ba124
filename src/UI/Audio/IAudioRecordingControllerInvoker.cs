/*
 * Wraps a Java object of class com/evvira/ui/audio/AudioRecordingController so managed code can
 * use it through the IAudioRecordingController interface, and also lets Java call into a managed
 * implementation. Managed-to-Java calls go through the public members: each one looks up its JNI
 * method ID against class_ref on first use, then invokes it on the wrapped handle. Java-to-managed
 * calls go through the static n_ callbacks: each one finds the managed object behind the Java
 * handle and forwards to the matching interface member. The constructor must create class_ref
 * before any member runs, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioRecordingController", DoNotGenerateAcw=true)]
	internal partial class IAudioRecordingControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioRecordingController {
		/// <summary>
		/// Holds the JNI class name and the managed peer type, shared by all instances;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioRecordingController", typeof (IAudioRecordingControllerInvoker));

		/// <summary>
		/// Handle of the declared Java type, used only by Validate; it belongs to _members, so
		/// unlike class_ref it is never deleted here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of this particular wrapped object, not the declared interface
		/// type that java_class_ref names.
		/// </summary>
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
		/// Global reference to the wrapped object's own class, taken in the constructor and deleted
		/// in Dispose; every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw handle to its managed peer; the transfer value decides whether the peer takes
		/// ownership of the reference passed in.
		/// </summary>
		public static global::EvviRa.UI.Audio.IAudioRecordingController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object is not an
		/// AudioRecordingController is rejected before any wrapper state exists; the exception
		/// message carries the object's real Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioRecordingController"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and then sets it to zero, so a second Dispose call does
		/// not delete the same global reference twice; base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAudioRecordingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame. It is promoted to a global reference so class_ref outlives this call, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate; it is created once and reused by every instance.
		/// </summary>
		static Delegate? cb_getAudioModeManager;
#pragma warning disable 0169
		/// <summary>
		/// The first call wraps n_GetAudioModeManager with JNINativeWrapper and stores the result;
		/// later calls return the stored delegate, and the static field keeps it alive while the
		/// type is loaded.
		/// </summary>
		static Delegate GetGetAudioModeManagerHandler ()
		{
			if (cb_getAudioModeManager == null)
				cb_getAudioModeManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAudioModeManager));
			return cb_getAudioModeManager;
		}

		/// <summary>
		/// Java-to-managed path. DoNotTransfer is used because native__this belongs to the calling
		/// JNI frame. The returned object is converted to a new local reference that the Java
		/// caller receives.
		/// </summary>
		static IntPtr n_GetAudioModeManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AudioModeManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAudioModeManager, zero until the first read of AudioModeManager;
		/// each instance keeps its own.
		/// </summary>
		IntPtr id_getAudioModeManager;

		public unsafe global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			get {
				if (id_getAudioModeManager == IntPtr.Zero)
					id_getAudioModeManager = JNIEnv.GetMethodID (class_ref, "getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;");
				// TransferLocalRef hands the local reference returned by Java to the wrapper, so
				// it is not leaked. The trailing ! only silences the nullability check; it does
				// not test the value.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAudioModeManager), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Primitive results need no handle conversion; the int goes straight back to Java.
		/// </summary>
		static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentPosition;
		}
#pragma warning restore 0169

		IntPtr id_getCurrentPosition;

		public unsafe int CurrentPosition {
			get {
				if (id_getCurrentPosition == IntPtr.Zero)
					id_getCurrentPosition = JNIEnv.GetMethodID (class_ref, "getCurrentPosition", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentPosition);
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReady;
		}
#pragma warning restore 0169

		IntPtr id_isReady;

		/// <summary>
		/// Signature ()Z maps to CallBooleanMethod; the ID is resolved only on the first read.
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsResumed;
		}
#pragma warning restore 0169

		IntPtr id_isResumed;

		/// <summary>
		/// Same pattern as IsReady, with its own cached ID for isResumed.
		/// </summary>
		public unsafe bool IsResumed {
			get {
				if (id_isResumed == IntPtr.Zero)
					id_isResumed = JNIEnv.GetMethodID (class_ref, "isResumed", "()Z");
				var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isResumed);
				return __ret;
			}
		}

		static Delegate? cb_getRecordingTimeLimit;
#pragma warning disable 0169
		static Delegate GetGetRecordingTimeLimitHandler ()
		{
			if (cb_getRecordingTimeLimit == null)
				cb_getRecordingTimeLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRecordingTimeLimit));
			return cb_getRecordingTimeLimit;
		}

		static int n_GetRecordingTimeLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecordingTimeLimit;
		}
#pragma warning restore 0169

		IntPtr id_getRecordingTimeLimit;

		/// <summary>
		/// Reads getRecordingTimeLimit through CallIntMethod and returns the int as Java gave it.
		/// </summary>
		public unsafe int RecordingTimeLimit {
			get {
				if (id_getRecordingTimeLimit == IntPtr.Zero)
					id_getRecordingTimeLimit = JNIEnv.GetMethodID (class_ref, "getRecordingTimeLimit", "()I");
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRecordingTimeLimit);
				return __ret;
			}
		}

		/// <summary>
		/// Handler for the Java-to-managed path of getVisualizerFlowable, built lazily like the
		/// others.
		/// </summary>
		static Delegate? cb_getVisualizerFlowable;
#pragma warning disable 0169
		static Delegate GetGetVisualizerFlowableHandler ()
		{
			if (cb_getVisualizerFlowable == null)
				cb_getVisualizerFlowable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVisualizerFlowable));
			return cb_getVisualizerFlowable;
		}

		static IntPtr n_GetVisualizerFlowable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VisualizerFlowable);
		}
#pragma warning restore 0169

		IntPtr id_getVisualizerFlowable;

		/// <summary>
		/// Each read calls Java again and wraps the returned reference as an RxJava Flowable;
		/// nothing is cached apart from the method ID.
		/// </summary>
		public unsafe global::ReactiveX.RxJava3.Core.Flowable VisualizerFlowable {
			get {
				if (id_getVisualizerFlowable == IntPtr.Zero)
					id_getVisualizerFlowable = JNIEnv.GetMethodID (class_ref, "getVisualizerFlowable", "()Lio/reactivex/rxjava3/core/Flowable;");
				// As with AudioModeManager, ownership of the returned local reference passes to
				// the wrapper.
				var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Flowable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisualizerFlowable), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		static Delegate? cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
#pragma warning disable 0169
		static Delegate GetAddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler ()
		{
			if (cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == null)
				cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_));
			return cb_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		}

		/// <summary>
		/// Both the controller handle and the listener handle belong to the Java caller, so neither
		/// is taken over here.
		/// </summary>
		static void n_AddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddAudioRecordingListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		/// <summary>
		/// The Java signature names the nested AudioRecordingListener type, so the call resolves
		/// only on a class that declares that exact overload.
		/// </summary>
		public unsafe void AddAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener p0)
		{
			if (id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == IntPtr.Zero)
				id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNIEnv.GetMethodID (class_ref, "addAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V");
			// One argument slot is allocated on the stack; it lives only for this call and needs
			// no freeing.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a zero handle, so Java receives null rather than failing
			// in managed code.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_, __args);
		}

		static Delegate? cb_discardRecording;
#pragma warning disable 0169
		static Delegate GetDiscardRecordingHandler ()
		{
			if (cb_discardRecording == null)
				cb_discardRecording = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DiscardRecording));
			return cb_discardRecording;
		}

		static void n_DiscardRecording (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DiscardRecording ();
		}
#pragma warning restore 0169

		IntPtr id_discardRecording;
		/// <summary>
		/// A call with no arguments, so CallVoidMethod gets no argument array.
		/// </summary>
		public unsafe void DiscardRecording ()
		{
			if (id_discardRecording == IntPtr.Zero)
				id_discardRecording = JNIEnv.GetMethodID (class_ref, "discardRecording", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_discardRecording);
		}

		static Delegate? cb_exitAudioRecordingMode_Z;
#pragma warning disable 0169
		static Delegate GetExitAudioRecordingMode_ZHandler ()
		{
			if (cb_exitAudioRecordingMode_Z == null)
				cb_exitAudioRecordingMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ExitAudioRecordingMode_Z));
			return cb_exitAudioRecordingMode_Z;
		}

		static void n_ExitAudioRecordingMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExitAudioRecordingMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_exitAudioRecordingMode_Z;
		/// <summary>
		/// The managed bool is packed into a JValue and reaches Java as a jboolean matching the
		/// (Z)V signature.
		/// </summary>
		public unsafe void ExitAudioRecordingMode (bool p0)
		{
			if (id_exitAudioRecordingMode_Z == IntPtr.Zero)
				id_exitAudioRecordingMode_Z = JNIEnv.GetMethodID (class_ref, "exitAudioRecordingMode", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitAudioRecordingMode_Z, __args);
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pause ();
		}
#pragma warning restore 0169

		IntPtr id_pause;
		/// <summary>
		/// Like DiscardRecording, this only resolves the ID once and forwards the call to the
		/// wrapped object.
		/// </summary>
		public unsafe void Pause ()
		{
			if (id_pause == IntPtr.Zero)
				id_pause = JNIEnv.GetMethodID (class_ref, "pause", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pause);
		}

		static Delegate? cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
#pragma warning disable 0169
		static Delegate GetRemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler ()
		{
			if (cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == null)
				cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_));
			return cb_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		}

		static void n_RemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAudioRecordingListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_;
		/// <summary>
		/// Mirrors AddAudioRecordingListener; the same managed listener maps to the same Java
		/// handle it was added with.
		/// </summary>
		public unsafe void RemoveAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener p0)
		{
			if (id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ == IntPtr.Zero)
				id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_ = JNIEnv.GetMethodID (class_ref, "removeAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is again sent as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_, __args);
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Resume ();
		}
#pragma warning restore 0169

		IntPtr id_resume;
		/// <summary>
		/// Resolves resume once per instance, then forwards with no arguments.
		/// </summary>
		public unsafe void Resume ()
		{
			if (id_resume == IntPtr.Zero)
				id_resume = JNIEnv.GetMethodID (class_ref, "resume", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resume);
		}
	}
}
