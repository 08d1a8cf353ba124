/*
 * Binds a Java fragment class to the managed type PdfUiFragment. Managed calls go out through the
 * static _members table: each wrapper packs its arguments as JNI values, invokes the Java method
 * by name and signature, and wraps any reference that comes back. Java calls come in through the
 * static n_ methods, which find the managed peer and call the virtual C# member so that an
 * override runs; each is reached through a lazily built cb_ delegate. The events at the end turn
 * Java listener callbacks into C# events through implementor objects tracked by the
 * weak_implementor fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfUiFragment", DoNotGenerateAcw=true)]
	public class PdfUiFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.UI.IPdfUi, global::EvviRa.Listeners.IPdfActivityListener, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.UI.IPdfActivityComponentsApi {
		/// <summary>
		/// Holds the two timeout values as C# const longs: TimeoutDefault is 0 and TimeoutInfinite
		/// equals long.MaxValue. Because they are const, each caller gets a copy of the value when
		/// that caller is compiled. The Register attributes tie each constant to the Java field of
		/// the same name.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/field[@name='TIMEOUT_DEFAULT']"
			[Register ("TIMEOUT_DEFAULT")]
			public const long TimeoutDefault = 0L;

			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/field[@name='TIMEOUT_INFINITE']"
			[Register ("TIMEOUT_INFINITE")]
			public const long TimeoutInfinite = 9223372036854775807L;
		}

		/// <summary>
		/// Shared JNI metadata for the Java class. It holds the class reference and caches method
		/// IDs, keyed by the __id strings used below. Every outgoing call reads from it. The second
		/// argument binds it to this managed type, which is how the Invoke calls tell a plain
		/// wrapper apart from a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfUiFragment", typeof (PdfUiFragment));

		/// <summary>
		/// Weak reference to the single implementor that serves the DisplayPropertyInspector,
		/// PreparePropertyInspector and RemovePropertyInspector events. EventHelper creates and
		/// registers that implementor when the first handler is added, and drops it once the last
		/// handler is removed.
		/// </summary>
		WeakReference? weak_implementor_AddPropertyInspectorLifecycleListener;
		/// <summary>
		/// Shared by DisplayContextualToolbar, PrepareContextualToolbar and
		/// RemoveContextualToolbar; the implementor it points to is installed through
		/// SetOnContextualToolbarLifecycleListener.
		/// </summary>
		WeakReference? weak_implementor_SetOnContextualToolbarLifecycleListener;
		/// <summary>
		/// Shared by AttachContextualToolbar, DetachContextualToolbar and DragContextualToolbar;
		/// their implementor is installed through SetOnContextualToolbarMovementListener.
		/// </summary>
		WeakReference? weak_implementor_SetOnContextualToolbarMovementListener;
		/// <summary>
		/// Used only by the ContextualToolbarPosition event; its implementor is installed through
		/// SetOnContextualToolbarPositionListener.
		/// </summary>
		WeakReference? weak_implementor_SetOnContextualToolbarPositionListener;
		/// <summary>
		/// Shared by the five action-menu events, ActionMenuItemClicked through RemoveActionMenu;
		/// their implementor is installed through SetSharingActionMenuListener. Because the
		/// reference is weak, it does not by itself keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetSharingActionMenuListener;

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java class, read from
		/// _members. _members owns that handle, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared _members, so inherited Java.Interop code resolves methods against
		/// this Java class rather than against the AndroidX base. The attributes hide the member
		/// from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle that the runtime pairs with ThresholdType when it must decide whether an
		/// instance is exactly this bound type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was created for; an instance whose GetType() differs from
		/// it is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses this constructor when a
		/// reference has to appear as this type. transfer says who owns javaReference:
		/// TransferLocalRef lets the wrapper take over and release a local reference, while
		/// DoNotTransfer leaves it with the caller.
		/// </summary>
		protected PdfUiFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the no-argument "()V" constructor. The base call
		/// passes IntPtr.Zero, so the managed object starts with no Java peer and the body supplies
		/// one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PdfUiFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java side built the object first and the runtime
			// is now constructing its managed peer. Returning here stops a second Java instance
			// from being made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of typeof(PdfUiFragment) gives a managed subclass an
				// instance of its own Java class, so Java calls to the methods it overrides are
				// routed back to it.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper replace the local reference from
				// StartCreateInstance with its own and release the local one. The handle is set
				// before the Java constructor runs, so a callback made from that constructor
				// already finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the "()V" constructor on the instance begun
				// above. It must follow StartCreateInstance and use the same signature string.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}
			finally {
			}
		}

		/// <summary>
		/// Lazily built delegate for Java calls to getConfiguration. Keeping it in a static field
		/// stops the garbage collector from reclaiming a delegate whose function pointer has been
		/// handed to JNI.
		/// </summary>
		static Delegate? cb_getConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the Configuration getter. The
		/// runtime calls it when a managed subclass overrides that getter and the matching Java
		/// native method must be bound.
		/// </summary>
		static Delegate GetGetConfigurationHandler ()
		{
			// The check is not locked, so two threads arriving first may each build a delegate;
			// both wrap n_GetConfiguration, so either one works. JNINativeWrapper.CreateDelegate
			// adds a wrapper that passes a managed exception to the runtime's unhandled-exception
			// handling, so it does not unwind through Java frames.
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		/// <summary>
		/// Runs when Java calls getConfiguration on an instance of a managed subclass. It reads the
		/// virtual Configuration property, so a C# override decides the result. It returns a new
		/// local reference for Java to own, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a local reference owned by the calling JNI frame, hence
			// DoNotTransfer; the ! asserts that a managed peer is found for it.
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setConfiguration, held in a static field for the same reason
		/// as cb_getConfiguration.
		/// </summary>
		static Delegate? cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the Configuration setter. The
		/// _JniMarshal_PPL_V delegate shape takes the environment, the instance and one object
		/// reference, and returns nothing.
		/// </summary>
		static Delegate GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler ()
		{
			if (cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ == null)
				cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_);
			return cb_setConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path for setConfiguration. Both references are borrowed from the JNI
		/// frame, and the value is assigned through the virtual property so that an overriding
		/// setter receives it.
		/// </summary>
		static void n_SetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject reuses the managed wrapper already registered for that Java object when
			// there is one, and creates one otherwise. IntPtr.Zero becomes null, so a Java null
			// reaches the setter as null.
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration? configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property rather than calling Java directly is what lets a
			// subclass override intercept values set from Java.
			__this.Configuration = configuration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java on every use. Nothing is cached in this class, so each read
		/// reflects the Java state at that moment.
		/// </summary>
		public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration? Configuration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='getConfiguration' and count(parameter)=0]"
			[Register ("getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "GetGetConfigurationHandler")]
			get {
				// _members uses this "name.signature" key to look up the JNI method ID on first
				// use and then caches it. The key must match the Java declaration exactly, or the
				// lookup fails at run time.
				const string __id = "getConfiguration.()Lcom/evvira/configuration/activity/PdfActivityConfiguration;";
				try {
					// The call uses ordinary virtual dispatch when this is a plain wrapper. When
					// this is a managed subclass, it makes a non-virtual call on this Java class,
					// so a C# override that reads base.Configuration reaches the Java getter
					// instead of re-entering itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// releases it after wrapping; a null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration']]"
			[Register ("setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler")]
			set {
				// Same key scheme as the getter. The V after the parenthesis marks a void Java
				// method, and the class name inside the parentheses is the one parameter type.
				const string __id = "setConfiguration.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V";
				try {
					// stackalloc keeps the one-element argument array on the stack without a heap
					// allocation. The array is valid only until the setter returns, which is after
					// the synchronous Java call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as IntPtr.Zero, which Java sees as null; the cast to
					// Java.Lang.Object reaches the Handle of the wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// GC.KeepAlive holds value until the Java call has finished. Without it, the
					// wrapper could be collected after its Handle was read, and its reference
					// released while the raw handle was still being passed to Java.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDocument. Document has only a getter, so no set delegate
		/// exists for it.
		/// </summary>
		static Delegate? cb_getDocument;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the Document getter; it is created once and
		/// reused for every later binding request.
		/// </summary>
		static Delegate GetGetDocumentHandler ()
		{
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
			return cb_getDocument;
		}

		/// <summary>
		/// Java-to-managed path for getDocument. It returns whatever the managed Document property
		/// yields, converted with ToLocalJniHandle; a null document becomes IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java signature names a PdfDocument class, while the managed property is typed as the
		/// interface IPdfDocument, so the result is produced as an interface wrapper.
		/// </summary>
		public unsafe virtual global::EvviRa.Document.IPdfDocument? Document {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='getDocument' and count(parameter)=0]"
			[Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler")]
			get {
				// Signature key with no parameters and an object return type; it must stay
				// identical to the text in the Register attribute above.
				const string __id = "getDocument.()Lcom/evvira/document/PdfDocument;";
				try {
					// InvokeVirtualObjectMethod returns a JniObjectReference. Only its Handle is
					// used below, and ownership of that handle passes to GetObject.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject<IPdfDocument> yields a managed object implementing the interface
					// for the returned reference, or null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDocumentCoordinator, created only when a managed subclass
		/// needs the native method bound.
		/// </summary>
		static Delegate? cb_getDocumentCoordinator;
#pragma warning disable 0169
		static Delegate GetGetDocumentCoordinatorHandler ()
		{
			if (cb_getDocumentCoordinator == null)
				cb_getDocumentCoordinator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentCoordinator);
			return cb_getDocumentCoordinator;
		}

		/// <summary>
		/// Lets a managed override of DocumentCoordinator answer Java callers; the result goes back
		/// as a new local reference, or IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetDocumentCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DocumentCoordinator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property typed as the IDocumentCoordinator interface; each read asks Java
		/// again rather than caching a coordinator here.
		/// </summary>
		public unsafe virtual global::EvviRa.UI.IDocumentCoordinator? DocumentCoordinator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='getDocumentCoordinator' and count(parameter)=0]"
			[Register ("getDocumentCoordinator", "()Lcom/evvira/ui/DocumentCoordinator;", "GetGetDocumentCoordinatorHandler")]
			get {
				const string __id = "getDocumentCoordinator.()Lcom/evvira/ui/DocumentCoordinator;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference from the call is consumed here, so the JNI frame does
					// not accumulate references on repeated reads.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isDocumentInteractionEnabled. The Java getter has the boolean
		/// "is" prefix, while the managed name drops it.
		/// </summary>
		static Delegate? cb_isDocumentInteractionEnabled;
#pragma warning disable 0169
		static Delegate GetIsDocumentInteractionEnabledHandler ()
		{
			if (cb_isDocumentInteractionEnabled == null)
				cb_isDocumentInteractionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentInteractionEnabled);
			return cb_isDocumentInteractionEnabled;
		}

		/// <summary>
		/// Returns a primitive bool, so no reference conversion is needed on the way back to Java.
		/// </summary>
		static bool n_IsDocumentInteractionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DocumentInteractionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setDocumentInteractionEnabled; the _Z suffix matches the
		/// single boolean parameter in its "(Z)V" signature.
		/// </summary>
		static Delegate? cb_setDocumentInteractionEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetDocumentInteractionEnabled_ZHandler ()
		{
			if (cb_setDocumentInteractionEnabled_Z == null)
				cb_setDocumentInteractionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDocumentInteractionEnabled_Z);
			return cb_setDocumentInteractionEnabled_Z;
		}

		/// <summary>
		/// Routes the Java boolean through the virtual property setter, so a managed override sees
		/// every value Java assigns.
		/// </summary>
		static void n_SetDocumentInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentInteractionEnabled)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentInteractionEnabled = documentInteractionEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property backed by a Java getter and setter. The Z in both signatures is the JNI
		/// code for boolean.
		/// </summary>
		public unsafe virtual bool DocumentInteractionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='isDocumentInteractionEnabled' and count(parameter)=0]"
			[Register ("isDocumentInteractionEnabled", "()Z", "GetIsDocumentInteractionEnabledHandler")]
			get {
				const string __id = "isDocumentInteractionEnabled.()Z";
				try {
					// InvokeVirtualBooleanMethod returns the Java boolean directly; there is no
					// reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setDocumentInteractionEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setDocumentInteractionEnabled", "(Z)V", "GetSetDocumentInteractionEnabled_ZHandler")]
			set {
				// Signature key for the setter: one boolean parameter and a void return.
				const string __id = "setDocumentInteractionEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A bool needs no handle, so unlike the object setters there is nothing to
					// keep alive afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isImageDocument, which has no Java setter and so no matching
		/// set delegate.
		/// </summary>
		static Delegate? cb_isImageDocument;
#pragma warning disable 0169
		static Delegate GetIsImageDocumentHandler ()
		{
			if (cb_isImageDocument == null)
				cb_isImageDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageDocument);
			return cb_isImageDocument;
		}

		/// <summary>
		/// Lets a subclass override of IsImageDocument answer Java; the bool is returned unchanged.
		/// </summary>
		static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsImageDocument;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only boolean read from Java on each access; the managed name keeps the Is prefix
		/// because there is no setter.
		/// </summary>
		public unsafe virtual bool IsImageDocument {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='isImageDocument' and count(parameter)=0]"
			[Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler")]
			get {
				const string __id = "isImageDocument.()Z";
				try {
					// The Java boolean comes back as a C# bool, with no wrapping or reference
					// handling.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isUserInterfaceVisible; this read-only getter is separate
		/// from the two-argument SetUserInterfaceVisible method further down.
		/// </summary>
		static Delegate? cb_isUserInterfaceVisible;
#pragma warning disable 0169
		static Delegate GetIsUserInterfaceVisibleHandler ()
		{
			if (cb_isUserInterfaceVisible == null)
				cb_isUserInterfaceVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserInterfaceVisible);
			return cb_isUserInterfaceVisible;
		}

		/// <summary>
		/// Forwards to the virtual IsUserInterfaceVisible property so a subclass can report its own
		/// visibility to Java.
		/// </summary>
		static bool n_IsUserInterfaceVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserInterfaceVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here. Visibility is changed through SetUserInterfaceVisible and
		/// HideUserInterface, which are separate Java methods.
		/// </summary>
		public unsafe virtual bool IsUserInterfaceVisible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='isUserInterfaceVisible' and count(parameter)=0]"
			[Register ("isUserInterfaceVisible", "()Z", "GetIsUserInterfaceVisibleHandler")]
			get {
				const string __id = "isUserInterfaceVisible.()Z";
				try {
					// Returns the Java boolean directly from the "()Z" call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getEvviRaViews, built on first request by the handler getter
		/// below.
		/// </summary>
		static Delegate? cb_getEvviRaViews;
#pragma warning disable 0169
		static Delegate GetGetEvviRaViewsHandler ()
		{
			if (cb_getEvviRaViews == null)
				cb_getEvviRaViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvviRaViews);
			return cb_getEvviRaViews;
		}

		/// <summary>
		/// This is the Java-to-managed entry for getEvviRaViews.
		/// </summary>
		static IntPtr n_GetEvviRaViews (IntPtr jnienv, IntPtr native__this)
		{
			// As in the other entry points, the peer is looked up without taking ownership of the
			// frame's local reference.
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EvviRaViews);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the IEvviRaViews interface; each read performs a Java call and wraps the
		/// returned object.
		/// </summary>
		public unsafe virtual global::EvviRa.UI.IEvviRaViews? EvviRaViews {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='getEvviRaViews' and count(parameter)=0]"
			[Register ("getEvviRaViews", "()Lcom/evvira/ui/EvviRaViews;", "GetGetEvviRaViewsHandler")]
			get {
				const string __id = "getEvviRaViews.()Lcom/evvira/ui/EvviRaViews;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java result becomes a null property value; a non-null result is
					// wrapped as the interface type.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getPageIndex; the _I in its delegate shape reflects the int
		/// return type.
		/// </summary>
		static Delegate? cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		/// <summary>
		/// Returns the int from the virtual PageIndex property, so a subclass override decides
		/// which page Java is told about.
		/// </summary>
		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the one-argument setPageIndex "(I)V". It is separate from
		/// cb_setPageIndex_IZ because the two Java overloads have different signatures.
		/// </summary>
		static Delegate? cb_setPageIndex_I;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		/// <summary>
		/// Sends a Java assignment of the page index through the virtual property setter.
		/// </summary>
		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageIndex = pageIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// int property over getPageIndex and setPageIndex "(I)V". The two-argument setPageIndex
		/// "(IZ)V" is exposed separately as SetPageIndex.
		/// </summary>
		public unsafe virtual int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int as is; this layer performs no
					// range check.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler")]
			set {
				// This key selects the one-parameter Java overload; "setPageIndex.(IZ)V" further
				// down is a different method ID.
				const string __id = "setPageIndex.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed by value; whatever value is given, including a negative
					// one, reaches Java unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getPdfFragment, the nullable accessor; RequirePdfFragment has
		/// its own delegate.
		/// </summary>
		static Delegate? cb_getPdfFragment;
#pragma warning disable 0169
		static Delegate GetGetPdfFragmentHandler ()
		{
			if (cb_getPdfFragment == null)
				cb_getPdfFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfFragment);
			return cb_getPdfFragment;
		}

		/// <summary>
		/// Returns the managed PdfFragment property as a new local reference; null becomes
		/// IntPtr.Zero.
		/// </summary>
		static IntPtr n_GetPdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PdfFragment);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable accessor for the inner PdfFragment. Compare RequirePdfFragment, whose managed
		/// return type is declared non-nullable.
		/// </summary>
		public unsafe virtual global::EvviRa.UI.PdfFragment? PdfFragment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='getPdfFragment' and count(parameter)=0]"
			[Register ("getPdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetPdfFragmentHandler")]
			get {
				const string __id = "getPdfFragment.()Lcom/evvira/ui/PdfFragment;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result is wrapped as the concrete PdfFragment class rather than as an
					// interface.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getPropertyInspectorCoordinator.
		/// </summary>
		static Delegate? cb_getPropertyInspectorCoordinator;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorCoordinatorHandler ()
		{
			if (cb_getPropertyInspectorCoordinator == null)
				cb_getPropertyInspectorCoordinator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyInspectorCoordinator);
			return cb_getPropertyInspectorCoordinator;
		}

		/// <summary>
		/// Lets a managed override supply the coordinator layout that Java asks for; the result is
		/// converted to a local reference.
		/// </summary>
		static IntPtr n_GetPropertyInspectorCoordinator (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PropertyInspectorCoordinator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the PropertyInspectorCoordinatorLayout from Java on each read, or null when Java
		/// returns null.
		/// </summary>
		public unsafe virtual global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout? PropertyInspectorCoordinator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='getPropertyInspectorCoordinator' and count(parameter)=0]"
			[Register ("getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;", "GetGetPropertyInspectorCoordinatorHandler")]
			get {
				const string __id = "getPropertyInspectorCoordinator.()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is consumed by GetObject, which may reuse a
					// wrapper already registered for the same Java object.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getScreenTimeout; the _J in its shape is the JNI code for
		/// long.
		/// </summary>
		static Delegate? cb_getScreenTimeout;
#pragma warning disable 0169
		static Delegate GetGetScreenTimeoutHandler ()
		{
			if (cb_getScreenTimeout == null)
				cb_getScreenTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScreenTimeout);
			return cb_getScreenTimeout;
		}

		/// <summary>
		/// Returns the 64-bit value of the virtual ScreenTimeout property without conversion.
		/// </summary>
		static long n_GetScreenTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScreenTimeout;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setScreenTimeout "(J)V".
		/// </summary>
		static Delegate? cb_setScreenTimeout_J;
#pragma warning disable 0169
		static Delegate GetSetScreenTimeout_JHandler ()
		{
			if (cb_setScreenTimeout_J == null)
				cb_setScreenTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetScreenTimeout_J);
			return cb_setScreenTimeout_J;
		}

		/// <summary>
		/// The Java parameter is named screenTimeoutMillis; the value is assigned through the
		/// virtual property so an override can adjust it.
		/// </summary>
		static void n_SetScreenTimeout_J (IntPtr jnienv, IntPtr native__this, long screenTimeoutMillis)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScreenTimeout = screenTimeoutMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// long property over getScreenTimeout and setScreenTimeout. Values up to long.MaxValue,
		/// such as InterfaceConsts.TimeoutInfinite, fit without truncation.
		/// </summary>
		public unsafe virtual long ScreenTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='getScreenTimeout' and count(parameter)=0]"
			[Register ("getScreenTimeout", "()J", "GetGetScreenTimeoutHandler")]
			get {
				const string __id = "getScreenTimeout.()J";
				try {
					// InvokeVirtualInt64Method carries the full 64-bit Java long back as a C#
					// long.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setScreenTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setScreenTimeout", "(J)V", "GetSetScreenTimeout_JHandler")]
			set {
				// Signature key for the setter with one long parameter.
				const string __id = "setScreenTimeout.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue has a long overload, so the value is passed at full width;
					// 0 is sent as 0.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to isUserInterfaceEnabled. That Java method backs
		/// UserInterfaceEnabled, which is a separate state from user interface visibility.
		/// </summary>
		static Delegate? cb_isUserInterfaceEnabled;
#pragma warning disable 0169
		static Delegate GetIsUserInterfaceEnabledHandler ()
		{
			if (cb_isUserInterfaceEnabled == null)
				cb_isUserInterfaceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserInterfaceEnabled);
			return cb_isUserInterfaceEnabled;
		}

		/// <summary>
		/// Forwards to the virtual UserInterfaceEnabled property and returns its bool.
		/// </summary>
		static bool n_IsUserInterfaceEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserInterfaceEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setUserInterfaceEnabled "(Z)V".
		/// </summary>
		static Delegate? cb_setUserInterfaceEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetUserInterfaceEnabled_ZHandler ()
		{
			if (cb_setUserInterfaceEnabled_Z == null)
				cb_setUserInterfaceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserInterfaceEnabled_Z);
			return cb_setUserInterfaceEnabled_Z;
		}

		/// <summary>
		/// Routes the Java boolean through the property setter, so managed overrides see changes
		/// that Java makes.
		/// </summary>
		static void n_SetUserInterfaceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool userInterfaceEnabled)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UserInterfaceEnabled = userInterfaceEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property over isUserInterfaceEnabled and setUserInterfaceEnabled; the managed
		/// name drops the Is prefix because a setter exists.
		/// </summary>
		public unsafe virtual bool UserInterfaceEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='isUserInterfaceEnabled' and count(parameter)=0]"
			[Register ("isUserInterfaceEnabled", "()Z", "GetIsUserInterfaceEnabledHandler")]
			get {
				const string __id = "isUserInterfaceEnabled.()Z";
				try {
					// Reads the current Java value on every access.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setUserInterfaceEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setUserInterfaceEnabled", "(Z)V", "GetSetUserInterfaceEnabled_ZHandler")]
			set {
				// Signature key: one boolean parameter, void return.
				const string __id = "setUserInterfaceEnabled.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the bool through without conversion.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getUserInterfaceViewMode; the mode is a Java object, so the
		/// delegate returns a reference.
		/// </summary>
		static Delegate? cb_getUserInterfaceViewMode;
#pragma warning disable 0169
		static Delegate GetGetUserInterfaceViewModeHandler ()
		{
			if (cb_getUserInterfaceViewMode == null)
				cb_getUserInterfaceViewMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserInterfaceViewMode);
			return cb_getUserInterfaceViewMode;
		}

		/// <summary>
		/// Returns the managed view mode as a new local reference, or IntPtr.Zero when the property
		/// is null.
		/// </summary>
		static IntPtr n_GetUserInterfaceViewMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UserInterfaceViewMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setUserInterfaceViewMode with one UserInterfaceViewMode
		/// argument.
		/// </summary>
		static Delegate? cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
#pragma warning disable 0169
		static Delegate GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler ()
		{
			if (cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ == null)
				cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_);
			return cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
		}

		/// <summary>
		/// Java-to-managed setter path for the view mode. The incoming reference is only borrowed
		/// for the length of the call.
		/// </summary>
		static void n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInterfaceViewMode)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java mode object into its managed wrapper; a Java null arrives as null.
			global::EvviRa.Configuration.Activity.UserInterfaceViewMode? userInterfaceViewMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (native_userInterfaceViewMode, JniHandleOwnership.DoNotTransfer);
			__this.UserInterfaceViewMode = userInterfaceViewMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-typed property: the getter wraps the Java result, and the setter sends a handle.
		/// </summary>
		public unsafe virtual global::EvviRa.Configuration.Activity.UserInterfaceViewMode? UserInterfaceViewMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='getUserInterfaceViewMode' and count(parameter)=0]"
			[Register ("getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "GetGetUserInterfaceViewModeHandler")]
			get {
				const string __id = "getUserInterfaceViewMode.()Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject release the local reference after wrapping
					// it.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setUserInterfaceViewMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.UserInterfaceViewMode']]"
			[Register ("setUserInterfaceViewMode", "(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V", "GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler")]
			set {
				// Signature key: one UserInterfaceViewMode parameter, void return.
				const string __id = "setUserInterfaceViewMode.(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode is passed as IntPtr.Zero; this layer does not check it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the mode wrapper alive until Java has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to onBackPressed "()Z".
		/// </summary>
		static Delegate? cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Calls the virtual OnBackPressed, so a subclass override supplies the boolean returned to
		/// Java.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public unsafe virtual bool OnBackPressed ()
		{
			// No arguments are passed, so null is given as the argument pointer.
			const string __id = "onBackPressed.()Z";
			try {
				// The boolean result from Java is returned unchanged; this wrapper does not
				// interpret it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to onDocumentClick, which also returns a boolean.
		/// </summary>
		static Delegate? cb_onDocumentClick;
#pragma warning disable 0169
		static Delegate GetOnDocumentClickHandler ()
		{
			if (cb_onDocumentClick == null)
				cb_onDocumentClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDocumentClick);
			return cb_onDocumentClick;
		}

		/// <summary>
		/// Forwards to the virtual OnDocumentClick and hands its bool back to Java.
		/// </summary>
		static bool n_OnDocumentClick (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnDocumentClick ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onDocumentClick' and count(parameter)=0]"
		[Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
		public unsafe virtual bool OnDocumentClick ()
		{
			// Signature key with no parameters and a boolean return.
			const string __id = "onDocumentClick.()Z";
			try {
				// A managed subclass that calls base.OnDocumentClick arrives here and gets the
				// Java implementation through a non-virtual call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to onDocumentLoadFailed with one Throwable argument.
		/// </summary>
		static Delegate? cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ == null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoadFailed_Ljava_lang_Throwable_);
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps the Java exception and passes it to the virtual OnDocumentLoadFailed.
		/// </summary>
		static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Throwable is wrapped as Java.Lang.Throwable; it is passed as an argument, not
			// thrown into managed code.
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoadFailed (exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onDocumentLoadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
		public unsafe virtual void OnDocumentLoadFailed (global::Java.Lang.Throwable? exception)
		{
			// Signature key naming java/lang/Throwable as the single parameter.
			const string __id = "onDocumentLoadFailed.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Throwable reaches Handle; a null exception goes to Java as
				// null.
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception wrapper alive through the Java call.
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onDocumentLoaded with the loaded document.
		/// </summary>
		static Delegate? cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Entry point for onDocumentLoaded. The document reference is borrowed from the JNI frame
		/// and wrapped as IPdfDocument.
		/// </summary>
		static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming document as the IPdfDocument interface; a Java null arrives as
			// null.
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentLoaded (document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onDocumentLoaded' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
		public unsafe virtual void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument? document)
		{
			// Signature key for onDocumentLoaded, which takes one PdfDocument argument.
			const string __id = "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface-typed document is cast to Java.Lang.Object to obtain its handle;
				// this cast throws if an IPdfDocument implementation is not a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the document wrapper from being collected while Java still uses its
				// handle.
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onDocumentSave. Its _JniMarshal_PPLL_Z shape takes two
		/// references and returns a boolean.
		/// </summary>
		static Delegate? cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
#pragma warning disable 0169
		static Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ == null)
				cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		}

		/// <summary>
		/// Entry point for onDocumentSave. Both references are wrapped without taking ownership,
		/// and the managed boolean is returned to Java.
		/// </summary>
		static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_saveOptions)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.DocumentSaveOptions? saveOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_saveOptions, JniHandleOwnership.DoNotTransfer);
			// The override's result is kept in __ret and returned as is; either value passes
			// through unchanged.
			bool __ret = __this.OnDocumentSave (document, saveOptions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onDocumentSave' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.document.DocumentSaveOptions']]"
		[Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
		public unsafe virtual bool OnDocumentSave (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Document.DocumentSaveOptions? saveOptions)
		{
			// Signature key with two parameters, the document and its DocumentSaveOptions, and a Z
			// return.
			const string __id = "onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z";
			try {
				// Two slots, filled in Java parameter order: document first, then saveOptions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
				__args [1] = new JniArgumentValue ((saveOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object)saveOptions).Handle);
				// Returns the Java boolean; a managed override that calls base gets the Java
				// decision through this line.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive, since both handles were passed to Java.
				GC.KeepAlive (document);
				GC.KeepAlive (saveOptions);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onDocumentSaveCancelled.
		/// </summary>
		static Delegate? cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Forwards the cancelled document to the virtual OnDocumentSaveCancelled.
		/// </summary>
		static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveCancelled (document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onDocumentSaveCancelled' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
		public unsafe virtual void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument? document)
		{
			// Signature key: one PdfDocument parameter, void return.
			const string __id = "onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the document wrapper alive until the call returns.
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onDocumentSaveFailed, which carries both the document and the
		/// error.
		/// </summary>
		static Delegate? cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ == null)
				cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_);
			return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps the document and the Throwable separately; either may arrive as null.
		/// </summary>
		static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_exception)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaveFailed (document, exception);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onDocumentSaveFailed' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
		public unsafe virtual void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument? document, global::Java.Lang.Throwable? exception)
		{
			// Signature key with a PdfDocument and then a Throwable, returning void.
			const string __id = "onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V";
			try {
				// The argument order must match the signature: the document in slot 0, the
				// exception in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
				__args [1] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// One KeepAlive for each reference argument.
				GC.KeepAlive (document);
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onDocumentSaved.
		/// </summary>
		static Delegate? cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Wraps the saved document and calls the virtual OnDocumentSaved.
		/// </summary>
		static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSaved (document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onDocumentSaved' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
		public unsafe virtual void OnDocumentSaved (global::EvviRa.Document.IPdfDocument? document)
		{
			// Signature key: one PdfDocument parameter, void return.
			const string __id = "onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onDocumentZoomed. The IF suffix marks the int page index and
		/// the float scale factor after the document.
		/// </summary>
		static Delegate? cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
#pragma warning disable 0169
		static Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler ()
		{
			if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF == null)
				cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF);
			return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		}

		/// <summary>
		/// Primitive parameters arrive already converted: pageIndex as int and scaleFactor as
		/// float. Only the document needs wrapping.
		/// </summary>
		static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, float scaleFactor)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentZoomed (document, pageIndex, scaleFactor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onDocumentZoomed' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
		public unsafe virtual void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument? document, int pageIndex, float scaleFactor)
		{
			const string __id = "onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				// JniArgumentValue has a float overload, so scaleFactor is passed as a JNI float
				// without widening.
				__args [2] = new JniArgumentValue (scaleFactor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onGenerateMenuItemIds, which takes a List and returns a List.
		/// </summary>
		static Delegate? cb_onGenerateMenuItemIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnGenerateMenuItemIds_Ljava_util_List_Handler ()
		{
			if (cb_onGenerateMenuItemIds_Ljava_util_List_ == null)
				cb_onGenerateMenuItemIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnGenerateMenuItemIds_Ljava_util_List_);
			return cb_onGenerateMenuItemIds_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list, calls the virtual OnGenerateMenuItemIds and converts its result
		/// back to a Java list handle.
		/// </summary>
		static IntPtr n_OnGenerateMenuItemIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuItems)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle wraps the Java list without copying it, so changes made through
			// menuItems reach that Java list; a zero handle gives null.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? menuItems = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_menuItems, JniHandleOwnership.DoNotTransfer);
			// A returned list that is not already Java-backed is copied into a new Java list, and
			// the handle returned to Java refers to that list.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.OnGenerateMenuItemIds (menuItems));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onGenerateMenuItemIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("onGenerateMenuItemIds", "(Ljava/util/List;)Ljava/util/List;", "GetOnGenerateMenuItemIds_Ljava_util_List_Handler")]
		public unsafe virtual global::System.Collections.Generic.IList<global::Java.Lang.Integer>? OnGenerateMenuItemIds (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? menuItems)
		{
			// The erased Java signature shows only List, so the Integer element type is known only
			// on the managed side.
			const string __id = "onGenerateMenuItemIds.(Ljava/util/List;)Ljava/util/List;";
			// A managed list that is not already a Java list is copied into a new one, so changes
			// Java makes to that argument are not seen in the caller's managed list; null gives
			// IntPtr.Zero.
			IntPtr native_menuItems = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (menuItems);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_menuItems);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is a JavaList wrapper over the list Java returned, taking ownership
				// of that local reference.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the caller's managed list reachable until the call is done.
				global::System.GC.KeepAlive (menuItems);
				// Releases the local reference made above, even if the call throws; deleting
				// IntPtr.Zero for a null list does nothing.
				JNIEnv.DeleteLocalRef (native_menuItems);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onGetShowAsAction, which takes two ints and returns an int.
		/// </summary>
		static Delegate? cb_onGetShowAsAction_II;
#pragma warning disable 0169
		static Delegate GetOnGetShowAsAction_IIHandler ()
		{
			if (cb_onGetShowAsAction_II == null)
				cb_onGetShowAsAction_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_OnGetShowAsAction_II);
			return cb_onGetShowAsAction_II;
		}

		/// <summary>
		/// Passes the menu item id and the default value to the virtual OnGetShowAsAction, and
		/// returns its int to Java.
		/// </summary>
		static int n_OnGetShowAsAction_II (IntPtr jnienv, IntPtr native__this, int menuItemId, int defaultShowAsAction)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnGetShowAsAction (menuItemId, defaultShowAsAction);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onGetShowAsAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onGetShowAsAction", "(II)I", "GetOnGetShowAsAction_IIHandler")]
		public unsafe virtual int OnGetShowAsAction (int menuItemId, int defaultShowAsAction)
		{
			// Signature key for two int parameters and an int return.
			const string __id = "onGetShowAsAction.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (menuItemId);
				__args [1] = new JniArgumentValue (defaultShowAsAction);
				// The int returned by Java is passed back unchanged; this layer does no mapping of
				// the value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to onPageChanged with a document and a page index.
		/// </summary>
		static Delegate? cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageChanged_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Wraps the document and passes the int index through to the virtual OnPageChanged.
		/// </summary>
		static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnPageChanged (document, pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
		public unsafe virtual void OnPageChanged (global::EvviRa.Document.IPdfDocument? document, int pageIndex)
		{
			const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onPageClick. The PPLILLL_Z shape is a reference, an int,
		/// three references and a boolean return.
		/// </summary>
		static Delegate? cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_Z) n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_);
			return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Entry point for onPageClick. Four of the five arguments are references, each wrapped
		/// without taking ownership.
		/// </summary>
		static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_e, IntPtr native_pagePosition, IntPtr native_clickedAnnotation)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			// The MotionEvent is wrapped from the borrowed reference, so the managed object refers
			// to the same Java event that the caller holds.
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, JniHandleOwnership.DoNotTransfer);
			// clickedAnnotation may be a zero handle, which wraps to null.
			global::EvviRa.Annotations.Annotation? clickedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_clickedAnnotation, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnPageClick (document, pageIndex, e, pagePosition, clickedAnnotation);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onPageClick' and count(parameter)=5 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='android.view.MotionEvent'] and parameter[4][@type='android.graphics.PointF'] and parameter[5][@type='com.evvira.annotations.Annotation']]"
		[Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
		public unsafe virtual bool OnPageClick (global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::Android.Views.MotionEvent? e, global::Android.Graphics.PointF? pagePosition, global::EvviRa.Annotations.Annotation? clickedAnnotation)
		{
			// Signature key for five parameters in Java order: document, int page index,
			// MotionEvent, PointF and Annotation.
			const string __id = "onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z";
			try {
				// Five argument slots on the stack, one for each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [3] = new JniArgumentValue ((pagePosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePosition).Handle);
				// Each nullable reference becomes IntPtr.Zero when absent, so a call with no
				// clicked annotation passes Java null in slot 4.
				__args [4] = new JniArgumentValue ((clickedAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedAnnotation).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Four KeepAlive calls, one for each reference argument. The int pageIndex needs
				// none.
				GC.KeepAlive (document);
				GC.KeepAlive (e);
				GC.KeepAlive (pagePosition);
				GC.KeepAlive (clickedAnnotation);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onPageUpdated; it shares the PPLI_V shape with onPageChanged.
		/// </summary>
		static Delegate? cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		static Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I == null)
				cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Wraps the document and forwards the page index to the virtual OnPageUpdated.
		/// </summary>
		static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnPageUpdated (document, pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onPageUpdated' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
		public unsafe virtual void OnPageUpdated (global::EvviRa.Document.IPdfDocument? document, int pageIndex)
		{
			// Signature key: a PdfDocument and an int, returning void.
			const string __id = "onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onSetActivityTitle, which passes a configuration and a
		/// document.
		/// </summary>
		static Delegate? cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ == null)
				cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_);
			return cb_onSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Wraps both references in Java parameter order and calls the virtual OnSetActivityTitle.
		/// </summary>
		static void n_OnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_configuration, IntPtr native_document)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.Activity.PdfActivityConfiguration? configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnSetActivityTitle (configuration, document);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onSetActivityTitle' and count(parameter)=2 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration'] and parameter[2][@type='com.evvira.document.PdfDocument']]"
		[Register ("onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V", "GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler")]
		public unsafe virtual void OnSetActivityTitle (global::EvviRa.Configuration.Activity.PdfActivityConfiguration? configuration, global::EvviRa.Document.IPdfDocument? document)
		{
			// Signature key with a PdfActivityConfiguration first and a PdfDocument second.
			const string __id = "onSetActivityTitle.(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object)configuration).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object)document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until Java has finished with their handles.
				GC.KeepAlive (configuration);
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate for Java calls to onUserInterfaceVisibilityChanged with a single boolean.
		/// </summary>
		static Delegate? cb_onUserInterfaceVisibilityChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnUserInterfaceVisibilityChanged_ZHandler ()
		{
			if (cb_onUserInterfaceVisibilityChanged_Z == null)
				cb_onUserInterfaceVisibilityChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnUserInterfaceVisibilityChanged_Z);
			return cb_onUserInterfaceVisibilityChanged_Z;
		}

		/// <summary>
		/// Passes the Java boolean straight to the virtual OnUserInterfaceVisibilityChanged.
		/// </summary>
		static void n_OnUserInterfaceVisibilityChanged_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserInterfaceVisibilityChanged (visible);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='onUserInterfaceVisibilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onUserInterfaceVisibilityChanged", "(Z)V", "GetOnUserInterfaceVisibilityChanged_ZHandler")]
		public unsafe virtual void OnUserInterfaceVisibilityChanged (bool visible)
		{
			// Signature key: one boolean, void return.
			const string __id = "onUserInterfaceVisibilityChanged.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (visible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to addPropertyInspectorLifecycleListener.
		/// </summary>
		static Delegate? cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Wraps the listener as the nested IPropertyInspectorLifecycleListener interface and
		/// forwards it to the virtual add method.
		/// </summary>
		static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.AddPropertyInspectorLifecycleListener (lifecycleListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='addPropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
		[Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
		public unsafe virtual void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? lifecycleListener)
		{
			// The $ in the signature is how JNI writes a nested Java type, here a listener
			// interface nested in its controller.
			const string __id = "addPropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lifecycleListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive through the registration call.
				GC.KeepAlive (lifecycleListener);
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSiblingPageIndex "(I)I".
		/// </summary>
		static Delegate? cb_getSiblingPageIndex_I;
#pragma warning disable 0169
		static Delegate GetGetSiblingPageIndex_IHandler ()
		{
			if (cb_getSiblingPageIndex_I == null)
				cb_getSiblingPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSiblingPageIndex_I);
			return cb_getSiblingPageIndex_I;
		}

		/// <summary>
		/// Returns the int that the virtual GetSiblingPageIndex computes for the given page index.
		/// </summary>
		static int n_GetSiblingPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetSiblingPageIndex (pageIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='getSiblingPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler")]
		public unsafe virtual int GetSiblingPageIndex (int pageIndex)
		{
			// Signature key with one int in and one int out.
			const string __id = "getSiblingPageIndex.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageIndex);
				// The Java result is returned unchanged; this layer does not check that it is a
				// valid page.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to hideUserInterface, which takes no arguments and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_hideUserInterface;
#pragma warning disable 0169
		static Delegate GetHideUserInterfaceHandler ()
		{
			if (cb_hideUserInterface == null)
				cb_hideUserInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideUserInterface);
			return cb_hideUserInterface;
		}

		/// <summary>
		/// Calls the virtual HideUserInterface, so a subclass can change what hiding does.
		/// </summary>
		static void n_HideUserInterface (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideUserInterface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='hideUserInterface' and count(parameter)=0]"
		[Register ("hideUserInterface", "()V", "GetHideUserInterfaceHandler")]
		public unsafe virtual void HideUserInterface ()
		{
			// Signature key for a method with no parameters and a void return.
			const string __id = "hideUserInterface.()V";
			try {
				// No arguments are passed, so no argument memory is needed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to removePropertyInspectorLifecycleListener.
		/// </summary>
		static Delegate? cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Wraps the listener and forwards it to the virtual remove method. The same Java object
		/// maps to the registered wrapper when one exists.
		/// </summary>
		static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.RemovePropertyInspectorLifecycleListener (lifecycleListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='removePropertyInspectorLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener']]"
		[Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler")]
		public unsafe virtual void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? lifecycleListener)
		{
			// Signature key matching addPropertyInspectorLifecycleListener except for the method
			// name.
			const string __id = "removePropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lifecycleListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (lifecycleListener);
			}
		}

		/// <summary>
		/// Delegate for Java calls to requirePdfFragment.
		/// </summary>
		static Delegate? cb_requirePdfFragment;
#pragma warning disable 0169
		static Delegate GetRequirePdfFragmentHandler ()
		{
			if (cb_requirePdfFragment == null)
				cb_requirePdfFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequirePdfFragment);
			return cb_requirePdfFragment;
		}

		/// <summary>
		/// Returns the managed RequirePdfFragment result as a new local reference.
		/// </summary>
		static IntPtr n_RequirePdfFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RequirePdfFragment ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='requirePdfFragment' and count(parameter)=0]"
		[Register ("requirePdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetRequirePdfFragmentHandler")]
		public unsafe virtual global::EvviRa.UI.PdfFragment RequirePdfFragment ()
		{
			// Signature key identical in shape to getPdfFragment; only the method name differs.
			const string __id = "requirePdfFragment.()Lcom/evvira/ui/PdfFragment;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The ! only silences the nullability warning. A null Java result still becomes
				// null here, because the code performs no check of its own.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to setAnnotationCreationInspectorController.
		/// </summary>
		static Delegate? cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
#pragma warning disable 0169
		static Delegate GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler ()
		{
			if (cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ == null)
				cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_);
			return cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
		}

		/// <summary>
		/// Wraps the controller as its interface type and forwards it to the virtual setter method.
		/// </summary>
		static void n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationCreationInspectorController)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController? annotationCreationInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (native_annotationCreationInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationCreationInspectorController (annotationCreationInspectorController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setAnnotationCreationInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationCreationInspectorController']]"
		[Register ("setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V", "GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler")]
		public unsafe virtual void SetAnnotationCreationInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController? annotationCreationInspectorController)
		{
			// Signature key with one AnnotationCreationInspectorController parameter; null is
			// passed as IntPtr.Zero below.
			const string __id = "setAnnotationCreationInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotationCreationInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object)annotationCreationInspectorController).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotationCreationInspectorController);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setAnnotationEditingInspectorController.
		/// </summary>
		static Delegate? cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
#pragma warning disable 0169
		static Delegate GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler ()
		{
			if (cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ == null)
				cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_);
			return cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
		}

		/// <summary>
		/// Wraps the editing controller and calls the virtual
		/// SetAnnotationEditingInspectorController.
		/// </summary>
		static void n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationEditingInspectorController)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController? annotationEditingInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (native_annotationEditingInspectorController, JniHandleOwnership.DoNotTransfer);
			__this.SetAnnotationEditingInspectorController (annotationEditingInspectorController);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setAnnotationEditingInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.annotation.AnnotationEditingInspectorController']]"
		[Register ("setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V", "GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler")]
		public unsafe virtual void SetAnnotationEditingInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController? annotationEditingInspectorController)
		{
			// Signature key with one AnnotationEditingInspectorController parameter, void return.
			const string __id = "setAnnotationEditingInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotationEditingInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object)annotationEditingInspectorController).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (annotationEditingInspectorController);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setDocumentFromDataProvider with a provider and a password
		/// string.
		/// </summary>
		static Delegate? cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ == null)
				cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_);
			return cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for setDocumentFromDataProvider. The provider is wrapped and the Java string
		/// is copied into a managed string.
		/// </summary>
		static void n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProvider, IntPtr native_password)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.Providers.IDataProvider? dataProvider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (native_dataProvider, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a new managed string; a zero handle gives
			// null, so an absent password arrives as null.
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProvider (dataProvider, password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setDocumentFromDataProvider' and count(parameter)=2 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDocumentFromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler")]
		public unsafe virtual void SetDocumentFromDataProvider (global::EvviRa.Document.Providers.IDataProvider? dataProvider, string? password)
		{
			// Signature key naming a DataProvider and a java/lang/String.
			const string __id = "setDocumentFromDataProvider.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V";
			// Makes a Java string from password as a local reference; a null password gives
			// IntPtr.Zero.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataProvider);
				// Deletes the string's local reference after the call, including when the call
				// throws; IntPtr.Zero is ignored.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setDocumentFromDataProviders, which takes two lists.
		/// </summary>
		static Delegate? cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_);
			return cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps both Java lists without copying them and forwards them to the virtual
		/// SetDocumentFromDataProviders.
		/// </summary>
		static void n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProviders, IntPtr native_passwords)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Provider list wrapped as IList of the interface type; a zero handle yields null.
			global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider>? dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.FromJniHandle (native_dataProviders, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromDataProviders (dataProviders, passwords);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setDocumentFromDataProviders' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.document.providers.DataProvider&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setDocumentFromDataProviders", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler")]
		public unsafe virtual void SetDocumentFromDataProviders (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider>? dataProviders, global::System.Collections.Generic.IList<string>? passwords)
		{
			// The erased signature shows two Lists. Their element types, DataProvider and String,
			// are known only on the managed side.
			const string __id = "setDocumentFromDataProviders.(Ljava/util/List;Ljava/util/List;)V";
			// Each managed list that is not already Java-backed is copied into a new Java list, so
			// both conversions happen before the call and both are undone in finally.
			IntPtr native_dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (dataProviders);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataProviders);
				__args [1] = new JniArgumentValue (native_passwords);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both managed lists reachable until the call completes.
				global::System.GC.KeepAlive (dataProviders);
				global::System.GC.KeepAlive (passwords);
				// Releases both local list references, in finally, so an exception in the call
				// does not leak them.
				JNIEnv.DeleteLocalRef (native_dataProviders);
				JNIEnv.DeleteLocalRef (native_passwords);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setDocumentFromUri with an android.net.Uri and a password.
		/// </summary>
		static Delegate? cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ == null)
				cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_);
			return cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the Uri and copies the password string before calling the virtual
		/// SetDocumentFromUri.
		/// </summary>
		static void n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUri, IntPtr native_password)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Net.Uri? documentUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_documentUri, JniHandleOwnership.DoNotTransfer);
			// A Java null password becomes a C# null here.
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUri (documentUri, password);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setDocumentFromUri' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDocumentFromUri", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler")]
		public unsafe virtual void SetDocumentFromUri (global::Android.Net.Uri? documentUri, string? password)
		{
			// Signature key naming android/net/Uri and java/lang/String.
			const string __id = "setDocumentFromUri.(Landroid/net/Uri;Ljava/lang/String;)V";
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Uri is passed by handle, with no copy made; a null Uri becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object)documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (documentUri);
				// The password string is the only local reference this method creates, so it is
				// the only one deleted here.
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setDocumentFromUris, the list form of setDocumentFromUri.
		/// </summary>
		static Delegate? cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ == null)
				cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_);
			return cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Uri list and the password list, then forwards both to the virtual
		/// SetDocumentFromUris.
		/// </summary>
		static void n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUris, IntPtr native_passwords)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Net.Uri>? documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_documentUris, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string>? passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentFromUris (documentUris, passwords);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setDocumentFromUris' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setDocumentFromUris", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler")]
		public unsafe virtual void SetDocumentFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri>? documentUris, global::System.Collections.Generic.IList<string>? passwords)
		{
			// Signature key identical in shape to setDocumentFromDataProviders, differing only in
			// name.
			const string __id = "setDocumentFromUris.(Ljava/util/List;Ljava/util/List;)V";
			// Converts the Uri list into a Java list handle, copying it if it is not already
			// Java-backed.
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_passwords);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (documentUris);
				global::System.GC.KeepAlive (passwords);
				// Deletes both local list references in finally; a null list gave IntPtr.Zero, and
				// deleting that does nothing.
				JNIEnv.DeleteLocalRef (native_documentUris);
				JNIEnv.DeleteLocalRef (native_passwords);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setDocumentPrintDialogFactory.
		/// </summary>
		static Delegate? cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
#pragma warning disable 0169
		static Delegate GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler ()
		{
			if (cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ == null)
				cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_);
			return cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
		}

		/// <summary>
		/// Wraps the factory as IDocumentPrintDialogFactory and forwards it to the virtual setter
		/// method.
		/// </summary>
		static void n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory? factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentPrintDialogFactory (factory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setDocumentPrintDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentPrintDialogFactory']]"
		[Register ("setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V", "GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler")]
		public unsafe virtual void SetDocumentPrintDialogFactory (global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory? factory)
		{
			// Signature key with one DocumentPrintDialogFactory parameter; null is passed through
			// as IntPtr.Zero.
			const string __id = "setDocumentPrintDialogFactory.(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)factory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setDocumentSharingDialogFactory.
		/// </summary>
		static Delegate? cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
#pragma warning disable 0169
		static Delegate GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler ()
		{
			if (cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ == null)
				cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_);
			return cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
		}

		/// <summary>
		/// Wraps the sharing dialog factory and forwards it to the virtual method.
		/// </summary>
		static void n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory? factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.SetDocumentSharingDialogFactory (factory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setDocumentSharingDialogFactory' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.dialog.DocumentSharingDialogFactory']]"
		[Register ("setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V", "GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler")]
		public unsafe virtual void SetDocumentSharingDialogFactory (global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory? factory)
		{
			// Signature key with one DocumentSharingDialogFactory parameter.
			const string __id = "setDocumentSharingDialogFactory.(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)factory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setOnContextualToolbarLifecycleListener.
		/// </summary>
		static Delegate? cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler ()
		{
			if (cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == null)
				cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_);
			return cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
		}

		/// <summary>
		/// Wraps the listener and calls the virtual setter, which is also what the toolbar
		/// lifecycle events use to install their implementor.
		/// </summary>
		static void n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarLifecycleListener (lifecycleListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setOnContextualToolbarLifecycleListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']]"
		[Register ("setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", "GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler")]
		public unsafe virtual void SetOnContextualToolbarLifecycleListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener? lifecycleListener)
		{
			// Signature key with the nested
			// ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener type. The event
			// removers call this method with null, which is sent as IntPtr.Zero.
			const string __id = "setOnContextualToolbarLifecycleListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lifecycleListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (lifecycleListener);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setOnContextualToolbarMovementListener.
		/// </summary>
		static Delegate? cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
#pragma warning disable 0169
		static Delegate GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler ()
		{
			if (cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == null)
				cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_);
			return cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
		}

		/// <summary>
		/// Wraps the movement listener and forwards it to the virtual setter.
		/// </summary>
		static void n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_movementListener)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener? movementListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (native_movementListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarMovementListener (movementListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setOnContextualToolbarMovementListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']]"
		[Register ("setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", "GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler")]
		public unsafe virtual void SetOnContextualToolbarMovementListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener? movementListener)
		{
			// Signature key with the nested OnContextualToolbarMovementListener type. The Attach,
			// Detach and Drag events install their shared implementor through this method.
			const string __id = "setOnContextualToolbarMovementListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((movementListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)movementListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (movementListener);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setOnContextualToolbarPositionListener.
		/// </summary>
		static Delegate? cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
#pragma warning disable 0169
		static Delegate GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler ()
		{
			if (cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == null)
				cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_);
			return cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
		}

		/// <summary>
		/// Wraps the position listener and forwards it to the virtual setter.
		/// </summary>
		static void n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionListener)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener? positionListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (native_positionListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnContextualToolbarPositionListener (positionListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setOnContextualToolbarPositionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']]"
		[Register ("setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", "GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler")]
		public unsafe virtual void SetOnContextualToolbarPositionListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener? positionListener)
		{
			// Signature key with the nested OnContextualToolbarPositionListener type.
			// ContextualToolbarPosition is the one event that uses this setter.
			const string __id = "setOnContextualToolbarPositionListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((positionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)positionListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (positionListener);
			}
		}

		/// <summary>
		/// Delegate for the two-argument Java setPageIndex "(IZ)V", kept apart from
		/// cb_setPageIndex_I.
		/// </summary>
		static Delegate? cb_setPageIndex_IZ;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IZHandler ()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetPageIndex_IZ);
			return cb_setPageIndex_IZ;
		}

		/// <summary>
		/// Forwards the page index and the animate flag to the virtual SetPageIndex method, not to
		/// the PageIndex property.
		/// </summary>
		static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int pageIndex, bool animate)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageIndex (pageIndex, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setPageIndex' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler")]
		public unsafe virtual void SetPageIndex (int pageIndex, bool animate)
		{
			// This key differs from the PageIndex setter key only in its signature, so _members
			// caches it as a separate method ID.
			const string __id = "setPageIndex.(IZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				// The animate flag goes in slot 1, after the index, matching the "(IZ)" order.
				__args [1] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to setPrintOptionsProvider.
		/// </summary>
		static Delegate? cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
#pragma warning disable 0169
		static Delegate GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler ()
		{
			if (cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ == null)
				cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_);
			return cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
		}

		/// <summary>
		/// Wraps the provider as IPrintOptionsProvider and calls the virtual setter method.
		/// </summary>
		static void n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.Printing.IPrintOptionsProvider? provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Printing.IPrintOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetPrintOptionsProvider (provider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setPrintOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.printing.PrintOptionsProvider']]"
		[Register ("setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V", "GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler")]
		public unsafe virtual void SetPrintOptionsProvider (global::EvviRa.Document.Printing.IPrintOptionsProvider? provider)
		{
			// Signature key with one PrintOptionsProvider parameter, void return.
			const string __id = "setPrintOptionsProvider.(Lcom/evvira/document/printing/PrintOptionsProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)provider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setSharingActionMenuListener.
		/// </summary>
		static Delegate? cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
#pragma warning disable 0169
		static Delegate GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
		{
			if (cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
				cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_);
			return cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
		}

		/// <summary>
		/// Wraps the listener as IActionMenuListener and forwards it. The five action-menu events
		/// install their implementor through the same method.
		/// </summary>
		static void n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.ActionMenuSdk.IActionMenuListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingActionMenuListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setSharingActionMenuListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.actionmenu.ActionMenuListener']]"
		[Register ("setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler")]
		public unsafe virtual void SetSharingActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener? listener)
		{
			// Signature key with one ActionMenuListener parameter. The action-menu event removers
			// pass null here.
			const string __id = "setSharingActionMenuListener.(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setSharingOptionsProvider.
		/// </summary>
		static Delegate? cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
#pragma warning disable 0169
		static Delegate GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler ()
		{
			if (cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ == null)
				cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_);
			return cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
		}

		/// <summary>
		/// Wraps the provider as ISharingOptionsProvider and forwards it to the virtual setter
		/// method.
		/// </summary>
		static void n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.Sharing.ISharingOptionsProvider? provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ISharingOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
			__this.SetSharingOptionsProvider (provider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setSharingOptionsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.document.sharing.SharingOptionsProvider']]"
		[Register ("setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V", "GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler")]
		public unsafe virtual void SetSharingOptionsProvider (global::EvviRa.Document.Sharing.ISharingOptionsProvider? provider)
		{
			// Signature key with one SharingOptionsProvider parameter.
			const string __id = "setSharingOptionsProvider.(Lcom/evvira/document/sharing/SharingOptionsProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)provider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (provider);
			}
		}

		/// <summary>
		/// Delegate for Java calls to setUserInterfaceVisible, which takes two booleans.
		/// </summary>
		static Delegate? cb_setUserInterfaceVisible_ZZ;
#pragma warning disable 0169
		static Delegate GetSetUserInterfaceVisible_ZZHandler ()
		{
			if (cb_setUserInterfaceVisible_ZZ == null)
				cb_setUserInterfaceVisible_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetUserInterfaceVisible_ZZ);
			return cb_setUserInterfaceVisible_ZZ;
		}

		/// <summary>
		/// Passes show and animate in the order they arrived to the virtual
		/// SetUserInterfaceVisible.
		/// </summary>
		static void n_SetUserInterfaceVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool show, bool animate)
		{
			global::EvviRa.UI.PdfUiFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfUiFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserInterfaceVisible (show, animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfUiFragment']/method[@name='setUserInterfaceVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setUserInterfaceVisible", "(ZZ)V", "GetSetUserInterfaceVisible_ZZHandler")]
		public unsafe virtual void SetUserInterfaceVisible (bool show, bool animate)
		{
			// Signature key "(ZZ)V": two booleans, void return.
			const string __id = "setUserInterfaceVisible.(ZZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (show);
				// Slot order matters, because both slots are booleans: swapping show and animate
				// would still be accepted but would send the values to the wrong parameters.
				__args [1] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Factory handed to EventHelper, which calls it only when no live implementor is stored in
		/// weak_implementor_AddPropertyInspectorLifecycleListener; the three property-inspector
		/// events then share that one object.
		/// </summary>
		private global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor __CreateIPropertyInspectorLifecycleListenerImplementor ()
		{
			return new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor (this);
		}

		/// <summary>
		/// Raised through the shared property-inspector implementor. Adding or removing a handler
		/// changes only that implementor's OnDisplayPropertyInspectorHandler list.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.DisplayPropertyInspectorEventArgs> DisplayPropertyInspector {
			add {
				// On the first add to any of the three property-inspector events, EventHelper
				// creates the implementor, registers it with AddPropertyInspectorLifecycleListener
				// and stores a weak reference to it; later adds only attach the handler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor> (ref weak_implementor_AddPropertyInspectorLifecycleListener, __CreateIPropertyInspectorLifecycleListenerImplementor, AddPropertyInspectorLifecycleListener, __h => __h.OnDisplayPropertyInspectorHandler += value);
			}
			remove {
				// Detaches the handler. When __IsEmpty shows that none of the implementor's
				// handler lists has entries left, it unregisters the same implementor through
				// RemovePropertyInspectorLifecycleListener and clears the weak field.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor> (ref weak_implementor_AddPropertyInspectorLifecycleListener, __h => global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor.__IsEmpty (__h), __v => RemovePropertyInspectorLifecycleListener (__v), __h => __h.OnDisplayPropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Second of the three events sharing the property-inspector implementor; adding a handler
		/// here also registers that implementor if none is live yet.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.PreparePropertyInspectorEventArgs> PreparePropertyInspector {
			add {
				// Uses the same weak field and factory as DisplayPropertyInspector, so the
				// implementor is registered with Java only once.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor> (ref weak_implementor_AddPropertyInspectorLifecycleListener, __CreateIPropertyInspectorLifecycleListenerImplementor, AddPropertyInspectorLifecycleListener, __h => __h.OnPreparePropertyInspectorHandler += value);
			}
			remove {
				// Unregistration waits until all three property-inspector handler lists are empty,
				// not only this one.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor> (ref weak_implementor_AddPropertyInspectorLifecycleListener, __h => global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor.__IsEmpty (__h), __v => RemovePropertyInspectorLifecycleListener (__v), __h => __h.OnPreparePropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the shared property-inspector implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.RemovePropertyInspectorEventArgs> RemovePropertyInspector {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor> (ref weak_implementor_AddPropertyInspectorLifecycleListener, __CreateIPropertyInspectorLifecycleListenerImplementor, AddPropertyInspectorLifecycleListener, __h => __h.OnRemovePropertyInspectorHandler += value);
			}
			remove {
				// Removing the last RemovePropertyInspector handler unregisters the listener only
				// if the Display and Prepare lists are empty as well.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor> (ref weak_implementor_AddPropertyInspectorLifecycleListener, __h => global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListenerImplementor.__IsEmpty (__h), __v => RemovePropertyInspectorLifecycleListener (__v), __h => __h.OnRemovePropertyInspectorHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the toolbar lifecycle implementor, called by EventHelper only when
		/// weak_implementor_SetOnContextualToolbarLifecycleListener has no live target.
		/// </summary>
		private global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor __CreateIOnContextualToolbarLifecycleListenerImplementor ()
		{
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor (this);
		}

		/// <summary>
		/// Raised through the toolbar lifecycle implementor, which is shared with
		/// PrepareContextualToolbar and RemoveContextualToolbar.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DisplayContextualToolbarEventArgs> DisplayContextualToolbar {
			add {
				// The first add installs the implementor by passing it to
				// SetOnContextualToolbarLifecycleListener, which is a single-listener setter
				// rather than an add method.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (ref weak_implementor_SetOnContextualToolbarLifecycleListener, __CreateIOnContextualToolbarLifecycleListenerImplementor, SetOnContextualToolbarLifecycleListener, __h => __h.OnDisplayContextualToolbarHandler += value);
			}
			remove {
				// When the implementor has no handlers left, the slot is cleared by calling
				// SetOnContextualToolbarLifecycleListener with null, not by passing the
				// implementor back.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (ref weak_implementor_SetOnContextualToolbarLifecycleListener, __h => global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty (__h), __v => SetOnContextualToolbarLifecycleListener (null), __h => __h.OnDisplayContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Shares the lifecycle implementor with the Display and Remove toolbar events.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.PrepareContextualToolbarEventArgs> PrepareContextualToolbar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (ref weak_implementor_SetOnContextualToolbarLifecycleListener, __CreateIOnContextualToolbarLifecycleListenerImplementor, SetOnContextualToolbarLifecycleListener, __h => __h.OnPrepareContextualToolbarHandler += value);
			}
			remove {
				// Clearing happens only when all three lifecycle handler lists are empty; until
				// then the implementor stays installed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (ref weak_implementor_SetOnContextualToolbarLifecycleListener, __h => global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty (__h), __v => SetOnContextualToolbarLifecycleListener (null), __h => __h.OnPrepareContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Third event served by the toolbar lifecycle implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.RemoveContextualToolbarEventArgs> RemoveContextualToolbar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (ref weak_implementor_SetOnContextualToolbarLifecycleListener, __CreateIOnContextualToolbarLifecycleListenerImplementor, SetOnContextualToolbarLifecycleListener, __h => __h.OnRemoveContextualToolbarHandler += value);
			}
			remove {
				// Like the other lifecycle removers, it passes null to the setter once the shared
				// implementor is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor> (ref weak_implementor_SetOnContextualToolbarLifecycleListener, __h => global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListenerImplementor.__IsEmpty (__h), __v => SetOnContextualToolbarLifecycleListener (null), __h => __h.OnRemoveContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the toolbar movement implementor, shared by the Attach, Detach and Drag
		/// events.
		/// </summary>
		private global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor __CreateIOnContextualToolbarMovementListenerImplementor ()
		{
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor (this);
		}

		/// <summary>
		/// Raised through the movement implementor's OnAttachContextualToolbarHandler list.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.AttachContextualToolbarEventArgs> AttachContextualToolbar {
			add {
				// The first handler added to any movement event passes the new implementor to
				// SetOnContextualToolbarMovementListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (ref weak_implementor_SetOnContextualToolbarMovementListener, __CreateIOnContextualToolbarMovementListenerImplementor, SetOnContextualToolbarMovementListener, __h => __h.OnAttachContextualToolbarHandler += value);
			}
			remove {
				// Once the movement implementor has no handlers on any of its three lists, the
				// listener slot is set to null.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (ref weak_implementor_SetOnContextualToolbarMovementListener, __h => global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty (__h), __v => SetOnContextualToolbarMovementListener (null), __h => __h.OnAttachContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Shares the movement implementor with AttachContextualToolbar and DragContextualToolbar.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DetachContextualToolbarEventArgs> DetachContextualToolbar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (ref weak_implementor_SetOnContextualToolbarMovementListener, __CreateIOnContextualToolbarMovementListenerImplementor, SetOnContextualToolbarMovementListener, __h => __h.OnDetachContextualToolbarHandler += value);
			}
			remove {
				// The detach handler is removed first; the null reset follows only when __IsEmpty
				// reports that the implementor is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (ref weak_implementor_SetOnContextualToolbarMovementListener, __h => global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty (__h), __v => SetOnContextualToolbarMovementListener (null), __h => __h.OnDetachContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Third event served by the movement implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DragContextualToolbarEventArgs> DragContextualToolbar {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (ref weak_implementor_SetOnContextualToolbarMovementListener, __CreateIOnContextualToolbarMovementListenerImplementor, SetOnContextualToolbarMovementListener, __h => __h.OnDragContextualToolbarHandler += value);
			}
			remove {
				// Same removal rule as the other two movement events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor> (ref weak_implementor_SetOnContextualToolbarMovementListener, __h => global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListenerImplementor.__IsEmpty (__h), __v => SetOnContextualToolbarMovementListener (null), __h => __h.OnDragContextualToolbarHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the position-listener implementor, which only ContextualToolbarPosition
		/// uses.
		/// </summary>
		private global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor __CreateIOnContextualToolbarPositionListenerImplementor ()
		{
			return new global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor (this);
		}

		/// <summary>
		/// The single event on the position implementor. Its handler list is named Handler because
		/// the listener has one callback.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.ContextualToolbarPositionEventArgs> ContextualToolbarPosition {
			add {
				// The first add creates the implementor and installs it through
				// SetOnContextualToolbarPositionListener.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor> (ref weak_implementor_SetOnContextualToolbarPositionListener, __CreateIOnContextualToolbarPositionListenerImplementor, SetOnContextualToolbarPositionListener, __h => __h.Handler += value);
			}
			remove {
				// Removing the last handler sets the position listener slot to null and clears the
				// weak field.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor> (ref weak_implementor_SetOnContextualToolbarPositionListener, __h => global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListenerImplementor.__IsEmpty (__h), __v => SetOnContextualToolbarPositionListener (null), __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the action-menu implementor, which all five action-menu events share.
		/// </summary>
		private global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor __CreateIActionMenuListenerImplementor ()
		{
			return new global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor (this);
		}

		/// <summary>
		/// Raised through the shared action-menu implementor's OnActionMenuItemClickedHandler list.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.ActionMenuSdk.ActionMenuItemClickedEventArgs> ActionMenuItemClicked {
			add {
				// The first handler added to any action-menu event installs the implementor
				// through SetSharingActionMenuListener; later adds reuse it while the weak
				// reference still has a target.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener, __CreateIActionMenuListenerImplementor, SetSharingActionMenuListener, __h => __h.OnActionMenuItemClickedHandler += value);
			}
			remove {
				// The listener is set to null only when all five action-menu handler lists are
				// empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener, __h => global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty (__h), __v => SetSharingActionMenuListener (null), __h => __h.OnActionMenuItemClickedHandler -= value);
			}
		}

		/// <summary>
		/// Second of the five action-menu events, sharing the same implementor and weak field.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.ActionMenuSdk.ActionMenuItemLongClickedEventArgs> ActionMenuItemLongClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener, __CreateIActionMenuListenerImplementor, SetSharingActionMenuListener, __h => __h.OnActionMenuItemLongClickedHandler += value);
			}
			remove {
				// Removing this handler resets the listener only if the other four action-menu
				// lists are already empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener, __h => global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty (__h), __v => SetSharingActionMenuListener (null), __h => __h.OnActionMenuItemLongClickedHandler -= value);
			}
		}

		/// <summary>
		/// Third action-menu event on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.ActionMenuSdk.DisplayActionMenuEventArgs> DisplayActionMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener, __CreateIActionMenuListenerImplementor, SetSharingActionMenuListener, __h => __h.OnDisplayActionMenuHandler += value);
			}
			remove {
				// Same removal rule: SetSharingActionMenuListener(null) runs once the implementor
				// has no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener, __h => global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty (__h), __v => SetSharingActionMenuListener (null), __h => __h.OnDisplayActionMenuHandler -= value);
			}
		}

		/// <summary>
		/// Fourth action-menu event on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.ActionMenuSdk.PrepareActionMenuEventArgs> PrepareActionMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener, __CreateIActionMenuListenerImplementor, SetSharingActionMenuListener, __h => __h.OnPrepareActionMenuHandler += value);
			}
			remove {
				// Detaches the handler and passes null to SetSharingActionMenuListener once the
				// implementor is empty.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener, __h => global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty (__h), __v => SetSharingActionMenuListener (null), __h => __h.OnPrepareActionMenuHandler -= value);
			}
		}

		/// <summary>
		/// Fifth action-menu event on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.UI.ActionMenuSdk.RemoveActionMenuEventArgs> RemoveActionMenu {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener, __CreateIActionMenuListenerImplementor, SetSharingActionMenuListener, __h => __h.OnRemoveActionMenuHandler += value);
			}
			remove {
				// The last handler removed from any of the five events clears the sharing
				// action-menu listener and drops the weak reference.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener, global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor> (ref weak_implementor_SetSharingActionMenuListener, __h => global::EvviRa.UI.ActionMenuSdk.IActionMenuListenerImplementor.__IsEmpty (__h), __v => SetSharingActionMenuListener (null), __h => __h.OnRemoveActionMenuHandler -= value);
			}
		}
	}
}
