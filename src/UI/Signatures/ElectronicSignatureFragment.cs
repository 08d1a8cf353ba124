/*
 * Exposes a Java fragment class for picking or creating an electronic signature to managed code
 * through JNI. The static Show, Restore and Dismiss methods pass a fragment manager plus an
 * optional listener, options and storage as JNI handles to Java static methods. Finish and
 * SetOnSignaturePickedListener call Java virtual methods, and the n_ callbacks let Java reach
 * managed overrides of them. The four .NET events share one listener implementor that is created
 * on the first handler and detached when it has none left. Every JNI class and method lookup goes
 * through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Signatures
{

	/// <summary>
	///  Fragment that lets the user pick or create an electronic signature.
	///  <para>
	///  Use <see cref="Show(global::AndroidX.Fragment.App.FragmentManager?, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener?)" />,
	///  <see cref="Restore(global::AndroidX.Fragment.App.FragmentManager?, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener?)" /> and
	///  <see cref="Dismiss(global::AndroidX.Fragment.App.FragmentManager?)" /> to manage it through a fragment manager.
	/// </para>
	/// </summary>
	[global::Android.Runtime.Register("com/evvira/ui/signatures/ElectronicSignatureFragment", DoNotGenerateAcw = true)]
	public class ElectronicSignatureFragment : global::AndroidX.Fragment.App.Fragment
	{

		/// <summary>
		/// Delegate for Java calls into n_Finish, created once by GetFinishHandler on first use and
		/// reused on every later call.
		/// </summary>
		static Delegate? cb_finish;
#pragma warning disable CS0169
		/// <summary>
		/// Cached delegate for n_SetOnSignaturePickedListener_..., filled lazily by the matching
		/// Get...Handler method.
		/// </summary>
		static Delegate? cb_setOnSignaturePickedListener_Lcom_evvira_signatures_listeners_OnSignaturePickedListener_;
#pragma warning restore CS0169

		/// <summary>
		/// JNI class handle of the Java peer type, read from _members, so it refers to the same
		/// class the method calls resolve against.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared member table, so instance calls made through the base class
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime compares against when choosing between virtual and
			// non-virtual dispatch for instance calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; when `this` is a managed subclass rather than
			// this exact type, virtual invocations fall back to non-virtual calls so that base
			// calls from an override reach Java instead of dispatching back into the override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer states whether the wrapper takes ownership of
		/// the given reference.
		/// </summary>
		protected ElectronicSignatureFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ElectronicSignatureFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the Java side constructed this object first and a handle is already bound, no
			// second Java instance may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class means a managed subclass gets an instance of
			// its own Java peer type; "()V" selects the no-argument Java constructor.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to this wrapper, which then owns it; the
			// handle must be set before FinishCreateInstance so the constructor runs on a bound
			// object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance allocated above.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='ElectronicSignatureFragment']/method[@name='dismiss' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[global::Android.Runtime.Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Dismiss (global::AndroidX.Fragment.App.FragmentManager? fragmentManager)
		{
			// Key for the cached method ID, built as name, dot, JNI signature:
			// "(Landroidx/fragment/app/FragmentManager;)V" means one FragmentManager argument and
			// a void return.
			const string __id = "dismiss.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				// One argument slot, on the stack, so the call allocates nothing on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing here.
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				// Static call with no receiver; any Java exception it throws surfaces in managed
				// code after the finally block has run.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be collected and released while Java is using it.
				global::System.GC.KeepAlive (fragmentManager);
			}
		}

		/// <summary>
		/// Named as the connector in Finish's Register attribute, letting the runtime bind Java's
		/// finish to n_Finish when a managed subclass overrides Finish.
		/// </summary>
		static Delegate GetFinishHandler ()
		{
			// Lazy creation; CreateDelegate wraps n_Finish so managed exceptions are handled at
			// the JNI boundary instead of escaping into native code.
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Entry point when Java calls finish on a managed subclass; native__this is the Java
		/// object the call was made on.
		/// </summary>
		static void n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the ! assumes Java
			// never calls finish without a receiver.
			var __this = global::Java.Lang.Object.GetObject<ElectronicSignatureFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so a managed override of Finish runs.
			__this.Finish ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='ElectronicSignatureFragment']/method[@name='finish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finish", "()V", "GetFinishHandler")]
		public virtual unsafe void Finish ()
		{
			// "()V" is the JNI signature for no arguments and a void return.
			const string __id = "finish.()V";
			try {
				// No arguments, so null is passed; the threshold checks decide whether this
				// dispatches virtually or not.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='ElectronicSignatureFragment']/method[@name='restore' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.signatures.listeners.OnSignaturePickedListener']]"
		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/signatures/listeners/OnSignaturePickedListener;)V", "")]
		public static unsafe void Restore (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener? listener)
		{
			// Signature with two object parameters, a FragmentManager and a listener, and a void
			// return.
			const string __id = "restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/signatures/listeners/OnSignaturePickedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				// The cast to Java.Lang.Object throws InvalidCastException for an interface
				// implementation that does not derive from it, since only such objects have a JNI
				// handle.
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Arguments are read by position, so slot order must match the Java parameter
				// order in the signature.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay alive until the call ends, whether it returns or throws.
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='ElectronicSignatureFragment']/method[@name='restore' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.signatures.listeners.OnSignaturePickedListener'] and parameter[3][@type='com.evvira.signatures.storage.SignatureStorage']]"
		[global::Android.Runtime.Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/signatures/listeners/OnSignaturePickedListener;Lcom/evvira/signatures/storage/SignatureStorage;)V", "")]
		public static unsafe void Restore (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener? listener, global::EvviRa.Signatures.Storage.ISignatureStorage? signatureStorage)
		{
			// Three-argument overload that also passes a signature storage object.
			const string __id = "restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/signatures/listeners/OnSignaturePickedListener;Lcom/evvira/signatures/storage/SignatureStorage;)V";
			try {
				// Three slots, one per parameter in the signature above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Storage is optional here too; null becomes a Java null.
				__args [2] = new JniArgumentValue (signatureStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureStorage).Handle);
				// The overload is chosen by __id, so the signature string and the argument count
				// must stay in step.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (listener);
				// All three wrappers are kept alive, matching the three handles passed above.
				global::System.GC.KeepAlive (signatureStorage);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute of SetOnSignaturePickedListener; the delegate
		/// is built once and cached in the static field.
		/// </summary>
		static Delegate GetSetOnSignaturePickedListener_Lcom_evvira_signatures_listeners_OnSignaturePickedListener_Handler ()
		{
			// Lazy initialisation; the delegate is reused on every later Java call.
			if (cb_setOnSignaturePickedListener_Lcom_evvira_signatures_listeners_OnSignaturePickedListener_ == null)
				cb_setOnSignaturePickedListener_Lcom_evvira_signatures_listeners_OnSignaturePickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnSignaturePickedListener_Lcom_evvira_signatures_listeners_OnSignaturePickedListener_);
			return cb_setOnSignaturePickedListener_Lcom_evvira_signatures_listeners_OnSignaturePickedListener_;
		}

		/// <summary>
		/// Java-to-managed entry for setOnSignaturePickedListener when a managed subclass overrides
		/// it.
		/// </summary>
		static void n_SetOnSignaturePickedListener_Lcom_evvira_signatures_listeners_OnSignaturePickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ElectronicSignatureFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener may be null; GetObject receives the Java handle without taking
			// ownership of it.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override receives the listener.
			__this.SetOnSignaturePickedListener (listener);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='ElectronicSignatureFragment']/method[@name='setOnSignaturePickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.listeners.OnSignaturePickedListener']]"
		[global::Android.Runtime.Register ("setOnSignaturePickedListener", "(Lcom/evvira/signatures/listeners/OnSignaturePickedListener;)V", "GetSetOnSignaturePickedListener_Lcom_evvira_signatures_listeners_OnSignaturePickedListener_Handler")]
		public virtual unsafe void SetOnSignaturePickedListener (global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener? listener)
		{
			// One listener parameter and a void return, as encoded in the signature.
			const string __id = "setOnSignaturePickedListener.(Lcom/evvira/signatures/listeners/OnSignaturePickedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null clears the listener on the Java side; the event remove handlers
				// below rely on this.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Dispatches virtually on the Java object unless the threshold checks call for a
				// non-virtual call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener wrapper must outlive the call so Java receives a valid reference.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='ElectronicSignatureFragment']/method[@name='show' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.signatures.listeners.OnSignaturePickedListener']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/signatures/listeners/OnSignaturePickedListener;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener? listener)
		{
			// Two-argument show: fragment manager and listener only.
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/signatures/listeners/OnSignaturePickedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null manager is passed to Java as a null reference instead of being rejected
				// here.
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Static Java call; the fragment is shown through the manager passed above.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='ElectronicSignatureFragment']/method[@name='show' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.signatures.listeners.OnSignaturePickedListener'] and parameter[3][@type='com.evvira.ui.signatures.ElectronicSignatureOptions'] and parameter[4][@type='com.evvira.signatures.storage.SignatureStorage']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/signatures/listeners/OnSignaturePickedListener;Lcom/evvira/ui/signatures/ElectronicSignatureOptions;Lcom/evvira/signatures/storage/SignatureStorage;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener? listener, global::EvviRa.UI.Signatures.ElectronicSignatureOptions? signatureOptions, global::EvviRa.Signatures.Storage.ISignatureStorage? signatureStorage)
		{
			// Four-argument show that adds display options and storage to the manager and
			// listener.
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/signatures/listeners/OnSignaturePickedListener;Lcom/evvira/ui/signatures/ElectronicSignatureOptions;Lcom/evvira/signatures/storage/SignatureStorage;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Options is a class type whose Handle is read directly, so unlike the interface
				// arguments it needs no cast.
				__args [2] = new JniArgumentValue (signatureOptions == null ? IntPtr.Zero : signatureOptions.Handle);
				__args [3] = new JniArgumentValue (signatureStorage == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureStorage).Handle);
				// Slot order here is manager, listener, options, storage, matching the signature.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Each of the four arguments is kept alive until the Java call ends.
				global::System.GC.KeepAlive (fragmentManager);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (signatureOptions);
				global::System.GC.KeepAlive (signatureStorage);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='ElectronicSignatureFragment']/method[@name='setOnSignaturePickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.listeners.OnSignaturePickedListener']]"
		public event global::System.EventHandler DismissEvent {
			// Adding a handler reuses the live implementor if the weak reference still holds one;
			// otherwise it creates a new one and installs it through SetOnSignaturePickedListener
			// before subscribing the handler.
			add { global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor> (ref weak_implementor_SetOnSignaturePickedListener, __CreateIOnSignaturePickedListenerImplementor, SetOnSignaturePickedListener, __h => __h.OnDismissHandler += value); }
			// After removing the handler, if the implementor has no handlers left (__IsEmpty), the
			// Java listener is cleared by passing null.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor>(ref weak_implementor_SetOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor.__IsEmpty, __v => SetOnSignaturePickedListener (null), __h => __h.OnDismissHandler -= value); }
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='ElectronicSignatureFragment']/method[@name='setOnSignaturePickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.listeners.OnSignaturePickedListener']]"
		public event global::System.EventHandler<global::EvviRa.Signatures.Listeners.SignatureCreatedEventArgs> SignatureCreated {
			// Shares the implementor with the other three events, so subscribing here and to
			// DismissEvent installs only one Java listener.
			add { global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor> (ref weak_implementor_SetOnSignaturePickedListener, __CreateIOnSignaturePickedListenerImplementor, SetOnSignaturePickedListener, __h => __h.OnSignatureCreatedHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor>(ref weak_implementor_SetOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor.__IsEmpty, __v => SetOnSignaturePickedListener (null), __h => __h.OnSignatureCreatedHandler -= value); }
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='ElectronicSignatureFragment']/method[@name='setOnSignaturePickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.listeners.OnSignaturePickedListener']]"
		public event global::System.EventHandler<global::EvviRa.Signatures.Listeners.SignaturePickedEventArgs> SignaturePicked {
			// Same shared implementor; a listener passed directly to SetOnSignaturePickedListener
			// or Show is a different object from this implementor.
			add { global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor> (ref weak_implementor_SetOnSignaturePickedListener, __CreateIOnSignaturePickedListenerImplementor, SetOnSignaturePickedListener, __h => __h.OnSignaturePickedHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor>(ref weak_implementor_SetOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor.__IsEmpty, __v => SetOnSignaturePickedListener (null), __h => __h.OnSignaturePickedHandler -= value); }
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.signatures']/class[@name='ElectronicSignatureFragment']/method[@name='setOnSignaturePickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.listeners.OnSignaturePickedListener']]"
		public event global::System.EventHandler<global::EvviRa.Signatures.Listeners.SignatureUiDataCollectedEventArgs> SignatureUiDataCollected {
			// Fourth event on the same implementor; clearing happens only once all four handler
			// lists are empty.
			add { global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor> (ref weak_implementor_SetOnSignaturePickedListener, __CreateIOnSignaturePickedListenerImplementor, SetOnSignaturePickedListener, __h => __h.OnSignatureUiDataCollectedHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor>(ref weak_implementor_SetOnSignaturePickedListener, global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor.__IsEmpty, __v => SetOnSignaturePickedListener (null), __h => __h.OnSignatureUiDataCollectedHandler -= value); }
		}

		/// <summary>
		/// Weak reference to the shared implementor, so this field alone does not keep it alive; if
		/// it has been collected, the next handler added creates a new one.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetOnSignaturePickedListener;

		/// <summary>
		/// Factory passed to AddEventHandler; it is called only when no live implementor exists.
		/// </summary>
		global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor __CreateIOnSignaturePickedListenerImplementor ()
		{
			// The implementor receives this fragment, which it passes as the sender when raising
			// events.
			return new global::EvviRa.Signatures.Listeners.IOnSignaturePickedListenerImplementor (this);
		}

		/// <summary>
		/// Shared table of JNI class and member lookups for this type, keyed by the Java class
		/// name; method IDs are looked up by the __id strings and cached.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/signatures/ElectronicSignatureFragment", typeof (ElectronicSignatureFragment));
	}
}
