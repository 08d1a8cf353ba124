/*
 * Lets managed Android code use a Java audio playback controller and its listener callbacks
 * through JNI. The interface declares playback state getters and control methods. Each member's
 * Register attribute ties it to a Java method name and a JNI signature. Toggle is the only member
 * with a body, and it calls Java through the shared _members table. IAudioPlaybackListenerInvoker
 * wraps an existing Java listener so managed calls reach Java. IAudioPlaybackListenerImplementor
 * is a Java-visible object that turns the five incoming callbacks into EventHandler calls, each
 * carrying one of the EventArgs classes declared here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']"
	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioPlaybackController", "", "EvviRa.UI.Audio.IAudioPlaybackControllerInvoker")]
	public interface IAudioPlaybackController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	
		/// <summary>
		/// The third Register argument names the invoker type that wraps a Java object implementing
		/// this listener when that object has no managed peer yet.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener", "", "EvviRa.UI.Audio.IAudioPlaybackController/IAudioPlaybackListenerInvoker")]
		public interface IAudioPlaybackListener : global::Android.Runtime.IJavaObject {
			
			/// <summary>
			/// The signature takes a controller and a Throwable and returns void. The handler
			/// string names the static method in the invoker that supplies the native callback, and
			/// the assembly that holds it.
			/// </summary>
			[global::Android.Runtime.Register (
			"onError",
			"(Lcom/evvira/ui/audio/AudioPlaybackController;Ljava/lang/Throwable;)V",
			"GetOnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_Handler:EvviRa.UI.Audio.IAudioPlaybackController/IAudioPlaybackListenerInvoker, EvviRa.dotnet.Android")]
			void OnError (global::EvviRa.UI.Audio.IAudioPlaybackController p0, global::Java.Lang.Throwable p1);
			
			/// <summary>
			/// Same scheme as onError, but the signature takes only the controller. The four
			/// remaining callbacks differ only in their Java method name.
			/// </summary>
			[global::Android.Runtime.Register (
			"onPause",
			"(Lcom/evvira/ui/audio/AudioPlaybackController;)V",
			"GetOnPause_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackController/IAudioPlaybackListenerInvoker, EvviRa.dotnet.Android")]
			void OnPause (global::EvviRa.UI.Audio.IAudioPlaybackController p0);
			
			[global::Android.Runtime.Register (
			"onPlay",
			"(Lcom/evvira/ui/audio/AudioPlaybackController;)V",
			"GetOnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackController/IAudioPlaybackListenerInvoker, EvviRa.dotnet.Android")]
			void OnPlay (global::EvviRa.UI.Audio.IAudioPlaybackController p0);
			
			[global::Android.Runtime.Register (
			"onReady",
			"(Lcom/evvira/ui/audio/AudioPlaybackController;)V",
			"GetOnReady_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackController/IAudioPlaybackListenerInvoker, EvviRa.dotnet.Android")]
			void OnReady (global::EvviRa.UI.Audio.IAudioPlaybackController p0);
			
			[global::Android.Runtime.Register (
			"onStop",
			"(Lcom/evvira/ui/audio/AudioPlaybackController;)V",
			"GetOnStop_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioPlaybackController/IAudioPlaybackListenerInvoker, EvviRa.dotnet.Android")]
			void OnStop (global::EvviRa.UI.Audio.IAudioPlaybackController p0);
		}
		
		/// <summary>
		/// DoNotGenerateAcw=true stops a Java wrapper class from being emitted for this type. It
		/// only wraps Java listener objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener", DoNotGenerateAcw=true)]
		internal class IAudioPlaybackListenerInvoker : Java.Lang.Object, global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener {
			
			/// <summary>
			/// Binds the Java interface name to this invoker type; java_class_ref reads the class
			/// handle back from it for the instance check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener", typeof (IAudioPlaybackListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete runtime class of the wrapped object (class_ref) rather than the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Holds a global reference to the wrapped object's concrete class. The constructor
			/// sets it, Dispose releases it, and every method ID below is looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed listener for a JNI handle; transfer states whether the caller
			/// hands over ownership of that reference.
			/// </summary>
			public static global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor. It throws InvalidCastException when the object
			/// behind the handle does not implement the Java listener interface, so no wrapper is
			/// ever built around an unrelated object.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.audio.AudioPlaybackController.AudioPlaybackListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global reference only if one is held and then zeroes it. A second
				// Dispose call therefore skips the delete, while base.Dispose still runs every
				// time.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAudioPlaybackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only in the current JNI
				// frame. It is promoted to a global one for the life of this wrapper, and the
				// local one is deleted at once so the local reference table does not fill.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Caches the delegate for the onError native callback; it is created on first request
			/// and reused after that.
			/// </summary>
			static Delegate? cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_Handler ()
			{
				// Wraps n_OnError in a delegate of the marshalling shape that matches its
				// four-pointer parameter list; the delegate is built only once.
				if (cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ == null)
					cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_);
				return cb_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_;
			}

			/// <summary>
			/// Entry point when Java calls onError on a managed listener. It resolves the receiver
			/// and both arguments to managed objects with DoNotTransfer, so JNI keeps ownership of
			/// the incoming references. A null Java argument becomes null even though the !
			/// operator hides that from the compiler.
			/// </summary>
			static void n_OnError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0!, p1!);
			}
#pragma warning restore 0169

			/// <summary>
			/// The method ID is cached per instance, because it is looked up against this
			/// instance's class_ref. It stays zero until the first call.
			/// </summary>
			IntPtr id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_;
			public unsafe void OnError (global::EvviRa.UI.Audio.IAudioPlaybackController p0, global::Java.Lang.Throwable p1)
			{
				if (id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/evvira/ui/audio/AudioPlaybackController;Ljava/lang/Throwable;)V");
				// Builds two stack slots in signature order; a null managed argument is sent as a
				// null JNI reference (IntPtr.Zero).
				JValue* __args = stackalloc JValue [2];
				// A non-null p0 must be a Java.Lang.Object, or this cast throws
				// InvalidCastException before Java is called.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_evvira_ui_audio_AudioPlaybackController_Ljava_lang_Throwable_, __args);
			}

			static Delegate? cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy, cached delegate scheme as onError, for the one-argument onPause callback.
			/// </summary>
			static Delegate GetOnPause_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
			{
				if (cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
					cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Lcom_evvira_ui_audio_AudioPlaybackController_);
				return cb_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_;
			}

			/// <summary>
			/// Resolves the receiver and controller handles without taking ownership, then forwards
			/// the call to the managed OnPause.
			/// </summary>
			static void n_OnPause_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPause (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_;
			/// <summary>
			/// Looks up the onPause method ID once, then calls it with one stack slot that holds
			/// the controller's handle, or a null reference when the controller is null.
			/// </summary>
			public unsafe void OnPause (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				if (id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
					id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onPause_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
			}

			static Delegate? cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the onPlay delegate on first request.
			/// </summary>
			static Delegate GetOnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
			{
				if (cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
					cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_);
				return cb_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_;
			}

			/// <summary>
			/// Forwards a Java onPlay call to the managed listener resolved from native__this.
			/// </summary>
			static void n_OnPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPlay (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_;
			/// <summary>
			/// Calls Java onPlay the same way OnPause does: a lazily cached method ID and a single
			/// reference argument.
			/// </summary>
			public unsafe void OnPlay (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				if (id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
					id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onPlay", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onPlay_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
			}

			static Delegate? cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the onReady delegate on first request.
			/// </summary>
			static Delegate GetOnReady_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
			{
				if (cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
					cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReady_Lcom_evvira_ui_audio_AudioPlaybackController_);
				return cb_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_;
			}

			/// <summary>
			/// Forwards a Java onReady call to the managed listener.
			/// </summary>
			static void n_OnReady_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnReady (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_;
			/// <summary>
			/// Calls Java onReady with the controller's handle, or a null reference when the
			/// controller is null.
			/// </summary>
			public unsafe void OnReady (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				if (id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
					id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onReady", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onReady_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
			}

			static Delegate? cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_;
#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the onStop delegate on first request.
			/// </summary>
			static Delegate GetOnStop_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
			{
				if (cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
					cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStop_Lcom_evvira_ui_audio_AudioPlaybackController_);
				return cb_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_;
			}

			/// <summary>
			/// Forwards a Java onStop call to the managed listener.
			/// </summary>
			static void n_OnStop_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnStop (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_;
			/// <summary>
			/// Calls Java onStop through the cached method ID and one reference argument.
			/// </summary>
			public unsafe void OnStop (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				if (id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
					id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (Handle, id_onStop_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='getAudioModeManager' and count(parameter)=0]"
		global::EvviRa.UI.Audio.IAudioModeManager AudioModeManager {
			// The getter maps to Java getAudioModeManager with no parameters. Its handler string
			// points to the IAudioPlaybackControllerInvoker type rather than this interface.
			[global::Android.Runtime.Register ("getAudioModeManager", "()Lcom/evvira/ui/audio/AudioModeManager;", "GetGetAudioModeManagerHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.dotnet.Android")] get;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='getCurrentPosition' and count(parameter)=0]"
		int CurrentPosition {
			[global::Android.Runtime.Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.dotnet.Android")] get;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='getDuration' and count(parameter)=0]"
		int Duration {
			// Maps to Java getDuration; like CurrentPosition it returns a Java int, so values are
			// limited to the 32-bit signed range.
			[global::Android.Runtime.Register ("getDuration", "()I", "GetGetDurationHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.dotnet.Android")] get;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='isReady' and count(parameter)=0]"
		bool IsReady {
			// Maps to Java isReady; Z in the signature is a Java boolean.
			[global::Android.Runtime.Register ("isReady", "()Z", "GetIsReadyHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.dotnet.Android")] get;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='isResumed' and count(parameter)=0]"
		bool IsResumed {
			// Maps to Java isResumed, which also returns a Java boolean.
			[global::Android.Runtime.Register ("isResumed", "()Z", "GetIsResumedHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.dotnet.Android")] get;
		}
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='addAudioPlaybackListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.audio.AudioPlaybackController.AudioPlaybackListener']]"
		[global::Android.Runtime.Register ("addAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V", "GetAddAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.dotnet.Android")]
		void AddAudioPlaybackListener (global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener p0);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='exitAudioPlaybackMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("exitAudioPlaybackMode", "()V", "GetExitAudioPlaybackModeHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.dotnet.Android")]
		void ExitAudioPlaybackMode ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='pause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("pause", "()V", "GetPauseHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.dotnet.Android")]
		void Pause ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='removeAudioPlaybackListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.audio.AudioPlaybackController.AudioPlaybackListener']]"
		[global::Android.Runtime.Register ("removeAudioPlaybackListener", "(Lcom/evvira/ui/audio/AudioPlaybackController$AudioPlaybackListener;)V", "GetRemoveAudioPlaybackListener_Lcom_evvira_ui_audio_AudioPlaybackController_AudioPlaybackListener_Handler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.dotnet.Android")]
		void RemoveAudioPlaybackListener (global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListener p0);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='resume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resume", "()V", "GetResumeHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.dotnet.Android")]
		void Resume ();
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='seekTo' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("seekTo", "(I)V", "GetSeekTo_IHandler:EvviRa.UI.Audio.IAudioPlaybackControllerInvoker, EvviRa.dotnet.Android")]
		void SeekTo (int p0);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.audio']/interface[@name='AudioPlaybackController']/method[@name='toggle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toggle", "()V", "GetToggleHandler:EvviRa.UI.Audio.IAudioPlaybackController, EvviRa.dotnet.Android")]
		public unsafe void Toggle ()
		{
			// The key combines the Java method name and its JNI signature. InvokeVirtualVoidMethod
			// uses it to find the method and call it on this object's Java peer. This is the only
			// member whose handler is declared on the interface itself.
			const string __id = "toggle.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		/// <summary>
		/// Caches the delegate handed to the runtime for Java calls to toggle.
		/// </summary>
		static Delegate? cb_toggle;
#pragma warning disable 0169
		static Delegate GetToggleHandler ()
		{
			// Wraps n_Toggle on the first request only; later requests return the same delegate.
			if (cb_toggle == null)
				cb_toggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Toggle);
			return cb_toggle;
		}

		/// <summary>
		/// Entry point when Java calls toggle. It resolves the receiver without taking ownership
		/// and calls the managed Toggle.
		/// </summary>
		static void n_Toggle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Audio.IAudioPlaybackController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Toggle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java member table for the interface, used by Toggle. Being a static readonly
		/// initializer, it is set before any member of the interface can run.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioPlaybackController", typeof (IAudioPlaybackController), true);

		/// <summary>
		/// Carries the controller and throwable from an onError callback to event subscribers. The
		/// values are stored as given, with no null check.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs
		{
			public ErrorEventArgs (global::EvviRa.UI.Audio.IAudioPlaybackController p0, global::Java.Lang.Throwable p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
	
			global::EvviRa.UI.Audio.IAudioPlaybackController p0;
			/// <summary>
			/// Read-only access to the controller that raised the error.
			/// </summary>
			public global::EvviRa.UI.Audio.IAudioPlaybackController P0 { get { return p0; } }
	
			global::Java.Lang.Throwable p1;
			/// <summary>
			/// Read-only access to the throwable reported by Java.
			/// </summary>
			public global::Java.Lang.Throwable P1 { get { return p1; } }
		}

		/// <summary>
		/// Carries the controller from an onPause callback. It holds only what the constructor
		/// received.
		/// </summary>
		public class PauseEventArgs : global::System.EventArgs
		{
			public PauseEventArgs (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				this.p0 = p0;
			}
	
			global::EvviRa.UI.Audio.IAudioPlaybackController p0;
			public global::EvviRa.UI.Audio.IAudioPlaybackController P0 { get { return p0; } }
		}

		/// <summary>
		/// Carries the controller from an onPlay callback.
		/// </summary>
		public class PlayEventArgs : global::System.EventArgs
		{
			public PlayEventArgs (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				this.p0 = p0;
			}
	
			global::EvviRa.UI.Audio.IAudioPlaybackController p0;
			public global::EvviRa.UI.Audio.IAudioPlaybackController P0 { get { return p0; } }
		}

		/// <summary>
		/// Carries the controller from an onReady callback.
		/// </summary>
		public class ReadyEventArgs : global::System.EventArgs
		{
			public ReadyEventArgs (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				this.p0 = p0;
			}
	
			global::EvviRa.UI.Audio.IAudioPlaybackController p0;
			public global::EvviRa.UI.Audio.IAudioPlaybackController P0 { get { return p0; } }
		}

		/// <summary>
		/// Carries the controller from an onStop callback.
		/// </summary>
		public class StopEventArgs : global::System.EventArgs
		{
			public StopEventArgs (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				this.p0 = p0;
			}
	
			global::EvviRa.UI.Audio.IAudioPlaybackController p0;
			public global::EvviRa.UI.Audio.IAudioPlaybackController P0 { get { return p0; } }
		}

		/// <summary>
		/// Registered under its own Java class name so that a Java class exists for it. A Java call
		/// to any listener method on that object runs the matching managed method here.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/audio/AudioPlaybackController_AudioPlaybackListenerImplementor")]
		internal sealed class IAudioPlaybackListenerImplementor : global::Java.Lang.Object, IAudioPlaybackListener {
			/// <summary>
			/// Passed as the sender argument to every handler that this object raises.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor runs with no handle. If a handle is already set when the body
			/// starts, the object is bound to a Java peer and no second Java instance is created.
			/// </summary>
			public unsafe IAudioPlaybackListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				// StartCreateInstance allocates the Java object through its no-argument
				// constructor. SetHandle binds it with TransferLocalRef, so this wrapper takes
				// over the reference. FinishCreateInstance then runs the Java constructor with the
				// peer already bound.
				JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// A public multicast delegate field; null means nobody subscribes to error callbacks.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Audio.IAudioPlaybackController.ErrorEventArgs>? OnErrorHandler;

			public void OnError (global::EvviRa.UI.Audio.IAudioPlaybackController p0, global::Java.Lang.Throwable p1)
			{
				// The handler is copied to a local before the null check, so a subscriber removed
				// between the check and the call cannot cause a null invocation.
				global::System.EventHandler<global::EvviRa.UI.Audio.IAudioPlaybackController.ErrorEventArgs>? handler = OnErrorHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.UI.Audio.IAudioPlaybackController.ErrorEventArgs (p0, p1));
			}

			/// <summary>
			/// Subscribers for pause callbacks; null means none.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Audio.IAudioPlaybackController.PauseEventArgs>? OnPauseHandler;

			public void OnPause (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				// Same local-copy pattern as OnError; when nobody subscribes, the callback is
				// dropped silently.
				global::System.EventHandler<global::EvviRa.UI.Audio.IAudioPlaybackController.PauseEventArgs>? handler = OnPauseHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.UI.Audio.IAudioPlaybackController.PauseEventArgs (p0));
			}

			/// <summary>
			/// Subscribers for play callbacks; null means none.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Audio.IAudioPlaybackController.PlayEventArgs>? OnPlayHandler;

			public void OnPlay (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				// Raises OnPlayHandler with the stored sender and a new PlayEventArgs.
				global::System.EventHandler<global::EvviRa.UI.Audio.IAudioPlaybackController.PlayEventArgs>? handler = OnPlayHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.UI.Audio.IAudioPlaybackController.PlayEventArgs (p0));
			}

			/// <summary>
			/// Subscribers for ready callbacks; null means none.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Audio.IAudioPlaybackController.ReadyEventArgs>? OnReadyHandler;

			public void OnReady (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				// Raises OnReadyHandler with the stored sender and a new ReadyEventArgs.
				global::System.EventHandler<global::EvviRa.UI.Audio.IAudioPlaybackController.ReadyEventArgs>? handler = OnReadyHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.UI.Audio.IAudioPlaybackController.ReadyEventArgs (p0));
			}

			/// <summary>
			/// Subscribers for stop callbacks; null means none.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.Audio.IAudioPlaybackController.StopEventArgs>? OnStopHandler;

			public void OnStop (global::EvviRa.UI.Audio.IAudioPlaybackController p0)
			{
				// Raises OnStopHandler with the stored sender and a new StopEventArgs.
				global::System.EventHandler<global::EvviRa.UI.Audio.IAudioPlaybackController.StopEventArgs>? handler = OnStopHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.UI.Audio.IAudioPlaybackController.StopEventArgs (p0));
			}

			/// <summary>
			/// True only when all five handler fields are null. For example, if OnPlayHandler gains
			/// a handler that is later removed, and the other four are never set, the result is
			/// true again.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.Audio.IAudioPlaybackController.IAudioPlaybackListenerImplementor value)
			{
				return value.OnErrorHandler == null && value.OnPauseHandler == null && value.OnPlayHandler == null && value.OnReadyHandler == null && value.OnStopHandler == null;
			}
		}
	}
}
