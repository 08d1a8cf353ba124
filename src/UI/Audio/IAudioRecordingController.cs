/*
 * Exposes a Java audio recording controller and its listener callback interface to managed code
 * through Java interop bindings. Calls run in two directions. Managed callers reach Java through
 * the interface's registered members, the two default methods and the listener invoker, which
 * resolve JNI method IDs and pass object handles. Java reaches managed code through static n_
 * callbacks, whose delegates are created lazily and found by the handler names in the Register
 * attributes. The listener implementor turns the six listener callbacks into .NET EventHandler
 * calls, each raised with one stored sender, and JNI references are owned explicitly throughout.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio
{
	/// <summary>
	/// <para>Interface for audio recording controller.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/audio/AudioRecordingController
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioRecordingController", "", "EvviRa.UI.Audio.IAudioRecordingControllerInvoker")]
	public interface IAudioRecordingController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Peer member table for the Java interface; the final true marks it as an interface. Only
		/// the two default methods below use it, to invoke Java methods by name and signature on
		/// this object.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioRecordingController", typeof (IAudioRecordingController), true);

		/// <java-name>
		/// getAudioModeManager
		/// </java-name>
		global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			// The JNI signature "()L...AudioModeManager;" means no parameters and an object
			// result. The third string names the handler method, plus the type and assembly
			// holding it, that the runtime uses when Java calls into a managed implementation.
			[Register ("getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;", "GetGetAudioModeManagerHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <java-name>
		/// getCurrentPosition
		/// </java-name>
		int CurrentPosition {
			// "()I" means no parameters and a Java int result, surfaced as a C# int.
			[Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <java-name>
		/// isReady
		/// </java-name>
		bool IsReady {
			// "()Z" means no parameters and a Java boolean result, surfaced as a C# bool.
			[Register ("isReady", "()Z", "GetIsReadyHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <java-name>
		/// isResumed
		/// </java-name>
		bool IsResumed {
			// Same boolean getter shape as IsReady; the handler lives on the invoker type named in
			// the third string.
			[Register ("isResumed", "()Z", "GetIsResumedHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <java-name>
		/// getRecordingTimeLimit
		/// </java-name>
		int RecordingTimeLimit {
			// Another "()I" getter, read as a plain int; the code here places no range on it.
			[Register ("getRecordingTimeLimit", "()I", "GetGetRecordingTimeLimitHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <java-name>
		/// getVisualizerFlowable
		/// </java-name>
		global::ReactiveX.RxJava3.Core.Flowable VisualizerFlowable {
			// Returns the Java Flowable object as its managed wrapper; the signature's object type
			// must match the Java return type for lookup to succeed.
			[Register ("getVisualizerFlowable", "()Lio/reactivex/rxjava3/core/Flowable;", "GetGetVisualizerFlowableHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <java-name>
		/// addAudioRecordingListener
		/// </java-name>
		[Register ("addAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V", "GetAddAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
		void AddAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener p0);

		/// <java-name>
		/// discardRecording
		/// </java-name>
		[Register ("discardRecording", "()V", "GetDiscardRecordingHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
		void DiscardRecording ();

		/// <java-name>
		/// exitAudioRecordingMode
		/// </java-name>
		[Register ("exitAudioRecordingMode", "(Z)V", "GetExitAudioRecordingMode_ZHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
		void ExitAudioRecordingMode (bool p0);

		/// <summary>
		/// Cached callback delegate for exitAudioRecordingMode(); it stays null until the runtime
		/// first asks for the handler, then is reused.
		/// </summary>
		private static Delegate? cb_exitAudioRecordingMode;
		#pragma warning disable 0169
		/// <summary>
		/// The name of this method is the one given in the Register attribute of
		/// ExitAudioRecordingMode(), so renaming either side breaks the native registration.
		/// </summary>
		private static Delegate GetExitAudioRecordingModeHandler ()
		{
			// Creates the delegate once, wrapping n_ExitAudioRecordingMode in a delegate type
			// whose parameters match it: two pointers and a void result.
			if (cb_exitAudioRecordingMode == null)
				cb_exitAudioRecordingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitAudioRecordingMode);
			return cb_exitAudioRecordingMode;
		}

		/// <summary>
		/// Entry point when Java calls exitAudioRecordingMode() on an object backed by a managed
		/// implementation; jnienv is the JNI environment and native__this is the Java object's
		/// handle.
		/// </summary>
		private static void n_ExitAudioRecordingMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer tells the lookup that the caller still owns the JNI reference, so the
			// managed peer must neither delete nor adopt it.
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the parameterless overload, not to ExitAudioRecordingMode(bool),
			// matching the "()V" signature this callback serves.
			__this.ExitAudioRecordingMode ();
		}

		/// <java-name>
		/// exitAudioRecordingMode
		/// </java-name>
		[Register ("exitAudioRecordingMode", "()V", "GetExitAudioRecordingModeHandler:EvviRa.UI.Audio.IAudioRecordingController, EvviRa.dotnet.Android")]
		public unsafe void ExitAudioRecordingMode ()
		{
			// Virtual invocation by the key "name.signature", so an override in the Java object's
			// actual class is what runs; null means no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("exitAudioRecordingMode.()V", this, null);
		}

		/// <java-name>
		/// pause
		/// </java-name>
		[Register ("pause", "()V", "GetPauseHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
		void Pause ();

		/// <java-name>
		/// removeAudioRecordingListener
		/// </java-name>
		[Register ("removeAudioRecordingListener", "(Lcom/evvira/ui/audio/AudioRecordingController$AudioRecordingListener;)V", "GetRemoveAudioRecordingListener_Lcom_evvira_ui_audio_AudioRecordingController_AudioRecordingListener_Handler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
		void RemoveAudioRecordingListener (global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener p0);

		/// <java-name>
		/// resume
		/// </java-name>
		[Register ("resume", "()V", "GetResumeHandler:EvviRa.UI.Audio.IAudioRecordingControllerInvoker, EvviRa.dotnet.Android")]
		void Resume ();

		/// <summary>
		/// Cached callback delegate for toggle(), filled on first request exactly like the
		/// exitAudioRecordingMode one.
		/// </summary>
		private static Delegate? cb_toggle;
		#pragma warning disable 0169
		/// <summary>
		/// Must keep the name used in the Register attribute on Toggle(), or the runtime cannot
		/// find the handler.
		/// </summary>
		private static Delegate GetToggleHandler ()
		{
			if (cb_toggle == null)
				cb_toggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Toggle);
			return cb_toggle;
		}

		/// <summary>
		/// Java-to-managed entry for toggle(). It resolves the existing peer without taking
		/// ownership of the handle, then calls the managed Toggle().
		/// </summary>
		private static void n_Toggle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioRecordingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Toggle ();
		}

		/// <java-name>
		/// toggle
		/// </java-name>
		[Register ("toggle", "()V", "GetToggleHandler:EvviRa.UI.Audio.IAudioRecordingController, EvviRa.dotnet.Android")]
		public unsafe void Toggle ()
		{
			// Calls the Java toggle() virtually on this object's peer, with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("toggle.()V", this, null);
		}

		/// <summary>
		/// Managed wrapper for a Java object that implements the listener interface.
		/// DoNotGenerateAcw=true means no Java-side class is produced for it, because it only
		/// fronts an existing Java instance.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioRecordingController$AudioRecordingListener", DoNotGenerateAcw=true)]
		internal class IAudioRecordingListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener {

			/// <summary>
			/// Returns the managed peer for a handle, with ownership handled as transfer says; new
			/// hides the inherited GetObject for this listener type.
			/// </summary>
			public static new global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener> (handle, transfer);
			}
			/// <summary>
			/// Runs before the base constructor so that a handle to an incompatible Java class is
			/// rejected before it is ever bound to this wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The check is done against the listener interface class. On failure the message
				// reports the Java class name that was actually passed in.
				if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioRecordingController.AudioRecordingListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor before the base class
			/// releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of freeing
				// the same reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Handle is the validated Java object; transfer decides whether this wrapper now owns
			/// that reference.
			/// </summary>
			public IAudioRecordingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the object's runtime class, which may be a concrete implementation rather
				// than the interface itself, so method IDs resolve against the real class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// A local reference is only valid during the current native frame, so it is
				// promoted to a global reference that lives as long as this wrapper.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Frees the local reference at once, since JNI limits how many local references
				// may be live at a time.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the onError callback; the name suffix mirrors the JNI signature
			/// so overloads stay distinct.
			/// </summary>
			static Delegate? cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_;
			#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute on IAudioRecordingListener.OnError, so the runtime
			/// can find it when a managed listener is exposed to Java.
			/// </summary>
			static Delegate GetOnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_Handler ()
			{
				// Lazy, single creation; the delegate type takes four pointers (environment, this,
				// controller, throwable) and returns void.
				if (cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ == null)
					cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_);
				return cb_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Called from Java with raw handles for the listener, the controller and the
			/// throwable; each is turned back into a managed peer below.
			/// </summary>
			static void n_OnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController, IntPtr native_throwable)
			{
				global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The controller handle is looked up without ownership; the trailing ! only
				// silences nullability warnings and performs no check.
				global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer)!;
				// The same lookup for the Throwable, again leaving ownership of the reference with
				// the Java caller.
				global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (audioRecordingController!, throwable!);
			}

			/// <summary>
			/// Per-instance method ID cache, since it is resolved against this instance's
			/// class_ref; zero means not yet looked up.
			/// </summary>
			IntPtr id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_;
			/// <summary>
			/// Managed-to-Java call on the wrapped listener, passing both arguments as JNI
			/// references.
			/// </summary>
			public unsafe void OnError (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController, global::Java.Lang.Throwable? throwable)
			{
				// Looks up the ID only on the first call; the signature
				// "(L...AudioRecordingController;Ljava/lang/Throwable;)V" means two object
				// parameters and a void result.
				if (id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/evvira/ui/audio/AudioRecordingController;Ljava/lang/Throwable;)V");
				// Stack-allocated argument array sized to the two parameters in the signature; it
				// is freed when the method returns.
				JValue* __args = stackalloc JValue [2];
				// A null controller is passed as a zero handle, which Java receives as null;
				// otherwise the peer's Handle is passed.
				__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
				// The throwable is marshaled the same way, by passing its handle.
				__args [1] = new JValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) throwable).Handle);
				// Invokes onError on the wrapped Java object; a Java exception surfaces through
				// the JNI call.
				JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_, __args);
			}

			/// <summary>
			/// Cached delegate for onPause; the later onReady, onRecord, onSave and onStop blocks
			/// follow the same layout with one controller argument.
			/// </summary>
			static Delegate? cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler name referenced by the Register attribute on
			/// IAudioRecordingListener.OnPause.
			/// </summary>
			static Delegate GetOnPause_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
			{
				// The delegate type takes three pointers (environment, this, controller) and
				// returns void.
				if (cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
					cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_evvira_ui_audio_AudioRecordingController_);
				return cb_onPause_Lcom_evvira_ui_audio_AudioRecordingController_;
			}

			/// <summary>
			/// Java-to-managed entry for onPause; the listener and the controller are both resolved
			/// without taking ownership of their handles.
			/// </summary>
			static void n_OnPause_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
			{
				global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPause (audioRecordingController!);
			}

			/// <summary>
			/// Method ID for onPause, resolved lazily against this instance's class.
			/// </summary>
			IntPtr id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_;
			/// <summary>
			/// Forwards a managed OnPause call to the wrapped Java listener.
			/// </summary>
			public unsafe void OnPause (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				if (id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
					id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
				// One-slot argument array for the single controller parameter.
				JValue* __args = stackalloc JValue [1];
				// A null controller becomes a zero handle, which Java reads as null.
				__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onPause_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
			}

			/// <summary>
			/// Cached delegate for onReady, created on first request.
			/// </summary>
			static Delegate? cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler name referenced by the Register attribute on
			/// IAudioRecordingListener.OnReady.
			/// </summary>
			static Delegate GetOnReady_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
			{
				if (cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
					cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReady_Lcom_evvira_ui_audio_AudioRecordingController_);
				return cb_onReady_Lcom_evvira_ui_audio_AudioRecordingController_;
			}

			/// <summary>
			/// Java-to-managed entry for onReady; it resolves the peers, then calls the managed
			/// OnReady.
			/// </summary>
			static void n_OnReady_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
			{
				global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReady (audioRecordingController!);
			}

			IntPtr id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_;
			/// <summary>
			/// Forwards OnReady to Java with the controller handle, or zero for null.
			/// </summary>
			public unsafe void OnReady (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				// Signature "(L...AudioRecordingController;)V": one object parameter and a void
				// result.
				if (id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
					id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onReady", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onReady_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
			}

			/// <summary>
			/// Cached delegate for onRecord; its parameter keeps the name p0 throughout.
			/// </summary>
			static Delegate? cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler name referenced by the Register attribute on
			/// IAudioRecordingListener.OnRecord.
			/// </summary>
			static Delegate GetOnRecord_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
			{
				if (cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
					cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRecord_Lcom_evvira_ui_audio_AudioRecordingController_);
				return cb_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_;
			}

			/// <summary>
			/// Java-to-managed entry for onRecord; native_p0 is the controller handle.
			/// </summary>
			static void n_OnRecord_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioRecordingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnRecord (p0!);
			}

			IntPtr id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_;
			/// <summary>
			/// Forwards OnRecord to the wrapped Java listener.
			/// </summary>
			public unsafe void OnRecord (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				if (id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
					id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onRecord", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
				JValue* __args = stackalloc JValue [1];
				// A null p0 is passed as a zero handle.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onRecord_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
			}

			/// <summary>
			/// Cached delegate for onSave, created on first request.
			/// </summary>
			static Delegate? cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler name referenced by the Register attribute on IAudioRecordingListener.OnSave.
			/// </summary>
			static Delegate GetOnSave_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
			{
				if (cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
					cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSave_Lcom_evvira_ui_audio_AudioRecordingController_);
				return cb_onSave_Lcom_evvira_ui_audio_AudioRecordingController_;
			}

			/// <summary>
			/// Java-to-managed entry for onSave.
			/// </summary>
			static void n_OnSave_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
			{
				global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer)!;
				__this.OnSave (audioRecordingController!);
			}

			IntPtr id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_;
			/// <summary>
			/// Forwards OnSave to the wrapped Java listener with a single controller argument.
			/// </summary>
			public unsafe void OnSave (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				if (id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
					id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onSave", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onSave_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
			}

			/// <summary>
			/// Cached delegate for onStop, created on first request.
			/// </summary>
			static Delegate? cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_;
			#pragma warning disable 0169
			/// <summary>
			/// Handler name referenced by the Register attribute on IAudioRecordingListener.OnStop.
			/// </summary>
			static Delegate GetOnStop_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
			{
				if (cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
					cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStop_Lcom_evvira_ui_audio_AudioRecordingController_);
				return cb_onStop_Lcom_evvira_ui_audio_AudioRecordingController_;
			}

			/// <summary>
			/// Java-to-managed entry for onStop.
			/// </summary>
			static void n_OnStop_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_audioRecordingController)
			{
				global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_audioRecordingController, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStop (audioRecordingController!);
			}

			IntPtr id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_;
			/// <summary>
			/// Forwards OnStop to the wrapped Java listener with a single controller argument.
			/// </summary>
			public unsafe void OnStop (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				if (id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
					id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (audioRecordingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioRecordingController).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onStop_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
			}

			/// <summary>
			/// Peer member table for the listener interface as seen by this invoker; it supplies
			/// both the class used by Validate and the managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioRecordingController$AudioRecordingListener", typeof (IAudioRecordingListenerInvoker));
			/// <summary>
			/// Handle of the Java listener interface class; Validate tests incoming objects against
			/// it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and from IntelliSense; it hands the base Java.Lang.Object
			/// this type's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Tells the base class to resolve members against the wrapped object's runtime class
			/// instead of the interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type paired with that class, taken from the member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global class reference: set in the constructor, deleted and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;
		}

		/// <java-name>
		/// com/evvira/ui/audio/AudioRecordingController$AudioRecordingListener
		/// </java-name>
		[Register ("com/evvira/ui/audio/AudioRecordingController$AudioRecordingListener", "", "EvviRa.UI.Audio.IAudioRecordingController/IAudioRecordingListenerInvoker")]
		public interface IAudioRecordingListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <java-name>
			/// onError
			/// </java-name>
			[Register ("onError", "(Lcom/evvira/ui/audio/AudioRecordingController;Ljava/lang/Throwable;)V", "GetOnError_Lcom_evvira_ui_audio_AudioRecordingController_Ljava_lang_Throwable_Handler:EvviRa.UI.Audio.IAudioRecordingController/IAudioRecordingListenerInvoker, EvviRa.dotnet.Android")]
			void OnError (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController, global::Java.Lang.Throwable? throwable);

			/// <java-name>
			/// onPause
			/// </java-name>
			[Register ("onPause", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnPause_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingController/IAudioRecordingListenerInvoker, EvviRa.dotnet.Android")]
			void OnPause (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController);

			/// <java-name>
			/// onReady
			/// </java-name>
			[Register ("onReady", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnReady_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingController/IAudioRecordingListenerInvoker, EvviRa.dotnet.Android")]
			void OnReady (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController);

			/// <java-name>
			/// onRecord
			/// </java-name>
			[Register ("onRecord", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnRecord_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingController/IAudioRecordingListenerInvoker, EvviRa.dotnet.Android")]
			void OnRecord (global::EvviRa.UI.Audio.IAudioRecordingController? p0);

			/// <java-name>
			/// onSave
			/// </java-name>
			[Register ("onSave", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnSave_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingController/IAudioRecordingListenerInvoker, EvviRa.dotnet.Android")]
			void OnSave (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController);

			/// <java-name>
			/// onStop
			/// </java-name>
			[Register ("onStop", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnStop_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioRecordingController/IAudioRecordingListenerInvoker, EvviRa.dotnet.Android")]
			void OnStop (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController);

		}

		/// <summary>A representation of the event arguments for a <see cref="EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener.OnError" /> event.</summary>
		public class ErrorEventArgs : global::System.EventArgs {

			/// <summary>
			/// Stores both values exactly as given; either may be null.
			/// </summary>
			public ErrorEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController, global::Java.Lang.Throwable? throwable)
			{
				this.audioRecordingController = audioRecordingController;
				this.throwable = throwable;
			}

			/// <summary>
			/// Exposed only through a getter, so it is fixed after construction.
			/// </summary>
			global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController;

			public global::EvviRa.UI.Audio.IAudioRecordingController? AudioRecordingController {
				get { return audioRecordingController; }
			}
			/// <summary>
			/// The Java error object passed to onError; read-only after construction.
			/// </summary>
			global::Java.Lang.Throwable? throwable;

			public global::Java.Lang.Throwable? Throwable {
				get { return throwable; }
			}

		}

		/// <summary>A representation of the event arguments for a <see cref="EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener.OnPause" /> event.</summary>
		public class PauseEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the controller that raised onPause; null is accepted.
			/// </summary>
			public PauseEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				this.audioRecordingController = audioRecordingController;
			}

			global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController;

			public global::EvviRa.UI.Audio.IAudioRecordingController? AudioRecordingController {
				get { return audioRecordingController; }
			}

		}

		/// <summary>A representation of the event arguments for a <see cref="EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener.OnReady" /> event.</summary>
		public class ReadyEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the controller that raised onReady; null is accepted.
			/// </summary>
			public ReadyEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				this.audioRecordingController = audioRecordingController;
			}

			global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController;

			public global::EvviRa.UI.Audio.IAudioRecordingController? AudioRecordingController {
				get { return audioRecordingController; }
			}

		}

		/// <summary>A representation of the event arguments for a <see cref="EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener.OnRecord" /> event.</summary>
		public class RecordEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the controller passed to onRecord; the field keeps the callback's parameter
			/// name, p0.
			/// </summary>
			public RecordEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.Audio.IAudioRecordingController? p0;

			/// <summary>
			/// Read-only access to the controller from onRecord.
			/// </summary>
			public global::EvviRa.UI.Audio.IAudioRecordingController? P0 {
				get { return p0; }
			}

		}

		/// <summary>A representation of the event arguments for a <see cref="EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener.OnSave" /> event.</summary>
		public class SaveEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the controller that raised onSave; null is accepted.
			/// </summary>
			public SaveEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				this.audioRecordingController = audioRecordingController;
			}

			global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController;

			public global::EvviRa.UI.Audio.IAudioRecordingController? AudioRecordingController {
				get { return audioRecordingController; }
			}

		}

		/// <summary>A representation of the event arguments for a <see cref="EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener.OnStop" /> event.</summary>
		public class StopEventArgs : global::System.EventArgs {

			/// <summary>
			/// Holds the controller that raised onStop; null is accepted.
			/// </summary>
			public StopEventArgs (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				this.audioRecordingController = audioRecordingController;
			}

			global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController;

			public global::EvviRa.UI.Audio.IAudioRecordingController? AudioRecordingController {
				get { return audioRecordingController; }
			}

		}

		/// <summary>
		/// Java-visible class, registered under this name, that lets plain .NET event handlers
		/// serve as a Java listener; each Java callback raises the matching handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/audio/AudioRecordingController_AudioRecordingListenerImplementor")]
		internal sealed class IAudioRecordingListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListener {
			/// <summary>
			/// Object passed as the sender of every event raised by this implementor.
			/// </summary>
			object sender;

			/// <summary>
			/// Each field holds the subscribed handlers for one callback and is null when nothing
			/// is subscribed; a callback with no handler does nothing.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Audio.IAudioRecordingController.ErrorEventArgs>? OnErrorHandler;
			public global::System.EventHandler<global::EvviRa.UI.Audio.IAudioRecordingController.PauseEventArgs>? OnPauseHandler;
			public global::System.EventHandler<global::EvviRa.UI.Audio.IAudioRecordingController.ReadyEventArgs>? OnReadyHandler;
			public global::System.EventHandler<global::EvviRa.UI.Audio.IAudioRecordingController.RecordEventArgs>? OnRecordHandler;
			public global::System.EventHandler<global::EvviRa.UI.Audio.IAudioRecordingController.SaveEventArgs>? OnSaveHandler;
			public global::System.EventHandler<global::EvviRa.UI.Audio.IAudioRecordingController.StopEventArgs>? OnStopHandler;

			/// <summary>
			/// Starts with no Java object; the body creates one with the Java no-argument
			/// constructor and binds it to this managed instance.
			/// </summary>
			public unsafe IAudioRecordingListenerImplementor (object? sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the constructor returns at once and creates no
				// second Java instance.
				if (Handle != IntPtr.Zero)
					return;
				// Allocates the Java object for this managed type's registered Java class, with
				// signature "()V" and no arguments.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Attaches the new handle first; TransferLocalRef hands ownership of the returned
				// local reference to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is attached, so the Java object
				// is already bound to this managed peer.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				// The sender is stored last and passed unchanged to every handler.
				this.sender = sender!;
			}

			public void OnError (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController, global::Java.Lang.Throwable? throwable)
			{
				// Copying the field to a local first means a handler removed between the null
				// check and the call cannot produce a null call.
				var __h = OnErrorHandler;
				// With no handler subscribed, the error is dropped; otherwise handlers get the
				// sender and a new ErrorEventArgs.
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioRecordingController.ErrorEventArgs (audioRecordingController!, throwable!));
			}

			public void OnPause (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				// Same snapshot-then-check pattern; a new PauseEventArgs is created on each call.
				var __h = OnPauseHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioRecordingController.PauseEventArgs (audioRecordingController!));
			}

			public void OnReady (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				// Snapshot of OnReadyHandler, raised with a new ReadyEventArgs when present.
				var __h = OnReadyHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioRecordingController.ReadyEventArgs (audioRecordingController!));
			}

			public void OnRecord (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				// Snapshot of OnRecordHandler, raised with a new RecordEventArgs when present.
				var __h = OnRecordHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioRecordingController.RecordEventArgs (p0!));
			}

			public void OnSave (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				// Snapshot of OnSaveHandler, raised with a new SaveEventArgs when present.
				var __h = OnSaveHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioRecordingController.SaveEventArgs (audioRecordingController!));
			}

			public void OnStop (global::EvviRa.UI.Audio.IAudioRecordingController? audioRecordingController)
			{
				// Snapshot of OnStopHandler, raised with a new StopEventArgs when present.
				var __h = OnStopHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.Audio.IAudioRecordingController.StopEventArgs (audioRecordingController!));
			}

			/// <summary>
			/// Reports whether this implementor has no subscribers left.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.Audio.IAudioRecordingController.IAudioRecordingListenerImplementor value)
			{
				// True only when all six handler fields are null. For example, with just
				// OnStopHandler set it returns false, and after that handler is removed it returns
				// true.
				return value.OnErrorHandler == null && value.OnPauseHandler == null && value.OnReadyHandler == null && value.OnRecordHandler == null && value.OnSaveHandler == null && value.OnStopHandler == null;
			}
		}
	}
}
