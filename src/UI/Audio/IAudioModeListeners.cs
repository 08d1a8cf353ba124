/*
 * Lets .NET code call a Java object that keeps listeners for audio playback and recording mode
 * changes, and lets .NET code act as one of those listeners. Calls from .NET into Java go through
 * the two Invoker classes. They look up Java method IDs on the wrapped object's class and call
 * them over JNI. Calls from Java into .NET arrive at the Invokers' static n_ methods, which turn
 * the raw handles back into managed objects and forward the call through the listener interface.
 * The Implementor classes are Java-backed listeners whose callbacks call plain .NET event
 * handlers, with EventArgs wrappers around the controller argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {
	/// <summary>
	/// The first string is the Java type name in JNI slash form. The third names the managed type
	/// used to wrap a Java object that implements this interface.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evvira/ui/audio/AudioModeListeners", "", "EvviRa.UI.Audio.IAudioModeListenersInvoker")]
	public interface IAudioModeListeners : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Each member's Register gives the Java method name, its JNI signature (one listener
		/// argument, void return) and a "getter:type, assembly" string naming the static method
		/// that supplies the callback delegate. Renaming either side without updating these strings
		/// breaks the link at run time.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("addAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V", "GetAddAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.dotnet.Android")]
		void AddAudioPlaybackModeChangeListener (global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener p0);

		/// <summary>
		/// Same shape as the playback registration. The argument type in the signature is the
		/// nested recording listener, written with a dollar sign as Java names inner types.
		/// </summary>
		[Register ("addAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V", "GetAddAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.dotnet.Android")]
		void AddAudioRecordingModeChangeListener (IAudioModeListeners.IAudioRecordingModeChangeListener p0);

		/// <summary>
		/// Removal uses the same JNI signature as addition. Which listener is actually removed is
		/// decided by the Java object behind this interface.
		/// </summary>
		[Register ("removeAudioPlaybackModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener;)V", "GetRemoveAudioPlaybackModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioPlaybackModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.dotnet.Android")]
		void RemoveAudioPlaybackModeChangeListener (IAudioModeListeners.IAudioPlaybackModeChangeListener p0);

		[Register ("removeAudioRecordingModeChangeListener", "(Lcom/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener;)V", "GetRemoveAudioRecordingModeChangeListener_Lcom_evvira_ui_audio_AudioModeListeners_AudioRecordingModeChangeListener_Handler:EvviRa.UI.Audio.IAudioModeListenersInvoker, EvviRa.dotnet.Android")]
		void RemoveAudioRecordingModeChangeListener (IAudioModeListeners.IAudioRecordingModeChangeListener p0);

		/// <summary>
		/// Wraps a Java object that implements the playback listener so .NET code can call its
		/// three methods. It also holds the static entry points Java uses to reach a managed
		/// implementation. DoNotGenerateAcw = true means no Java wrapper class is emitted for this
		/// type, because the Java class already exists.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener", DoNotGenerateAcw=true)]
		internal class IAudioPlaybackModeChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener {

			/// <summary>
			/// The static cb_ fields hold one delegate per callback, shared by every instance and
			/// created on first request. The nint id_ fields are per instance, because each is
			/// looked up on that instance's own Java class.
			/// </summary>
			static global::System.Delegate? cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			nint id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			static global::System.Delegate? cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			nint id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			static global::System.Delegate? cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			nint id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;

			/// <summary>
			/// This is the handle of the Java listener interface class itself, taken from _members.
			/// Validate checks incoming objects against it, whereas class_ref is the object's
			/// concrete class.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base class reads ThresholdClass and ThresholdType to learn which Java class and
			/// managed type this peer stands for. Here they report the wrapped object's runtime
			/// class and this Invoker type.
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
			/// Global reference to the wrapped object's runtime class, created in the constructor
			/// and released in Dispose. Unlike a local reference, it stays valid across calls and
			/// threads.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle, reusing an existing one if the runtime
			/// already maps that handle and otherwise wrapping it. transfer says whether the
			/// caller's JNI reference is handed over.
			/// </summary>
			public static global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A wrong Java type therefore
			/// fails at once with an InvalidCastException naming the object's real class, not later
			/// on the first call.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.evvira.ui.audio.AudioModeListeners.AudioPlaybackModeChangeListener'."));
				}
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes the field, so a repeated call skips the
			/// delete. Only then does the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate is evaluated as a base-constructor argument, so nothing is kept when the
			/// type check throws.
			/// </summary>
			public IAudioPlaybackModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only for the current JNI
				// frame. Promoting it to a global reference and deleting the local keeps one
				// long-lived reference without holding a local slot.
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Builds on first call, and returns afterwards, the delegate that is registered as the
			/// native body of the Java onChangeAudioPlaybackMode. The cast fixes its shape: three
			/// pointer-sized arguments and no return value, matching the n_ method.
			/// </summary>
			static Delegate GetOnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
			{
				if (cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
					cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_);
				return cb_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			}

			/// <summary>
			/// Entry point when Java calls onChangeAudioPlaybackMode on an object backed by managed
			/// code. jnienv is the calling thread's JNI environment, native__this is the Java
			/// object and native_p0 is the controller argument. Both objects are looked up with
			/// DoNotTransfer because those references belong to the JNI call and must not be
			/// released by the wrappers.
			/// </summary>
			static void n_OnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Dispatch goes through the interface, so it reaches whichever managed class
				// implements the listener, for example an Implementor, which then calls its event
				// handler.
				__this.OnChangeAudioPlaybackMode (p0);
			}

			/// <summary>
			/// The .NET-to-Java direction: calls the Java method on the wrapped object. The method
			/// ID is looked up once per instance on class_ref and cached, and a zero ID means it
			/// has not been looked up yet.
			/// </summary>
			public unsafe void OnChangeAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
			{
				if (id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
					id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onChangeAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
				// One JValue for the single argument, allocated on the stack, so there is nothing
				// to free after the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
			}

			/// <summary>
			/// Same lazy, shared delegate as the change callback, but for onEnterAudioPlaybackMode.
			/// Each Java method gets its own delegate, so each has its own cb_ field.
			/// </summary>
			static Delegate GetOnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
			{
				if (cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
					cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_);
				return cb_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			}

			/// <summary>
			/// Java-to-.NET path for onEnterAudioPlaybackMode. It converts borrowed references the
			/// same way as the change entry point and forwards to the listener.
			/// </summary>
			static void n_OnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEnterAudioPlaybackMode (p0);
			}

			/// <summary>
			/// Calls onEnterAudioPlaybackMode on the wrapped Java object, caching its method ID on
			/// first use.
			/// </summary>
			public unsafe void OnEnterAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
			{
				if (id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
					id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onEnterAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
			}

			/// <summary>
			/// Lazily creates and caches the delegate for onExitAudioPlaybackMode, the last of the
			/// three playback callbacks.
			/// </summary>
			static Delegate GetOnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler ()
			{
				if (cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == null)
					cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_);
				return cb_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_;
			}

			/// <summary>
			/// Java-to-.NET path for onExitAudioPlaybackMode, using the same borrowed-reference
			/// lookups.
			/// </summary>
			static void n_OnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioPlaybackController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioPlaybackController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExitAudioPlaybackMode (p0);
			}

			/// <summary>
			/// Calls onExitAudioPlaybackMode on the wrapped Java object. Its ID field is
			/// independent of the other two, so each method is looked up separately on first use.
			/// </summary>
			public unsafe void OnExitAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
			{
				if (id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ == IntPtr.Zero)
					id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_ = JNIEnv.GetMethodID (class_ref, "onExitAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_, __args);
			}

			/// <summary>
			/// Describes the Java playback listener type for the JNI layer. It is declared last,
			/// but as a static initializer it is set before java_class_ref or JniPeerMembers first
			/// read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener", typeof (IAudioPlaybackModeChangeListenerInvoker));
		}

		/// <summary>
		/// <c>EventArgs</c> for <c>ChangeAudioPlaybackMode</c>.
		/// </summary>
		public class ChangeAudioPlaybackModeEventArgs : global::System.EventArgs {
			/// <summary>
			/// P0 can be null because the Implementor passes on its nullable argument unchanged.
			/// </summary>
			private IAudioPlaybackController p0;
			/// <summary>
			/// Construct a new <c>ChangeAudioPlaybackModeEventArgs</c>.
			/// </summary>
			public ChangeAudioPlaybackModeEventArgs (IAudioPlaybackController p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// The first parameter of the Java method represented by <c>ChangeAudioPlaybackModeEventArgs</c>
			/// </summary>
			public IAudioPlaybackController P0 { get { return p0; } }
		}

		/// <summary>
		/// <c>EventArgs</c> for <c>EnterAudioPlaybackMode</c>.
		/// </summary>
		public class EnterAudioPlaybackModeEventArgs : global::System.EventArgs {
			private IAudioPlaybackController p0;
			/// <summary>
			/// Construct a new <c>EnterAudioPlaybackModeEventArgs</c>.
			/// </summary>
			public EnterAudioPlaybackModeEventArgs (IAudioPlaybackController p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// The first parameter of the Java method represented by <c>EnterAudioPlaybackModeEventArgs</c>
			/// </summary>
			public IAudioPlaybackController P0 { get { return p0; } }
		}

		/// <summary>
		/// <c>EventArgs</c> for <c>ExitAudioPlaybackMode</c>.
		/// </summary>
		public class ExitAudioPlaybackModeEventArgs : global::System.EventArgs {
			private IAudioPlaybackController p0;
			/// <summary>
			/// Construct a new <c>ExitAudioPlaybackModeEventArgs</c>.
			/// </summary>
			public ExitAudioPlaybackModeEventArgs (IAudioPlaybackController p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// The first parameter of the Java method represented by <c>ExitAudioPlaybackModeEventArgs</c>
			/// </summary>
			public IAudioPlaybackController P0 { get { return p0; } }
		}

		/// <summary>
		/// A .NET object with its own Java peer, registered under the given Java class name, that
		/// implements the playback listener by calling up to three .NET event handlers. Unlike the
		/// Invoker, it is created from .NET and handed to Java, for example through
		/// AddAudioPlaybackModeChangeListener.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/evvira/ui/audio/AudioModeListeners_AudioPlaybackModeChangeListenerImplementor")]
		internal sealed class IAudioPlaybackModeChangeListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeListeners.IAudioPlaybackModeChangeListener {
			/// <summary>
			/// Passed as the sender of every event this listener raises. It is set only when the
			/// constructor itself creates the Java object.
			/// </summary>
			object sender;
			/// <summary>
			/// These are public fields rather than events, so callers combine and remove delegates
			/// on them directly. A null field means that callback is ignored.
			/// </summary>
			public EventHandler<ChangeAudioPlaybackModeEventArgs>? OnChangeAudioPlaybackModeHandler;
			public EventHandler<EnterAudioPlaybackModeEventArgs>? OnEnterAudioPlaybackModeHandler;
			public EventHandler<ExitAudioPlaybackModeEventArgs>? OnExitAudioPlaybackModeHandler;
			/// <summary>
			/// Chains to the base with a zero handle so that no Java object is bound yet; the body
			/// then creates one.
			/// </summary>
			unsafe public IAudioPlaybackModeChangeListenerImplementor (object sender)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle here means a Java object was already bound to this peer before
				// the body ran, so no second Java instance is made. In that path, sender keeps its
				// default of null.
				if (Handle != IntPtr.Zero)
					return;
				// JNI signature of the Java class's no-argument constructor.
				const string __id = "()V";

				// Creation happens in three steps. StartCreateInstance allocates the Java object
				// for this managed type, SetHandle binds it to this peer and takes over the local
				// reference, and only then does FinishCreateInstance run the Java constructor.
				// Because of this order, any call back into .NET during construction already finds
				// this managed object.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}

			/// <summary>
			/// Called when Java reports a playback mode change. With no handler set, the
			/// notification is dropped.
			/// </summary>
			public void OnChangeAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
			{
				// Reading the field into a local first means a handler removed on another thread
				// between the check and the call cannot cause a null invocation.
				var __h = OnChangeAudioPlaybackModeHandler;
				if (__h != null)
					__h (sender, new ChangeAudioPlaybackModeEventArgs (p0));
			}

			/// <summary>
			/// Same snapshot-then-invoke pattern, for entering playback mode.
			/// </summary>
			public void OnEnterAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
			{
				var __h = OnEnterAudioPlaybackModeHandler;
				if (__h != null)
					__h (sender, new EnterAudioPlaybackModeEventArgs (p0));
			}

			/// <summary>
			/// Same pattern for exiting playback mode. The controller is wrapped in a fresh
			/// EventArgs for each call.
			/// </summary>
			public void OnExitAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController? p0)
			{
				var __h = OnExitAudioPlaybackModeHandler;
				if (__h != null)
					__h (sender, new ExitAudioPlaybackModeEventArgs (p0));
			}

			/// <summary>
			/// True only when all three handlers are null, meaning this listener would forward
			/// nothing. Example: setting OnEnterAudioPlaybackModeHandler and later removing it with
			/// -= returns the field to null, and if the other two are null as well, the result is
			/// true.
			/// </summary>
			internal static bool __IsEmpty (IAudioPlaybackModeChangeListenerImplementor value)
			{
				return value.OnChangeAudioPlaybackModeHandler == null && value.OnEnterAudioPlaybackModeHandler == null && value.OnExitAudioPlaybackModeHandler == null;
			}
		}


		/// <summary>
		/// Recording counterpart of the playback Invoker, with the same structure: validated
		/// wrapping, a global class reference, method IDs looked up lazily per instance, and a
		/// static callback delegate per method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener", DoNotGenerateAcw=true)]
		internal class IAudioRecordingModeChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener {

			/// <summary>
			/// Static delegates are shared by all instances, while the method IDs belong to each
			/// instance's Java class.
			/// </summary>
			static global::System.Delegate? cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			nint id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			static global::System.Delegate? cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			nint id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			static global::System.Delegate? cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			nint id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;

			/// <summary>
			/// Class handle of the Java recording listener interface, used only for the instance
			/// check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Owned by this instance: Dispose deletes it, so it must not be handed to another
			/// wrapper.
			/// </summary>
			IntPtr class_ref;

			public static global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Throws before the base stores the handle if the object is not a Java recording
			/// listener. The message includes the object's real class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.evvira.ui.audio.AudioModeListeners.AudioRecordingModeChangeListener'."));
				}
				return handle;
			}

			/// <summary>
			/// The class reference is freed while the instance is still alive. Zeroing it makes a
			/// repeated call skip the delete before the base drops the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The Java type check runs while the base-constructor arguments are evaluated, before
			/// any handle is kept.
			/// </summary>
			public IAudioRecordingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared by all instances: the delegate is built on first request and returned
			/// afterwards, wrapping n_OnChangeAudioRecordingMode for registration as the native
			/// method.
			/// </summary>
			static Delegate GetOnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
			{
				if (cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
					cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_);
				return cb_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			}

			/// <summary>
			/// Java-to-.NET path for onChangeAudioRecordingMode. The references it receives are
			/// borrowed from the JNI call, hence DoNotTransfer.
			/// </summary>
			static void n_OnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioRecordingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnChangeAudioRecordingMode (p0);
			}

			/// <summary>
			/// Looks the method up on class_ref, the object's concrete class, once per instance.
			/// Later calls reuse the cached ID.
			/// </summary>
			public unsafe void OnChangeAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				if (id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
					id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onChangeAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
			}

			/// <summary>
			/// Lazily built delegate for onEnterAudioRecordingMode, cached in its own static field.
			/// </summary>
			static Delegate GetOnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
			{
				if (cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
					cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_);
				return cb_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			}

			/// <summary>
			/// Converts the borrowed Java references and forwards onEnterAudioRecordingMode to the
			/// managed listener.
			/// </summary>
			static void n_OnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioRecordingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEnterAudioRecordingMode (p0);
			}

			/// <summary>
			/// Calls onEnterAudioRecordingMode on the wrapped Java object through a one-slot stack
			/// argument array.
			/// </summary>
			public unsafe void OnEnterAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				if (id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
					id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onEnterAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
			}

			/// <summary>
			/// Lazily built delegate for onExitAudioRecordingMode.
			/// </summary>
			static Delegate GetOnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler ()
			{
				if (cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == null)
					cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_);
				return cb_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_;
			}

			/// <summary>
			/// Forwards onExitAudioRecordingMode from Java to the managed listener.
			/// </summary>
			static void n_OnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Audio.IAudioRecordingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Audio.IAudioRecordingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExitAudioRecordingMode (p0);
			}

			/// <summary>
			/// Calls onExitAudioRecordingMode on the wrapped Java object, looking up its ID on
			/// first use.
			/// </summary>
			public unsafe void OnExitAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				if (id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ == IntPtr.Zero)
					id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_ = JNIEnv.GetMethodID (class_ref, "onExitAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_, __args);
			}

			/// <summary>
			/// Names the Java recording listener type for JNI. Both java_class_ref and
			/// JniPeerMembers read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener", typeof (IAudioRecordingModeChangeListenerInvoker));
		}

		/// <summary>
		/// <c>EventArgs</c> for <c>ChangeAudioRecordingMode</c>.
		/// </summary>
		public class ChangeAudioRecordingModeEventArgs : global::System.EventArgs {
			/// <summary>
			/// Like the playback EventArgs, this can hold null because the Implementor forwards its
			/// nullable argument unchanged.
			/// </summary>
			private IAudioRecordingController p0;
			/// <summary>
			/// Construct a new <c>ChangeAudioRecordingModeEventArgs</c>.
			/// </summary>
			public ChangeAudioRecordingModeEventArgs (IAudioRecordingController p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// The first parameter of the Java method represented by <c>ChangeAudioRecordingModeEventArgs</c>
			/// </summary>
			public IAudioRecordingController P0 { get { return p0; } }
		}

		/// <summary>
		/// <c>EventArgs</c> for <c>EnterAudioRecordingMode</c>.
		/// </summary>
		public class EnterAudioRecordingModeEventArgs : global::System.EventArgs {
			private IAudioRecordingController p0;
			/// <summary>
			/// Construct a new <c>EnterAudioRecordingModeEventArgs</c>.
			/// </summary>
			public EnterAudioRecordingModeEventArgs (IAudioRecordingController p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// The first parameter of the Java method represented by <c>EnterAudioRecordingModeEventArgs</c>
			/// </summary>
			public IAudioRecordingController P0 { get { return p0; } }
		}

		/// <summary>
		/// <c>EventArgs</c> for <c>ExitAudioRecordingMode</c>.
		/// </summary>
		public class ExitAudioRecordingModeEventArgs : global::System.EventArgs {
			private IAudioRecordingController p0;
			/// <summary>
			/// Construct a new <c>ExitAudioRecordingModeEventArgs</c>.
			/// </summary>
			public ExitAudioRecordingModeEventArgs (IAudioRecordingController p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// The first parameter of the Java method represented by <c>ExitAudioRecordingModeEventArgs</c>
			/// </summary>
			public IAudioRecordingController P0 { get { return p0; } }
		}

		/// <summary>
		/// Recording counterpart of the playback Implementor: a Java-backed listener that turns the
		/// three recording callbacks into .NET event handler calls, with sender as the source.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/evvira/ui/audio/AudioModeListeners_AudioRecordingModeChangeListenerImplementor")]
		internal sealed class IAudioRecordingModeChangeListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Audio.IAudioModeListeners.IAudioRecordingModeChangeListener {
			object sender;
			public EventHandler<ChangeAudioRecordingModeEventArgs>? OnChangeAudioRecordingModeHandler;
			public EventHandler<EnterAudioRecordingModeEventArgs>? OnEnterAudioRecordingModeHandler;
			public EventHandler<ExitAudioRecordingModeEventArgs>? OnExitAudioRecordingModeHandler;
			/// <summary>
			/// Builds the Java peer through the no-argument Java constructor unless one is already
			/// bound. sender is stored only on the path that builds it.
			/// </summary>
			unsafe public IAudioRecordingModeChangeListenerImplementor (object sender)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				const string __id = "()V";

				// SetHandle must come between the two create calls so that the peer is bound
				// before the Java constructor runs.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}

			/// <summary>
			/// Snapshot, then invoke, as on the playback side; the Enter and Exit methods below
			/// follow the same pattern.
			/// </summary>
			public void OnChangeAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				var __h = OnChangeAudioRecordingModeHandler;
				if (__h != null)
					__h (sender, new ChangeAudioRecordingModeEventArgs (p0));
			}

			public void OnEnterAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				var __h = OnEnterAudioRecordingModeHandler;
				if (__h != null)
					__h (sender, new EnterAudioRecordingModeEventArgs (p0));
			}

			public void OnExitAudioRecordingMode (global::EvviRa.UI.Audio.IAudioRecordingController? p0)
			{
				var __h = OnExitAudioRecordingModeHandler;
				if (__h != null)
					__h (sender, new ExitAudioRecordingModeEventArgs (p0));
			}

			/// <summary>
			/// Checks the three recording handler fields together; any one non-null field makes the
			/// result false.
			/// </summary>
			internal static bool __IsEmpty (IAudioRecordingModeChangeListenerImplementor value)
			{
				return value.OnChangeAudioRecordingModeHandler == null && value.OnEnterAudioRecordingModeHandler == null && value.OnExitAudioRecordingModeHandler == null;
			}
		}

		/// <summary>
		/// Java listener contract for playback mode changes. The third Register string, with '/'
		/// separating the nested type, names the Invoker that wraps Java implementations.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/evvira/ui/audio/AudioModeListeners$AudioPlaybackModeChangeListener", "", "EvviRa.UI.Audio.IAudioModeListeners/IAudioPlaybackModeChangeListenerInvoker")]
		public interface IAudioPlaybackModeChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// Each method's Register points at the static getter in the Invoker that supplies the
			/// callback delegate, which is how managed implementations of this interface become
			/// callable from Java.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("onChangeAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnChangeAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioPlaybackModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnChangeAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController p0);

			[global::Android.Runtime.RegisterAttribute ("onEnterAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnEnterAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioPlaybackModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnEnterAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController p0);

			[global::Android.Runtime.RegisterAttribute ("onExitAudioPlaybackMode", "(Lcom/evvira/ui/audio/AudioPlaybackController;)V", "GetOnExitAudioPlaybackMode_Lcom_evvira_ui_audio_AudioPlaybackController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioPlaybackModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnExitAudioPlaybackMode (global::EvviRa.UI.Audio.IAudioPlaybackController p0);

		}

		/// <summary>
		/// Recording listener contract with the same three-callback shape, passing a recording
		/// controller instead of a playback controller.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/evvira/ui/audio/AudioModeListeners$AudioRecordingModeChangeListener", "", "EvviRa.UI.Audio.IAudioModeListeners/IAudioRecordingModeChangeListenerInvoker")]
		public interface IAudioRecordingModeChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

			/// <summary>
			/// The getter named here lives in the recording Invoker, not the playback one, so the
			/// two listener kinds never share callback delegates.
			/// </summary>
			[Register ("onChangeAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnChangeAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioRecordingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnChangeAudioRecordingMode (IAudioRecordingController p0);

			[Register ("onEnterAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnEnterAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioRecordingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnEnterAudioRecordingMode (IAudioRecordingController p0);

			[Register ("onExitAudioRecordingMode", "(Lcom/evvira/ui/audio/AudioRecordingController;)V", "GetOnExitAudioRecordingMode_Lcom_evvira_ui_audio_AudioRecordingController_Handler:EvviRa.UI.Audio.IAudioModeListeners/IAudioRecordingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnExitAudioRecordingMode (IAudioRecordingController p0);

		}
	}
}
