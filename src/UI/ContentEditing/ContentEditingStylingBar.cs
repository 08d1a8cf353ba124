/*
 * Exposes the Java view class com/evvira/ui/contentediting/ContentEditingStylingBar to C# as a
 * FrameLayout peer, so managed code can construct the bar, set its colours and font labels, bind a
 * controller and forward click, check and content-editing callbacks to it. Calls from C# go
 * through the shared _members table, which looks up each Java method by its name-and-signature
 * string and invokes it over JNI. Calls from Java come in through static n_ callbacks, whose
 * delegates are created lazily by the Get...Handler methods named in each Register attribute. The
 * three lifecycle callbacks of the nested listener interface become C# events: one implementor
 * object, held weakly, is registered with Java on the first subscription and carries all three
 * handlers. An invoker class wraps Java-side listener objects that reach managed code.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.ContentEditing
{
	/// <summary>
	/// Ties this managed type to the Java class of the same path. DoNotGenerateAcw stops a second
	/// Java class from being emitted for this type, because the Java class already exists and Java
	/// instances of it are paired with this type at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/contentediting/ContentEditingStylingBar", DoNotGenerateAcw=true)]
	public class ContentEditingStylingBar : global::Android.Widget.FrameLayout, global::Android.Views.View.IOnClickListener, global::Android.Widget.CompoundButton.IOnCheckedChangeListener, global::Android.Widget.RadioGroup.IOnCheckedChangeListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener
	{
		/// <summary>
		/// Event args for the <see cref="DisplayContentEditingBar"/> event.
		/// </summary>
		public class DisplayContentEditingBarEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Keeps the bar that Java passed to the display callback. The event's sender is a
			/// separate value: the implementor's stored sender, which is the bar whose event was
			/// subscribed.
			/// </summary>
			public DisplayContentEditingBarEventArgs (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0)
			{
				this.p0 = p0;
			}
			
			/// <summary>
			/// Read-only after construction; the P0 property below is the only way out, so handlers
			/// cannot swap the bar an args object carries.
			/// </summary>
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0;
			public global::EvviRa.UI.ContentEditing.ContentEditingStylingBar P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Event args for the <see cref="PrepareContentEditingBar"/> event.
		/// </summary>
		public class PrepareContentEditingBarEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Built once per prepare callback by the implementor. It wraps the Java argument in
			/// the same way as the display args.
			/// </summary>
			public PrepareContentEditingBarEventArgs (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0)
			{
				this.p0 = p0;
			}
			
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0;
			public global::EvviRa.UI.ContentEditing.ContentEditingStylingBar P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Event args for the <see cref="RemoveContentEditingBar"/> event.
		/// </summary>
		public class RemoveContentEditingBarEventArgs : global::System.EventArgs
		{
			/// <summary>
			/// Built once per remove callback. It has the same single-field shape as the other two
			/// args classes, so a handler can read the affected bar from P0 whichever event fired.
			/// </summary>
			public RemoveContentEditingBarEventArgs (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0)
			{
				this.p0 = p0;
			}
			
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0;
			public global::EvviRa.UI.ContentEditing.ContentEditingStylingBar P0 {
				get { return p0; }
			}
		}
		
		/// <summary>
		/// Unlike the outer bar, this type does get a Java wrapper class, registered under the
		/// mono/ path. That wrapper is what lets a plain managed object be handed to Java as an
		/// OnContentEditingBarLifecycleListener and receive its calls.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/contentediting/ContentEditingStylingBar_OnContentEditingBarLifecycleListenerImplementor")]
		internal sealed class IOnContentEditingBarLifecycleListenerImplementor : global::Java.Lang.Object, IOnContentEditingBarLifecycleListener {
			
			/// <summary>
			/// The object used as sender when the events are raised.
			/// __CreateIOnContentEditingBarLifecycleListenerImplementor passes the bar itself, so
			/// every handler sees the subscribing bar as sender.
			/// </summary>
			object sender;
			
			/// <summary>
			/// Starts with a null handle so the base class does not bind to any Java object yet;
			/// the body then decides whether a new Java instance must be made.
			/// </summary>
			public unsafe IOnContentEditingBarLifecycleListenerImplementor (object sender) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle here means the peer was already attached while the base
				// constructor ran, for example when Java itself created the instance. In that case
				// no second Java object is made.
				if (Handle != global::System.IntPtr.Zero)
					return;
				
				const string __id = "()V";
				
				{
					global::Java.Interop.JniObjectReference o;	
					// Creates a Java instance of the registered wrapper class with its no-argument
					// constructor "()V". SetHandle with TransferLocalRef lets the peer take over
					// the returned local reference, and FinishCreateInstance then completes the
					// pairing of the Java object with this managed instance.
					o = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				}
				
				// Assigned only after the Java object exists. Callbacks read it when they raise
				// events, so it must be set before the implementor is registered with the bar.
				this.sender = sender;
			}
				
			/// <summary>
			/// Reports whether the implementor has no handlers left for any of the three events.
			/// RemoveEventHandler calls it after each removal and unregisters the implementor from
			/// the bar only when this returns true.
			/// </summary>
			internal static bool __IsEmpty (IOnContentEditingBarLifecycleListenerImplementor value)
			{
				return value.OnDisplayContentEditingBarHandler == null && value.OnPrepareContentEditingBarHandler == null && value.OnRemoveContentEditingBarHandler == null;
			}
			

			/// <summary>
			/// Public so the add and remove lambdas in the outer events can combine delegates into
			/// it. Each of the three events has its own field, and all of them live on the one
			/// shared implementor.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.DisplayContentEditingBarEventArgs> OnDisplayContentEditingBarHandler;
			public void OnDisplayContentEditingBar (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0)
			{
				// Copies the field into a local first, so an unsubscribe on another thread between
				// the null test and the call cannot leave a null delegate to invoke. With no
				// subscribers the Java callback is simply ignored.
				global::System.EventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.DisplayContentEditingBarEventArgs> handler = this.OnDisplayContentEditingBarHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.DisplayContentEditingBarEventArgs (p0));
			}
			

			/// <summary>
			/// Holds the subscribers of PrepareContentEditingBar. It is filled and emptied only
			/// through that event's accessors.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.PrepareContentEditingBarEventArgs> OnPrepareContentEditingBarHandler;
			public void OnPrepareContentEditingBar (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0)
			{
				// Reads the delegate once in the same way as the display handler. A new
				// PrepareContentEditingBarEventArgs is made for each call, so handlers never share
				// an args instance.
				global::System.EventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.PrepareContentEditingBarEventArgs> handler = this.OnPrepareContentEditingBarHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.PrepareContentEditingBarEventArgs (p0));
			}
			

			/// <summary>
			/// Holds the subscribers of RemoveContentEditingBar. Once this and the other two fields
			/// are all null, __IsEmpty reports the implementor as unused.
			/// </summary>
			public global::System.EventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.RemoveContentEditingBarEventArgs> OnRemoveContentEditingBarHandler;
			public void OnRemoveContentEditingBar (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0)
			{
				// The same copy-then-test step as the other two callbacks. The Java argument p0
				// may be null, and it is passed on unchanged inside the args.
				global::System.EventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.RemoveContentEditingBarEventArgs> handler = this.OnRemoveContentEditingBarHandler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.RemoveContentEditingBarEventArgs (p0));
			}
			
		}
		
		/// <summary>
		/// Names the invoker type as the third Register argument. When a Java object that
		/// implements this listener reaches managed code without a managed peer, it is wrapped in
		/// that invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/contentediting/ContentEditingStylingBar$OnContentEditingBarLifecycleListener", "", "EvviRa.UI.ContentEditing.ContentEditingStylingBar/IOnContentEditingBarLifecycleListenerInvoker")]
		public interface IOnContentEditingBarLifecycleListener : IJavaObject, IJavaPeerable {
			/// <summary>
			/// The connector string points at the invoker's static handler getter. Any managed
			/// class implementing this interface, the implementor included, receives Java's
			/// onDisplayContentEditingBar call through that invoker callback.
			/// </summary>
			[global::Android.Runtime.Register ("onDisplayContentEditingBar", "(Lcom/evvira/ui/contentediting/ContentEditingStylingBar;)V", "GetOnDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_Handler:EvviRa.UI.ContentEditing.ContentEditingStylingBar/IOnContentEditingBarLifecycleListenerInvoker, EvviRa.dotnet.Android")]
			void OnDisplayContentEditingBar (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0);

			/// <summary>
			/// Registered with the same JNI signature shape as the display method: one bar argument
			/// and a void return. Only the Java method name and handler getter differ.
			/// </summary>
			[global::Android.Runtime.Register ("onPrepareContentEditingBar", "(Lcom/evvira/ui/contentediting/ContentEditingStylingBar;)V", "GetOnPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_Handler:EvviRa.UI.ContentEditing.ContentEditingStylingBar/IOnContentEditingBarLifecycleListenerInvoker, EvviRa.dotnet.Android")]
			void OnPrepareContentEditingBar (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0);

			/// <summary>
			/// Third and last callback of the listener. Its connector points at the invoker's
			/// remove handler.
			/// </summary>
			[global::Android.Runtime.Register ("onRemoveContentEditingBar", "(Lcom/evvira/ui/contentediting/ContentEditingStylingBar;)V", "GetOnRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_Handler:EvviRa.UI.ContentEditing.ContentEditingStylingBar/IOnContentEditingBarLifecycleListenerInvoker, EvviRa.dotnet.Android")]
			void OnRemoveContentEditingBar (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0);
		}
		
		/// <summary>
		/// Shares the Java name of the interface and is not given its own Java class. It only wraps
		/// existing Java objects that implement the listener, so managed code can call them.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/contentediting/ContentEditingStylingBar$OnContentEditingBarLifecycleListener", DoNotGenerateAcw=true)]
		internal class IOnContentEditingBarLifecycleListenerInvoker : global::Java.Lang.Object, IOnContentEditingBarLifecycleListener {
			
			/// <summary>
			/// Lookup table for the interface type, used to test incoming handles through
			/// java_class_ref.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/contentediting/ContentEditingStylingBar$OnContentEditingBarLifecycleListener", typeof (IOnContentEditingBarLifecycleListenerInvoker));

			/// <summary>
			/// Returns the Java interface class, not the class of any particular object. Validate
			/// needs it to check that a handle really implements the listener.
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
				// Returns the concrete Java class of the wrapped object, captured in the
				// constructor, rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in _members, which is the invoker type itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// A global reference to the wrapped object's class. It is created in the constructor,
			/// used for GetMethodID lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Returns the managed object for a raw handle as the listener interface. The transfer
			/// flag tells the runtime whether it takes ownership of that JNI reference.
			/// </summary>
			public static ContentEditingStylingBar.IOnContentEditingBarLifecycleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ContentEditingStylingBar.IOnContentEditingBarLifecycleListener> (handle, transfer);
			}
			
			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong type is rejected
			/// before any peer is set up. The message names the actual Java class of the object and
			/// the listener interface it failed to match.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.contentediting.ContentEditingStylingBar.OnContentEditingBarLifecycleListener"));
				// The handle is returned unchanged so it can flow straight into the base
				// constructor.
				return handle;
			}
			
			/// <summary>
			/// Releases the class reference before the base class drops the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field makes a second Dispose skip the delete, so the global
				// reference is never freed twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Validate runs first, then the base class adopts the handle according to transfer.
			/// </summary>
			public IOnContentEditingBarLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference. It is promoted to a global reference
				// because class_ref outlives this call, and the local one is deleted at once so
				// local references do not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached for the life of the process. Keeping the delegate in a static field keeps it
			/// reachable while Java may still call through it.
			/// </summary>
			static Delegate cb_onDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_;
			/// <summary>
			/// Lazily wraps n_OnDisplayContentEditingBar... in a delegate on the first request and
			/// returns the cached one afterwards. Java's native-method registration finds this
			/// method by the name given in the interface's Register connector.
			/// </summary>
			static Delegate GetOnDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_Handler ()
			{
				if (cb_onDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ == null)
					cb_onDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_);
				return cb_onDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_;
			}
			
			/// <summary>
			/// The entry point Java calls. It finds the managed listener for the Java this and the
			/// managed bar for the argument, then dispatches through the interface, so whichever
			/// managed class implements the listener runs. DoNotTransfer leaves both JNI references
			/// owned by the calling frame.
			/// </summary>
			static void n_OnDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDisplayContentEditingBar (p0);
			}
			/// <summary>
			/// Per-instance cache of the Java method ID. It starts at zero and is filled on the
			/// first call, so each invoker looks up onDisplayContentEditingBar at most once.
			/// </summary>
			IntPtr id_onDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_;
			public unsafe void OnDisplayContentEditingBar (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0)
			{
				// The lookup uses class_ref, the object's own class, so the ID matches the method
				// that will actually run on that object.
				if (id_onDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ == IntPtr.Zero)
					id_onDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ = JNIEnv.GetMethodID (class_ref, "onDisplayContentEditingBar", "(Lcom/evvira/ui/contentediting/ContentEditingStylingBar;)V");
				// One stack slot holds the single argument. A null bar becomes a zero handle,
				// which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Makes a virtual JNI call on the wrapped Java object, so the Java object's own
				// onDisplayContentEditingBar implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDisplayContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_, __args);
			}

			/// <summary>
			/// Static delegate cache for the prepare callback. It follows the same lazy pattern as
			/// the display callback.
			/// </summary>
			static Delegate cb_onPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_;
			static Delegate GetOnPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_Handler ()
			{
				if (cb_onPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ == null)
					cb_onPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_);
				return cb_onPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_;
			}
			
			/// <summary>
			/// Java-to-managed path for onPrepareContentEditingBar. It resolves both handles
			/// without taking ownership and calls the interface method.
			/// </summary>
			static void n_OnPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPrepareContentEditingBar (p0);
			}
			/// <summary>
			/// Separate per-instance ID cache, so a lookup for one callback never reuses another
			/// callback's method ID.
			/// </summary>
			IntPtr id_onPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_;
			/// <summary>
			/// Calls the Java object's onPrepareContentEditingBar with the bar handle, or zero when
			/// p0 is null.
			/// </summary>
			public unsafe void OnPrepareContentEditingBar (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0)
			{
				if (id_onPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ == IntPtr.Zero)
					id_onPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ = JNIEnv.GetMethodID (class_ref, "onPrepareContentEditingBar", "(Lcom/evvira/ui/contentediting/ContentEditingStylingBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPrepareContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_, __args);
			}

			/// <summary>
			/// Static delegate cache for the remove callback.
			/// </summary>
			static Delegate cb_onRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_;
			static Delegate GetOnRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_Handler ()
			{
				if (cb_onRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ == null)
					cb_onRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_);
				return cb_onRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_;
			}
			
			/// <summary>
			/// Java-to-managed path for onRemoveContentEditingBar, shaped like the other two
			/// callbacks.
			/// </summary>
			static void n_OnRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnRemoveContentEditingBar (p0);
			}
			IntPtr id_onRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_;
			/// <summary>
			/// Managed-to-Java call for the remove callback. It is the last of the three invoker
			/// calls and has the same ID-caching behaviour.
			/// </summary>
			public unsafe void OnRemoveContentEditingBar (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar p0)
			{
				if (id_onRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ == IntPtr.Zero)
					id_onRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_ = JNIEnv.GetMethodID (class_ref, "onRemoveContentEditingBar", "(Lcom/evvira/ui/contentediting/ContentEditingStylingBar;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRemoveContentEditingBar_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_, __args);
			}
			
		}

		/// <summary>
		/// Lookup table for the bar's Java class. Every instance method below passes its
		/// name-and-signature string here, and the resolved method IDs are cached by that string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/contentediting/ContentEditingStylingBar", typeof (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar));
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The bar's Java class reference, owned by _members. It is shared by all instances, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class reference as class_ref, given to the base class for its class-level
			// decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The declared peer type. JniPeerMembers compares it with an instance's runtime type
			// to choose between a virtual and a non-virtual JNI call, so a subclass override that
			// calls base reaches the Java implementation instead of looping back into itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java bar already exists and only a managed wrapper is needed.
		/// No Java constructor runs on this path.
		/// </summary>
		protected ContentEditingStylingBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Maps to the Java constructor that takes only a Context.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ContentEditingStylingBar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			
			// Non-zero when the Java object was created first and this managed peer is being
			// attached to it, for example when a layout inflates the view. Creating another Java
			// object here would orphan it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			try {
				// A null context is passed as a zero handle, that is, Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// StartCreateInstance uses the managed runtime type, so a C# subclass gets an
				// instance of its own Java class. FinishCreateInstance runs the Java constructor
				// with the same arguments once the handle is set.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the managed context alive until the JNI call has finished with its handle.
				// Without this, the context could be collected while Java still uses the raw
				// pointer.
				GC.KeepAlive (context);
			}
		}
		
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe ContentEditingStylingBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the Context-plus-AttributeSet constructor, the one Android uses when
			// inflating a view from XML.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// attrs is handled like context: null becomes a Java null, and its handle needs
				// the KeepAlive in the finally block.
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}
		
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe ContentEditingStylingBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Adds the default style attribute as a plain int. Primitives need no KeepAlive, so
			// only the two object arguments are protected.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is copied by value into the argument slot with no conversion.
				__args [2] = new JniArgumentValue (defStyleAttr);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}
		
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe ContentEditingStylingBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Four-argument form. The default style resource follows defStyleAttr, in Java's
			// parameter order.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
			
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			try {
				// Four slots, one per constructor argument. For example context, attrs, 0 and 0
				// fill slots 0 to 3 in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				__args [3] = new JniArgumentValue (defStyleRes);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}
		
		/// <summary>
		/// Static cache for the getBackgroundColor callback delegate, built at most once.
		/// </summary>
		static Delegate cb_getBackgroundColor;
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}
		
		/// <summary>
		/// Lets Java read the colour through the managed property, so a C# subclass that overrides
		/// BackgroundColor answers Java callers too.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}
		
		/// <summary>
		/// Read-only and virtual. The int is an Android colour value passed through unchanged from
		/// Java.
		/// </summary>
		public virtual unsafe int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				const string __id = "getBackgroundColor.()I";
				// Returns whatever getBackgroundColor returns on the Java side. There is no
				// managed caching, so every read crosses JNI.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
		
		/// <summary>
		/// Static cache for the isDisplayed callback delegate.
		/// </summary>
		static Delegate cb_isDisplayed;
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
			return cb_isDisplayed;
		}
		
		/// <summary>
		/// Routes Java's isDisplayed call into the managed property, so a C# override can change
		/// the answer Java sees.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDisplayed;
		}
		
		/// <summary>
		/// Virtual boolean read from Java on every access; the bar's displayed state is not kept on
		/// the managed side.
		/// </summary>
		public virtual unsafe bool IsDisplayed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='isDisplayed' and count(parameter)=0]"
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				const string __id = "isDisplayed.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}
		
		/// <summary>
		/// Static cache for the add-listener callback delegate.
		/// </summary>
		static Delegate cb_addOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_;
		static Delegate GetAddOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_Handler ()
		{
			if (cb_addOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_ == null)
				cb_addOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_);
			return cb_addOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_;
		}
		
		/// <summary>
		/// Used when Java calls addOnContentEditingBarLifecycleListener on a C# subclass that
		/// overrides it. A Java listener with no managed peer arrives wrapped in the invoker class.
		/// </summary>
		static void n_AddOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnContentEditingBarLifecycleListener (listener);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='addOnContentEditingBarLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.contentediting.ContentEditingStylingBar.OnContentEditingBarLifecycleListener']]"
		[Register ("addOnContentEditingBarLifecycleListener", "(Lcom/evvira/ui/contentediting/ContentEditingStylingBar$OnContentEditingBarLifecycleListener;)V", "GetAddOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_Handler")]
		public virtual unsafe void AddOnContentEditingBarLifecycleListener (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener listener)
		{
			const string __id = "addOnContentEditingBarLifecycleListener.(Lcom/evvira/ui/contentediting/ContentEditingStylingBar$OnContentEditingBarLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means any listener passed here must derive from it;
				// an interface implementation that does not would throw InvalidCastException. Null
				// is passed on as a Java null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Hands the listener to the Java bar. The lifecycle events below use this call to
				// register their shared implementor.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}
		
		/// <summary>
		/// Static cache for the bindController callback delegate.
		/// </summary>
		static Delegate cb_bindController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
		static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == null)
				cb_bindController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_);
			return cb_bindController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
		}
		
		/// <summary>
		/// The controller may arrive as a Java object without a managed peer. The
		/// IContentEditingController binding then provides the managed wrapper.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IContentEditingController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.ContentEditingController']]"
		[Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController controller)
		{
			// Passes the controller to the Java bar. UnbindController is the matching no-argument
			// call.
			const string __id = "bindController.(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (controller);
			}
		}
		
		/// <summary>
		/// One of two onCheckedChanged overloads. Each keeps its own delegate field, because the
		/// Java methods differ by signature.
		/// </summary>
		static Delegate cb_onCheckedChanged_Landroid_widget_CompoundButton_Z;
		static Delegate GetOnCheckedChanged_Landroid_widget_CompoundButton_ZHandler ()
		{
			if (cb_onCheckedChanged_Landroid_widget_CompoundButton_Z == null)
				cb_onCheckedChanged_Landroid_widget_CompoundButton_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnCheckedChanged_Landroid_widget_CompoundButton_Z);
			return cb_onCheckedChanged_Landroid_widget_CompoundButton_Z;
		}
		
		/// <summary>
		/// Handles the CompoundButton form: the button arrives as an object handle and isChecked as
		/// a JNI boolean.
		/// </summary>
		static void n_OnCheckedChanged_Landroid_widget_CompoundButton_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonView, bool isChecked)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.CompoundButton buttonView = global::Java.Lang.Object.GetObject<global::Android.Widget.CompoundButton> (native_buttonView, JniHandleOwnership.DoNotTransfer);
			__this.OnCheckedChanged (buttonView, isChecked);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='onCheckedChanged' and count(parameter)=2 and parameter[1][@type='android.widget.CompoundButton'] and parameter[2][@type='boolean']]"
		[Register ("onCheckedChanged", "(Landroid/widget/CompoundButton;Z)V", "GetOnCheckedChanged_Landroid_widget_CompoundButton_ZHandler")]
		public virtual unsafe void OnCheckedChanged (global::Android.Widget.CompoundButton buttonView, bool isChecked)
		{
			// The JNI signature selects the CompoundButton overload; the RadioGroup overload below
			// has a different one.
			const string __id = "onCheckedChanged.(Landroid/widget/CompoundButton;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (buttonView == null ? IntPtr.Zero : ((global::Java.Lang.Object) buttonView).Handle);
				// The boolean is stored directly in the second slot and needs no KeepAlive.
				__args [1] = new JniArgumentValue (isChecked);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (buttonView);
			}
		}
		
		/// <summary>
		/// Static cache for the RadioGroup overload, separate from the CompoundButton one.
		/// </summary>
		static Delegate cb_onCheckedChanged_Landroid_widget_RadioGroup_I;
		static Delegate GetOnCheckedChanged_Landroid_widget_RadioGroup_IHandler ()
		{
			if (cb_onCheckedChanged_Landroid_widget_RadioGroup_I == null)
				cb_onCheckedChanged_Landroid_widget_RadioGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnCheckedChanged_Landroid_widget_RadioGroup_I);
			return cb_onCheckedChanged_Landroid_widget_RadioGroup_I;
		}
		
		/// <summary>
		/// Handles the RadioGroup form, whose second argument is the checked view id as an int.
		/// </summary>
		static void n_OnCheckedChanged_Landroid_widget_RadioGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_group, int checkedId)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.RadioGroup group = global::Java.Lang.Object.GetObject<global::Android.Widget.RadioGroup> (native_group, JniHandleOwnership.DoNotTransfer);
			__this.OnCheckedChanged (group, checkedId);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='onCheckedChanged' and count(parameter)=2 and parameter[1][@type='android.widget.RadioGroup'] and parameter[2][@type='int']]"
		[Register ("onCheckedChanged", "(Landroid/widget/RadioGroup;I)V", "GetOnCheckedChanged_Landroid_widget_RadioGroup_IHandler")]
		public virtual unsafe void OnCheckedChanged (global::Android.Widget.RadioGroup group, int checkedId)
		{
			// Signature (Landroid/widget/RadioGroup;I)V picks this overload on the Java side even
			// though the C# method name is shared.
			const string __id = "onCheckedChanged.(Landroid/widget/RadioGroup;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (group == null ? IntPtr.Zero : ((global::Java.Lang.Object) group).Handle);
				__args [1] = new JniArgumentValue (checkedId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (group);
			}
		}
		
		/// <summary>
		/// Static cache for the onClick callback delegate.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}
		
		/// <summary>
		/// Java's click dispatch on the bar enters here and reaches OnClick virtually, so a C#
		/// override sees every click.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			// Forwards a click on any view to the Java handler of the bar. A null view is passed
			// as Java null.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}
		
		/// <summary>
		/// Static cache for the selection-change callback, whose parameters are an object, two ints
		/// and a boolean.
		/// </summary>
		static Delegate cb_onContentSelectionChange_Ljava_util_UUID_IIZ;
		static Delegate GetOnContentSelectionChange_Ljava_util_UUID_IIZHandler ()
		{
			if (cb_onContentSelectionChange_Ljava_util_UUID_IIZ == null)
				cb_onContentSelectionChange_Ljava_util_UUID_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_V) n_OnContentSelectionChange_Ljava_util_UUID_IIZ);
			return cb_onContentSelectionChange_Ljava_util_UUID_IIZ;
		}
		
		/// <summary>
		/// The two selection offsets and the flag come in as primitives, and only contentId needs a
		/// managed wrapper. The values reach OnContentSelectionChange unchanged.
		/// </summary>
		static void n_OnContentSelectionChange_Ljava_util_UUID_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId, int selStart, int selEnd, bool styleWasChanged)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID contentId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer);
			__this.OnContentSelectionChange (contentId, selStart, selEnd, styleWasChanged);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='onContentSelectionChange' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("onContentSelectionChange", "(Ljava/util/UUID;IIZ)V", "GetOnContentSelectionChange_Ljava_util_UUID_IIZHandler")]
		public virtual unsafe void OnContentSelectionChange (global::Java.Util.UUID contentId, int selStart, int selEnd, bool styleWasChanged)
		{
			const string __id = "onContentSelectionChange.(Ljava/util/UUID;IIZ)V";
			try {
				// Four slots in declared order: for contentId X with selStart 3, selEnd 7 and
				// styleWasChanged true, slot 0 holds X's handle, slots 1 and 2 hold 3 and 7, and
				// slot 3 holds true.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (contentId == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
				__args [1] = new JniArgumentValue (selStart);
				__args [2] = new JniArgumentValue (selEnd);
				__args [3] = new JniArgumentValue (styleWasChanged);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only contentId is an object, so it is the only argument kept alive.
				GC.KeepAlive (contentId);
			}
		}
		
		/// <summary>
		/// Static cache for the enter-mode callback delegate.
		/// </summary>
		static Delegate cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
		static Delegate GetOnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler ()
		{
			if (cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == null)
				cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_);
			return cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
		}
		
		/// <summary>
		/// Java's enter-mode notification reaches this method. The controller is wrapped without
		/// taking ownership of its reference.
		/// </summary>
		static void n_OnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IContentEditingController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterContentEditingMode (controller);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='onEnterContentEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.ContentEditingController']]"
		[Register ("onEnterContentEditingMode", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", "GetOnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler")]
		public virtual unsafe void OnEnterContentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController controller)
		{
			// Calls the Java onEnterContentEditingMode with the controller handle, or zero when
			// controller is null.
			const string __id = "onEnterContentEditingMode.(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (controller);
			}
		}
		
		/// <summary>
		/// Static cache for the exit-mode callback delegate.
		/// </summary>
		static Delegate cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
		static Delegate GetOnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler ()
		{
			if (cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == null)
				cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_);
			return cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
		}
		
		/// <summary>
		/// Counterpart of the enter-mode callback, with the same argument handling.
		/// </summary>
		static void n_OnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IContentEditingController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnExitContentEditingMode (controller);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='onExitContentEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.ContentEditingController']]"
		[Register ("onExitContentEditingMode", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", "GetOnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler")]
		public virtual unsafe void OnExitContentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController controller)
		{
			// Calls the Java onExitContentEditingMode, passing the controller as an object handle.
			const string __id = "onExitContentEditingMode.(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (controller == null ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (controller);
			}
		}
		
		/// <summary>
		/// Static cache for the finish-editing callback. It takes a single UUID argument.
		/// </summary>
		static Delegate cb_onFinishEditingContentBlock_Ljava_util_UUID_;
		static Delegate GetOnFinishEditingContentBlock_Ljava_util_UUID_Handler ()
		{
			if (cb_onFinishEditingContentBlock_Ljava_util_UUID_ == null)
				cb_onFinishEditingContentBlock_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinishEditingContentBlock_Ljava_util_UUID_);
			return cb_onFinishEditingContentBlock_Ljava_util_UUID_;
		}
		
		/// <summary>
		/// The UUID is a Java object, so it arrives as a handle and is wrapped as Java.Util.UUID,
		/// not converted to a .NET Guid.
		/// </summary>
		static void n_OnFinishEditingContentBlock_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID contentId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishEditingContentBlock (contentId);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='onFinishEditingContentBlock' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("onFinishEditingContentBlock", "(Ljava/util/UUID;)V", "GetOnFinishEditingContentBlock_Ljava_util_UUID_Handler")]
		public virtual unsafe void OnFinishEditingContentBlock (global::Java.Util.UUID contentId)
		{
			// Calls the Java onFinishEditingContentBlock with the block's UUID.
			const string __id = "onFinishEditingContentBlock.(Ljava/util/UUID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (contentId == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (contentId);
			}
		}
		
		/// <summary>
		/// Static cache for the start-editing callback, the counterpart of the finish callback.
		/// </summary>
		static Delegate cb_onStartEditingContentBlock_Ljava_util_UUID_;
		static Delegate GetOnStartEditingContentBlock_Ljava_util_UUID_Handler ()
		{
			if (cb_onStartEditingContentBlock_Ljava_util_UUID_ == null)
				cb_onStartEditingContentBlock_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStartEditingContentBlock_Ljava_util_UUID_);
			return cb_onStartEditingContentBlock_Ljava_util_UUID_;
		}
		
		/// <summary>
		/// Routes Java's start notification for a content block into the virtual managed method.
		/// </summary>
		static void n_OnStartEditingContentBlock_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID contentId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer);
			__this.OnStartEditingContentBlock (contentId);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='onStartEditingContentBlock' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("onStartEditingContentBlock", "(Ljava/util/UUID;)V", "GetOnStartEditingContentBlock_Ljava_util_UUID_Handler")]
		public virtual unsafe void OnStartEditingContentBlock (global::Java.Util.UUID contentId)
		{
			// Calls the Java onStartEditingContentBlock with the UUID handle, or zero for null.
			const string __id = "onStartEditingContentBlock.(Ljava/util/UUID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (contentId == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (contentId);
			}
		}
		
		/// <summary>
		/// Static cache for the text-block style callback delegate.
		/// </summary>
		static Delegate cb_onTextBlockStyleChange_Ljava_util_UUID_;
		static Delegate GetOnTextBlockStyleChange_Ljava_util_UUID_Handler ()
		{
			if (cb_onTextBlockStyleChange_Ljava_util_UUID_ == null)
				cb_onTextBlockStyleChange_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTextBlockStyleChange_Ljava_util_UUID_);
			return cb_onTextBlockStyleChange_Ljava_util_UUID_;
		}
		
		/// <summary>
		/// Java entry point for style changes of a text block, identified only by its UUID.
		/// </summary>
		static void n_OnTextBlockStyleChange_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID contentId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer);
			__this.OnTextBlockStyleChange (contentId);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='onTextBlockStyleChange' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("onTextBlockStyleChange", "(Ljava/util/UUID;)V", "GetOnTextBlockStyleChange_Ljava_util_UUID_Handler")]
		public virtual unsafe void OnTextBlockStyleChange (global::Java.Util.UUID contentId)
		{
			// Calls the Java onTextBlockStyleChange. As with the other UUID methods, the id is
			// passed as a Java object.
			const string __id = "onTextBlockStyleChange.(Ljava/util/UUID;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (contentId == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (contentId);
			}
		}
		
		/// <summary>
		/// Static cache for the remove-listener callback delegate.
		/// </summary>
		static Delegate cb_removeOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_;
		static Delegate GetRemoveOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_Handler ()
		{
			if (cb_removeOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_ == null)
				cb_removeOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_);
			return cb_removeOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_;
		}
		
		/// <summary>
		/// Mirror of the add-listener callback. It is used when a C# subclass overrides
		/// RemoveOnContentEditingBarLifecycleListener.
		/// </summary>
		static void n_RemoveOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnContentEditingBarLifecycleListener (listener);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='removeOnContentEditingBarLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.contentediting.ContentEditingStylingBar.OnContentEditingBarLifecycleListener']]"
		[Register ("removeOnContentEditingBarLifecycleListener", "(Lcom/evvira/ui/contentediting/ContentEditingStylingBar$OnContentEditingBarLifecycleListener;)V", "GetRemoveOnContentEditingBarLifecycleListener_Lcom_evvira_ui_contentediting_ContentEditingStylingBar_OnContentEditingBarLifecycleListener_Handler")]
		public virtual unsafe void RemoveOnContentEditingBarLifecycleListener (global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener listener)
		{
			const string __id = "removeOnContentEditingBarLifecycleListener.(Lcom/evvira/ui/contentediting/ContentEditingStylingBar$OnContentEditingBarLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener must be the same Java object that was added, since this passes its
				// handle and not a managed copy.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The lifecycle events' remove accessors reach this call once the shared
				// implementor has no handlers left.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}
		
		/// <summary>
		/// Static cache for the setFontButtonsColor callback delegate.
		/// </summary>
		static Delegate cb_setFontButtonsColor_I;
		static Delegate GetSetFontButtonsColor_IHandler ()
		{
			if (cb_setFontButtonsColor_I == null)
				cb_setFontButtonsColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontButtonsColor_I);
			return cb_setFontButtonsColor_I;
		}
		
		/// <summary>
		/// The colour arrives as a plain int and is passed straight to the virtual method.
		/// </summary>
		static void n_SetFontButtonsColor_I (IntPtr jnienv, IntPtr native__this, int fontButtonsColor)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontButtonsColor (fontButtonsColor);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='setFontButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFontButtonsColor", "(I)V", "GetSetFontButtonsColor_IHandler")]
		public virtual unsafe void SetFontButtonsColor (int fontButtonsColor)
		{
			const string __id = "setFontButtonsColor.(I)V";
			// No try/finally here: the only argument is an int, so there is no managed object to
			// keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fontButtonsColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Static cache for the checked-state font button colour callback.
		/// </summary>
		static Delegate cb_setFontButtonsColorChecked_I;
		static Delegate GetSetFontButtonsColorChecked_IHandler ()
		{
			if (cb_setFontButtonsColorChecked_I == null)
				cb_setFontButtonsColorChecked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontButtonsColorChecked_I);
			return cb_setFontButtonsColorChecked_I;
		}
		
		static void n_SetFontButtonsColorChecked_I (IntPtr jnienv, IntPtr native__this, int fontButtonsColorChecked)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontButtonsColorChecked (fontButtonsColorChecked);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='setFontButtonsColorChecked' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFontButtonsColorChecked", "(I)V", "GetSetFontButtonsColorChecked_IHandler")]
		public virtual unsafe void SetFontButtonsColorChecked (int fontButtonsColorChecked)
		{
			// Sets the colour for the checked state, as a separate Java setter from
			// setFontButtonsColor.
			const string __id = "setFontButtonsColorChecked.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fontButtonsColorChecked);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Static cache for setFontNameText, whose arguments are a Java string and a boolean.
		/// </summary>
		static Delegate cb_setFontNameText_Ljava_lang_String_Z;
		static Delegate GetSetFontNameText_Ljava_lang_String_ZHandler ()
		{
			if (cb_setFontNameText_Ljava_lang_String_Z == null)
				cb_setFontNameText_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetFontNameText_Ljava_lang_String_Z);
			return cb_setFontNameText_Ljava_lang_String_Z;
		}
		
		static void n_SetFontNameText_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fontName, bool isFontResolved)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The JNI reference stays with the
			// caller because of DoNotTransfer.
			string fontName = JNIEnv.GetString (native_fontName, JniHandleOwnership.DoNotTransfer);
			__this.SetFontNameText (fontName, isFontResolved);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='setFontNameText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setFontNameText", "(Ljava/lang/String;Z)V", "GetSetFontNameText_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetFontNameText (string fontName, bool isFontResolved)
		{
			const string __id = "setFontNameText.(Ljava/lang/String;Z)V";
			// Creates a new Java string local reference from the managed text. This method owns it
			// and must release it.
			IntPtr native_fontName = JNIEnv.NewString (fontName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fontName);
				__args [1] = new JniArgumentValue (isFontResolved);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even if the Java call throws, so repeated calls from
				// a long native frame do not exhaust the local reference table.
				JNIEnv.DeleteLocalRef (native_fontName);
			}
		}
		
		/// <summary>
		/// Static cache for setFontSizeText, which takes two strings: the size and its unit.
		/// </summary>
		static Delegate cb_setFontSizeText_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetSetFontSizeText_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setFontSizeText_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setFontSizeText_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontSizeText_Ljava_lang_String_Ljava_lang_String_);
			return cb_setFontSizeText_Ljava_lang_String_Ljava_lang_String_;
		}
		
		static void n_SetFontSizeText_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontSize, IntPtr native_fontSizeUnit)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied into managed strings in parameter order, size first and then
			// unit.
			string fontSize = JNIEnv.GetString (native_fontSize, JniHandleOwnership.DoNotTransfer);
			string fontSizeUnit = JNIEnv.GetString (native_fontSizeUnit, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSizeText (fontSize, fontSizeUnit);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='setFontSizeText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFontSizeText", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetFontSizeText_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFontSizeText (string fontSize, string fontSizeUnit)
		{
			const string __id = "setFontSizeText.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two separate Java strings are created, one per argument. For example "12" and "sp"
			// become two local references that are both released below.
			IntPtr native_fontSize = JNIEnv.NewString (fontSize);
			IntPtr native_fontSizeUnit = JNIEnv.NewString (fontSizeUnit);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fontSize);
				__args [1] = new JniArgumentValue (native_fontSizeUnit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local references are freed in the finally block, whether or not the call
				// succeeded.
				JNIEnv.DeleteLocalRef (native_fontSize);
				JNIEnv.DeleteLocalRef (native_fontSizeUnit);
			}
		}
		
		/// <summary>
		/// Static cache for setFontSmallButtonsColor, another int-only setter.
		/// </summary>
		static Delegate cb_setFontSmallButtonsColor_I;
		static Delegate GetSetFontSmallButtonsColor_IHandler ()
		{
			if (cb_setFontSmallButtonsColor_I == null)
				cb_setFontSmallButtonsColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontSmallButtonsColor_I);
			return cb_setFontSmallButtonsColor_I;
		}
		
		static void n_SetFontSmallButtonsColor_I (IntPtr jnienv, IntPtr native__this, int fontSmallButtonsColor)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSmallButtonsColor (fontSmallButtonsColor);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='setFontSmallButtonsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setFontSmallButtonsColor", "(I)V", "GetSetFontSmallButtonsColor_IHandler")]
		public virtual unsafe void SetFontSmallButtonsColor (int fontSmallButtonsColor)
		{
			// Sends the colour for the small font buttons, again with no KeepAlive because the
			// argument is a primitive.
			const string __id = "setFontSmallButtonsColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (fontSmallButtonsColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Static cache for setIconBorderColor.
		/// </summary>
		static Delegate cb_setIconBorderColor_I;
		static Delegate GetSetIconBorderColor_IHandler ()
		{
			if (cb_setIconBorderColor_I == null)
				cb_setIconBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconBorderColor_I);
			return cb_setIconBorderColor_I;
		}
		
		static void n_SetIconBorderColor_I (IntPtr jnienv, IntPtr native__this, int iconBorderColor)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIconBorderColor (iconBorderColor);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='setIconBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIconBorderColor", "(I)V", "GetSetIconBorderColor_IHandler")]
		public virtual unsafe void SetIconBorderColor (int iconBorderColor)
		{
			// Passes the icon border colour as a raw int.
			const string __id = "setIconBorderColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iconBorderColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Static cache for setIconsColor. Note that the parameter is named iconColor while the
		/// method name is plural.
		/// </summary>
		static Delegate cb_setIconsColor_I;
		static Delegate GetSetIconsColor_IHandler ()
		{
			if (cb_setIconsColor_I == null)
				cb_setIconsColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconsColor_I);
			return cb_setIconsColor_I;
		}
		
		static void n_SetIconsColor_I (IntPtr jnienv, IntPtr native__this, int iconColor)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIconsColor (iconColor);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='setIconsColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIconsColor", "(I)V", "GetSetIconsColor_IHandler")]
		public virtual unsafe void SetIconsColor (int iconColor)
		{
			// Sets the colour of the bar's icons on the Java side.
			const string __id = "setIconsColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iconColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Static cache for setTextColor.
		/// </summary>
		static Delegate cb_setTextColor_I;
		static Delegate GetSetTextColor_IHandler ()
		{
			if (cb_setTextColor_I == null)
				cb_setTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextColor_I);
			return cb_setTextColor_I;
		}
		
		static void n_SetTextColor_I (IntPtr jnienv, IntPtr native__this, int textColor)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextColor (textColor);
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextColor", "(I)V", "GetSetTextColor_IHandler")]
		public virtual unsafe void SetTextColor (int textColor)
		{
			// Passes the text colour as an int to the Java setter.
			const string __id = "setTextColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (textColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		
		/// <summary>
		/// Static cache for unbindController, the only void method here with no arguments.
		/// </summary>
		static Delegate cb_unbindController;
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}
		
		/// <summary>
		/// Java entry for unbindController. With no arguments, only the bar itself has to be
		/// resolved.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ContentEditing.ContentEditingStylingBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.contentediting']/class[@name='ContentEditingStylingBar']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// Passes null for the argument array because the Java method takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		
		/// <summary>
		/// Holds the single implementor shared by all three lifecycle events, but only weakly, so
		/// the bar does not keep it alive by itself. If it has been collected, the next
		/// subscription creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_AddOnContentEditingBarLifecycleListener;
		
		/// <summary>
		/// Factory passed to AddEventHandler. It gives the implementor this bar as sender, so event
		/// handlers receive the bar they subscribed on.
		/// </summary>
		global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListenerImplementor __CreateIOnContentEditingBarLifecycleListenerImplementor ()
		{
			return new global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListenerImplementor (this);
		}
		
		/// <summary>
		/// Raised when the Java bar calls onDisplayContentEditingBar on the registered implementor.
		/// </summary>
		public event global::System.EventHandler<DisplayContentEditingBarEventArgs> DisplayContentEditingBar {
			add {
				// On the first subscription to any of the three events, this creates the
				// implementor and registers it through AddOnContentEditingBarLifecycleListener.
				// Later subscriptions reuse the live implementor and only add the delegate. For
				// example, adding a Display handler and then a Prepare handler makes exactly one
				// Java registration.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener, global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListenerImplementor>(
						ref weak_implementor_AddOnContentEditingBarLifecycleListener,
						__CreateIOnContentEditingBarLifecycleListenerImplementor,
						AddOnContentEditingBarLifecycleListener,
						(__h) => __h.OnDisplayContentEditingBarHandler += value);
			}
			remove {
				// Removes the delegate, then asks __IsEmpty. The implementor is unregistered
				// through RemoveOnContentEditingBarLifecycleListener only when no handler of any
				// of the three events remains. For example, with Display and Prepare handlers
				// subscribed, removing the Display handler keeps the registration.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener, global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListenerImplementor>(
						ref weak_implementor_AddOnContentEditingBarLifecycleListener,
						global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListenerImplementor.__IsEmpty,
						RemoveOnContentEditingBarLifecycleListener,
						(__h) => __h.OnDisplayContentEditingBarHandler -= value);
			}
		}
		
		/// <summary>
		/// Raised on onPrepareContentEditingBar. It shares the weak field with the other two
		/// events, so it never registers a second listener.
		/// </summary>
		public event global::System.EventHandler<PrepareContentEditingBarEventArgs> PrepareContentEditingBar {
			add {
				// Adds to the prepare handler field of the shared implementor, creating and
				// registering the implementor first if none is alive.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener, global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListenerImplementor>(
						ref weak_implementor_AddOnContentEditingBarLifecycleListener,
						__CreateIOnContentEditingBarLifecycleListenerImplementor,
						AddOnContentEditingBarLifecycleListener,
						(__h) => __h.OnPrepareContentEditingBarHandler += value);
			}
			remove {
				// Continuing the example, removing the Prepare handler after the Display handler
				// leaves all three fields null, and the implementor is unregistered from the Java
				// bar.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener, global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListenerImplementor>(
						ref weak_implementor_AddOnContentEditingBarLifecycleListener,
						global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListenerImplementor.__IsEmpty,
						RemoveOnContentEditingBarLifecycleListener,
						(__h) => __h.OnPrepareContentEditingBarHandler -= value);
			}
		}
		
		/// <summary>
		/// Raised on onRemoveContentEditingBar, the third event backed by the same implementor.
		/// </summary>
		public event global::System.EventHandler<RemoveContentEditingBarEventArgs> RemoveContentEditingBar {
			add {
				// Combines into the remove handler field. A handler added twice is also invoked
				// twice, following normal delegate combination.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener, global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListenerImplementor>(
						ref weak_implementor_AddOnContentEditingBarLifecycleListener,
						__CreateIOnContentEditingBarLifecycleListenerImplementor,
						AddOnContentEditingBarLifecycleListener,
						(__h) => __h.OnRemoveContentEditingBarHandler += value);
			}
			remove {
				// Takes one matching delegate off the remove handler field, and unregisters the
				// implementor only if all three handler fields are now null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListener, global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListenerImplementor>(
						ref weak_implementor_AddOnContentEditingBarLifecycleListener,
						global::EvviRa.UI.ContentEditing.ContentEditingStylingBar.IOnContentEditingBarLifecycleListenerImplementor.__IsEmpty,
						RemoveOnContentEditingBarLifecycleListener,
						(__h) => __h.OnRemoveContentEditingBarHandler -= value);
			}
		}
	}
}
