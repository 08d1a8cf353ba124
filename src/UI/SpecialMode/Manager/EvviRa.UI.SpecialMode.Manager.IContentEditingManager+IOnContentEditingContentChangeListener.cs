/*
 * Connects a Java listener for content-editing events to .NET in both directions. When Java calls
 * in, the static n_ callbacks are found through the handler names in each Register attribute; they
 * resolve the managed peer and its UUID argument, then call the matching interface method. Managed
 * code calling out uses the interface's default method bodies, which pack arguments into JNI
 * values and invoke the Java method by name and signature. The Implementor turns each callback
 * into a call on a public EventHandler field, carrying one of the EventArgs classes declared here.
 * The Invoker wraps an existing Java object after checking that it implements the interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	public partial interface IContentEditingManager {

		/// <summary>
		/// Carries the id from an onContentChange callback to handlers. The Implementor passes its
		/// nullable id straight through, so ContentId can be null even though the constructor
		/// parameter is not marked nullable.
		/// </summary>
		public class ContentChangeEventArgs : global::System.EventArgs {

			public ContentChangeEventArgs (global::Java.Util.UUID contentId)
			{
				this.contentId = contentId;
			}

			global::Java.Util.UUID contentId;
			public global::Java.Util.UUID ContentId {
				get { return this.contentId; }
			}
		}

		/// <summary>
		/// Carries all four onContentSelectionChange arguments unchanged. Nothing orders selStart
		/// and selEnd or bounds them, so a handler sees exactly what Java sent: a start of 5 and an
		/// end of 2 stay 5 and 2.
		/// </summary>
		public class ContentSelectionChangeEventArgs : global::System.EventArgs {

			public ContentSelectionChangeEventArgs (global::Java.Util.UUID contentId, int selStart, int selEnd, bool styleWasChanged)
			{
				this.contentId = contentId;
				this.selStart = selStart;
				this.selEnd = selEnd;
				this.styleWasChanged = styleWasChanged;
			}

			global::Java.Util.UUID contentId;
			public global::Java.Util.UUID ContentId {
				get { return this.contentId; }
			}

			int selStart;
			public int SelStart {
				get { return this.selStart; }
			}

			int selEnd;
			public int SelEnd {
				get { return this.selEnd; }
			}

			bool styleWasChanged;
			public bool StyleWasChanged {
				get { return this.styleWasChanged; }
			}
		}

		/// <summary>
		/// Same single-id shape as ContentChangeEventArgs, used for onFinishEditingContentBlock;
		/// the id may be null.
		/// </summary>
		public class FinishEditingContentBlockEventArgs : global::System.EventArgs {

			public FinishEditingContentBlockEventArgs (global::Java.Util.UUID contentId)
			{
				this.contentId = contentId;
			}

			global::Java.Util.UUID contentId;
			public global::Java.Util.UUID ContentId {
				get { return this.contentId; }
			}
		}

		/// <summary>
		/// Single-id arguments for onStartEditingContentBlock; like the others, the id is stored
		/// without a null check.
		/// </summary>
		public class StartEditingContentBlockEventArgs : global::System.EventArgs {

			public StartEditingContentBlockEventArgs (global::Java.Util.UUID contentId)
			{
				this.contentId = contentId;
			}

			global::Java.Util.UUID contentId;
			public global::Java.Util.UUID ContentId {
				get { return this.contentId; }
			}
		}

		/// <summary>
		/// Single-id arguments for onTextBlockStyleChange; ContentId returns the id exactly as the
		/// callback received it.
		/// </summary>
		public class TextBlockStyleChangeEventArgs : global::System.EventArgs {

			public TextBlockStyleChangeEventArgs (global::Java.Util.UUID contentId)
			{
				this.contentId = contentId;
			}

			global::Java.Util.UUID contentId;
			public global::Java.Util.UUID ContentId {
				get { return this.contentId; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager.OnContentEditingContentChangeListener']"
		[Register ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingContentChangeListenerInvoker")]
		public interface IOnContentEditingContentChangeListener : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {

			/// <summary>
			/// Peer member table for the Java interface, with the true flag marking it as an
			/// interface peer. The default method bodies below resolve their Java methods through
			/// it, so the JNI type name must match the Java interface exactly.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener", typeof (IOnContentEditingContentChangeListener), true);

			/// <summary>
			/// Holds the wrapped callback delegate once it has been built, so later lookups reuse
			/// the same instance.
			/// </summary>
			private static Delegate? cb_onContentChange_Ljava_util_UUID_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on OnContentChange names this method, so the runtime calls it
			/// to obtain the native callback when a managed implementation is exposed to Java.
			/// JNINativeWrapper.CreateDelegate wraps n_OnContentChange so that managed exceptions
			/// are handled at the JNI boundary.
			/// </summary>
			private static Delegate GetOnContentChange_Ljava_util_UUID_Handler ()
			{
				if (cb_onContentChange_Ljava_util_UUID_ == null)
					cb_onContentChange_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContentChange_Ljava_util_UUID_);
				return cb_onContentChange_Ljava_util_UUID_;
			}

			/// <summary>
			/// Entry point for calls from Java. It looks up the managed object behind native__this
			/// and wraps the UUID handle, taking ownership of neither reference. It then dispatches
			/// through the interface so the implementing class's method runs. The ! operator only
			/// silences nullability warnings and adds no runtime check.
			/// </summary>
			private static void n_OnContentChange_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
			{
				EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.UUID? contentId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContentChange (contentId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager.OnContentEditingContentChangeListener']/method[@name='onContentChange' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
			[Register ("onContentChange", "(Ljava/util/UUID;)V", "GetOnContentChange_Ljava_util_UUID_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingContentChangeListener, EvviRa.dotnet.Android")]
			unsafe void OnContentChange (global::Java.Util.UUID? contentId)
			{
				// Combines the Java method name with its JNI signature. InstanceMethods resolves
				// the method from this key, so both parts must match the Java declaration.
				const string __id = "onContentChange.(Ljava/util/UUID;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null id is sent as a null Java reference (IntPtr.Zero); otherwise the
					// UUID's own JNI handle is passed.
					__args [0] = new JniArgumentValue ((contentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
					// Virtual invocation runs the override defined by the Java object's concrete
					// class.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps contentId reachable until the JNI call returns. Otherwise a collection
					// could finalize the wrapper and release the handle still stored in __args.
					global::System.GC.KeepAlive (contentId);
				}
			}

			/// <summary>
			/// Lazily built delegate for the selection callback; it stays null until the runtime
			/// first asks for it.
			/// </summary>
			private static Delegate? cb_onContentSelectionChange_Ljava_util_UUID_IIZ;
#pragma warning disable 0169
			private static Delegate GetOnContentSelectionChange_Ljava_util_UUID_IIZHandler ()
			{
				if (cb_onContentSelectionChange_Ljava_util_UUID_IIZ == null)
					cb_onContentSelectionChange_Ljava_util_UUID_IIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_V) n_OnContentSelectionChange_Ljava_util_UUID_IIZ);
				return cb_onContentSelectionChange_Ljava_util_UUID_IIZ;
			}

			/// <summary>
			/// Receives the four Java arguments. The ints and the boolean arrive as plain values;
			/// only the UUID and the target object need peer lookup before the interface call.
			/// </summary>
			private static void n_OnContentSelectionChange_Ljava_util_UUID_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId, int selStart, int selEnd, bool styleWasChanged)
			{
				EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.UUID? contentId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnContentSelectionChange (contentId, selStart, selEnd, styleWasChanged);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager.OnContentEditingContentChangeListener']/method[@name='onContentSelectionChange' and count(parameter)=4 and parameter[1][@type='java.util.UUID'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
			[Register ("onContentSelectionChange", "(Ljava/util/UUID;IIZ)V", "GetOnContentSelectionChange_Ljava_util_UUID_IIZHandler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingContentChangeListener, EvviRa.dotnet.Android")]
			unsafe void OnContentSelectionChange (global::Java.Util.UUID? contentId, int selStart, int selEnd, bool styleWasChanged)
			{
				const string __id = "onContentSelectionChange.(Ljava/util/UUID;IIZ)V";
				try {
					// One slot per Java parameter, in signature order (UUID, int, int, boolean).
					// Reordering them would no longer match (Ljava/util/UUID;IIZ)V.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((contentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
					__args [1] = new JniArgumentValue (selStart);
					__args [2] = new JniArgumentValue (selEnd);
					__args [3] = new JniArgumentValue (styleWasChanged);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only contentId needs keeping alive, because the other three arguments are
					// copied into __args by value.
					global::System.GC.KeepAlive (contentId);
				}
			}

			private static Delegate? cb_onFinishEditingContentBlock_Ljava_util_UUID_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onFinishEditingContentBlock callback on first request and returns the
			/// same delegate afterwards.
			/// </summary>
			private static Delegate GetOnFinishEditingContentBlock_Ljava_util_UUID_Handler ()
			{
				if (cb_onFinishEditingContentBlock_Ljava_util_UUID_ == null)
					cb_onFinishEditingContentBlock_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinishEditingContentBlock_Ljava_util_UUID_);
				return cb_onFinishEditingContentBlock_Ljava_util_UUID_;
			}

			/// <summary>
			/// Resolves the managed listener and block id, then forwards to
			/// OnFinishEditingContentBlock on the implementation.
			/// </summary>
			private static void n_OnFinishEditingContentBlock_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
			{
				EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.UUID? contentId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFinishEditingContentBlock (contentId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager.OnContentEditingContentChangeListener']/method[@name='onFinishEditingContentBlock' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
			[Register ("onFinishEditingContentBlock", "(Ljava/util/UUID;)V", "GetOnFinishEditingContentBlock_Ljava_util_UUID_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingContentChangeListener, EvviRa.dotnet.Android")]
			unsafe void OnFinishEditingContentBlock (global::Java.Util.UUID? contentId)
			{
				const string __id = "onFinishEditingContentBlock.(Ljava/util/UUID;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null id becomes IntPtr.Zero, so Java receives null rather than an error.
					__args [0] = new JniArgumentValue ((contentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (contentId);
				}
			}

			private static Delegate? cb_onStartEditingContentBlock_Ljava_util_UUID_;
#pragma warning disable 0169
			/// <summary>
			/// Returns the cached onStartEditingContentBlock callback, creating it on the first
			/// call.
			/// </summary>
			private static Delegate GetOnStartEditingContentBlock_Ljava_util_UUID_Handler ()
			{
				if (cb_onStartEditingContentBlock_Ljava_util_UUID_ == null)
					cb_onStartEditingContentBlock_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStartEditingContentBlock_Ljava_util_UUID_);
				return cb_onStartEditingContentBlock_Ljava_util_UUID_;
			}

			private static void n_OnStartEditingContentBlock_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
			{
				// DoNotTransfer leaves the JNI reference owned by the caller; the managed wrapper
				// does not delete it.
				EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.UUID? contentId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnStartEditingContentBlock (contentId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager.OnContentEditingContentChangeListener']/method[@name='onStartEditingContentBlock' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
			[Register ("onStartEditingContentBlock", "(Ljava/util/UUID;)V", "GetOnStartEditingContentBlock_Ljava_util_UUID_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingContentChangeListener, EvviRa.dotnet.Android")]
			unsafe void OnStartEditingContentBlock (global::Java.Util.UUID? contentId)
			{
				const string __id = "onStartEditingContentBlock.(Ljava/util/UUID;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((contentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the UUID wrapper alive across the Java call so its handle stays valid.
					global::System.GC.KeepAlive (contentId);
				}
			}

			private static Delegate? cb_onTextBlockStyleChange_Ljava_util_UUID_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the native callback for onTextBlockStyleChange; the delegate is created
			/// only once.
			/// </summary>
			private static Delegate GetOnTextBlockStyleChange_Ljava_util_UUID_Handler ()
			{
				if (cb_onTextBlockStyleChange_Ljava_util_UUID_ == null)
					cb_onTextBlockStyleChange_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTextBlockStyleChange_Ljava_util_UUID_);
				return cb_onTextBlockStyleChange_Ljava_util_UUID_;
			}

			private static void n_OnTextBlockStyleChange_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentId)
			{
				// Maps the Java object back to its managed implementation before forwarding the
				// style-change id.
				EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.UUID? contentId = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_contentId, JniHandleOwnership.DoNotTransfer)!;
				__this.OnTextBlockStyleChange (contentId);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager.OnContentEditingContentChangeListener']/method[@name='onTextBlockStyleChange' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
			[Register ("onTextBlockStyleChange", "(Ljava/util/UUID;)V", "GetOnTextBlockStyleChange_Ljava_util_UUID_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManager/IOnContentEditingContentChangeListener, EvviRa.dotnet.Android")]
			unsafe void OnTextBlockStyleChange (global::Java.Util.UUID? contentId)
			{
				const string __id = "onTextBlockStyleChange.(Ljava/util/UUID;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((contentId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentId).Handle);
					// The same key-and-argument pattern as the other callbacks: name plus
					// signature, with a single UUID slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (contentId);
				}
			}

		}

		/// <summary>
		/// Managed wrapper for a Java object that already implements the listener. DoNotGenerateAcw
		/// keeps a Java callable wrapper from being emitted for it, because it only wraps existing
		/// Java instances.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener", DoNotGenerateAcw=true)]
		internal class IOnContentEditingContentChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener {

			/// <summary>
			/// Peer members for the Invoker type itself; they back JniPeerMembers and
			/// ThresholdType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener", typeof (IOnContentEditingContentChangeListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor, released in Dispose, and is zero after disposal.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// JNI class of the listener interface, used by Validate for the instance-of check.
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
				// Reports the wrapped object's runtime class as the class that Java.Lang.Object
				// compares against when choosing how to dispatch calls.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for the handle or wraps it, and follows transfer
			/// for ownership of the reference.
			/// </summary>
			public static new EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before any field is set. A handle whose
			/// object does not implement the Java interface therefore throws InvalidCastException
			/// naming the object's class, and no wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.ContentEditingManager.OnContentEditingContentChangeListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference before the base releases the object handle. Zeroing
			/// it makes a repeated Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnContentEditingContentChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference held in class_ref, and the local
				// reference is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		}

		/// <summary>
		/// Java-visible listener that passes each callback to a public EventHandler field, using
		/// the stored sender as the event source. The Register name sets the Java class created for
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/ContentEditingManager_OnContentEditingContentChangeListenerImplementor")]
		internal sealed class IOnContentEditingContentChangeListenerImplementor : global::Java.Lang.Object, IOnContentEditingContentChangeListener {

			/// <summary>
			/// Reported as the sender to every handler; it is assigned in the constructor.
			/// </summary>
			object sender;

			public unsafe IOnContentEditingContentChangeListenerImplementor (object sender)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, the constructor stops here without creating
				// another Java object.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Runs the Java no-argument constructor for this object's registered class in
				// three steps. SetHandle takes ownership of the returned local reference before
				// FinishCreateInstance completes construction, so the steps must stay in this
				// order.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);

				this.sender = sender;
			}


			/// <summary>
			/// Public field rather than an event. While it is null, OnContentChange does nothing.
			/// </summary>
			public global::System.EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ContentChangeEventArgs> OnContentChangeHandler;

			public void OnContentChange (global::Java.Util.UUID? contentId)
			{
				// Copying the field to a local means a handler cleared on another thread between
				// the null check and the call cannot cause a NullReferenceException.
				var __h = OnContentChangeHandler;
				if (__h != null)
					__h (this.sender, new global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ContentChangeEventArgs (contentId));
			}


			public global::System.EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ContentSelectionChangeEventArgs> OnContentSelectionChangeHandler;

			public void OnContentSelectionChange (global::Java.Util.UUID? contentId, int selStart, int selEnd, bool styleWasChanged)
			{
				// Same copy-then-check pattern; all four selection values go to the handler in one
				// EventArgs object.
				var __h = OnContentSelectionChangeHandler;
				if (__h != null)
					__h (this.sender, new global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.ContentSelectionChangeEventArgs (contentId, selStart, selEnd, styleWasChanged));
			}


			public global::System.EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.FinishEditingContentBlockEventArgs> OnFinishEditingContentBlockHandler;

			public void OnFinishEditingContentBlock (global::Java.Util.UUID? contentId)
			{
				// Raises the finish-editing handler, if one is set, with a fresh EventArgs built
				// from the id.
				var __h = OnFinishEditingContentBlockHandler;
				if (__h != null)
					__h (this.sender, new global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.FinishEditingContentBlockEventArgs (contentId));
			}


			public global::System.EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.StartEditingContentBlockEventArgs> OnStartEditingContentBlockHandler;

			public void OnStartEditingContentBlock (global::Java.Util.UUID? contentId)
			{
				// Raises the start-editing handler; when the field is null the callback is
				// silently ignored.
				var __h = OnStartEditingContentBlockHandler;
				if (__h != null)
					__h (this.sender, new global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.StartEditingContentBlockEventArgs (contentId));
			}


			public global::System.EventHandler<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.TextBlockStyleChangeEventArgs> OnTextBlockStyleChangeHandler;

			public void OnTextBlockStyleChange (global::Java.Util.UUID? contentId)
			{
				// Raises the style-change handler with the stored sender and the received id.
				var __h = OnTextBlockStyleChangeHandler;
				if (__h != null)
					__h (this.sender, new global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.TextBlockStyleChangeEventArgs (contentId));
			}

			/// <summary>
			/// True only when all five handler fields are null, so a caller can tell that the
			/// implementor no longer serves any subscriber.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListenerImplementor value)
			{
				return value.OnContentChangeHandler == null && value.OnContentSelectionChangeHandler == null && value.OnFinishEditingContentBlockHandler == null && value.OnStartEditingContentBlockHandler == null && value.OnTextBlockStyleChangeHandler == null;
			}
		}
	}
}
