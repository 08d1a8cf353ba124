/*
 * Exposes a Java text-selection controller interface to .NET through the Android JNI bindings,
 * where each member is tied by a Register attribute to a Java method name and JNI signature. Two
 * members have bodies that call the Java method virtually through the shared _members table.
 * Matching static n_ callbacks let Java reach a managed implementation, and each callback's
 * delegate is built once and cached. The nested search listener has an invoker that wraps a
 * Java-side listener object and an implementor that turns Java callbacks into a .NET EventHandler
 * call carrying SearchSelectedTextEventArgs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']"
	[Register ("com/evvira/ui/special_mode/controller/TextSelectionController", "", "EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker")]
	public interface ITextSelectionController : global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController, global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Peer-member table for the Java TextSelectionController type. The interface bodies below
		/// dispatch through it by Java method name and signature. The nested invoker declares its
		/// own _members, which hides this one inside that class.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/TextSelectionController", typeof (ITextSelectionController), true);

		/// <summary>
		/// Maps to the Java getter isLinkCreationEnabledByConfiguration. Its signature "()Z" takes
		/// no arguments and returns a Java boolean, which arrives as a .NET bool.
		/// </summary>
		bool IsLinkCreationEnabledByConfiguration {
			[Register ("isLinkCreationEnabledByConfiguration", "()Z", "GetIsLinkCreationEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		/// Bound like the property above, to isRedactionEnabledByConfiguration with the same
		/// no-argument boolean signature.
		/// </summary>
		bool IsRedactionEnabledByConfiguration {
			[Register ("isRedactionEnabledByConfiguration", "()Z", "GetIsRedactionEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		/// Bound to isTextExtractionEnabledByDocumentPermissions. Like the other boolean getters
		/// here, it has no body in this interface, so each implementer supplies the value.
		/// </summary>
		bool IsTextExtractionEnabledByDocumentPermissions {
			[Register ("isTextExtractionEnabledByDocumentPermissions", "()Z", "GetIsTextExtractionEnabledByDocumentPermissionsHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		/// Bound to isTextHighlightingEnabledByConfiguration with the same "()Z" signature as the
		/// other boolean getters.
		/// </summary>
		bool IsTextHighlightingEnabledByConfiguration {
			[Register ("isTextHighlightingEnabledByConfiguration", "()Z", "GetIsTextHighlightingEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		/// Bound to isTextSharingEnabledByConfiguration with the same "()Z" signature.
		/// </summary>
		bool IsTextSharingEnabledByConfiguration {
			[Register ("isTextSharingEnabledByConfiguration", "()Z", "GetIsTextSharingEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		/// Bound to isTextSpeakEnabledByDocumentPermissions with the same "()Z" signature.
		/// </summary>
		bool IsTextSpeakEnabledByDocumentPermissions {
			[Register ("isTextSpeakEnabledByDocumentPermissions", "()Z", "GetIsTextSpeakEnabledByDocumentPermissionsHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		/// The only read-write property here. The getter and setter are registered separately, to
		/// getTextSelection and setTextSelection, and both use the Java type
		/// com/evvira/datastructures/TextSelection in their signatures.
		/// </summary>
		global::EvviRa.Datastructures.TextSelection TextSelection {
			[Register ("getTextSelection", "()Lcom/evvira/datastructures/TextSelection;", "GetGetTextSelectionHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
			[Register ("setTextSelection", "(Lcom/evvira/datastructures/TextSelection;)V", "GetSetTextSelection_Lcom_evvira_datastructures_TextSelection_Handler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")] set;
		}

		/// <summary>
		/// Read-only; the getter maps to getTextSelectionManager and returns the Java
		/// TextSelectionManager type.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager TextSelectionManager {
			[Register ("getTextSelectionManager", "()Lcom/evvira/ui/special_mode/manager/TextSelectionManager;", "GetGetTextSelectionManagerHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='createLinkAboveSelectedText' and count(parameter)=0]"
		[Register ("createLinkAboveSelectedText", "()V", "GetCreateLinkAboveSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")]
		void CreateLinkAboveSelectedText ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='highlightSelectedText' and count(parameter)=0]"
		[Register ("highlightSelectedText", "()V", "GetHighlightSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")]
		void HighlightSelectedText ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='redactSelectedText' and count(parameter)=0]"
		[Register ("redactSelectedText", "()V", "GetRedactSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")]
		void RedactSelectedText ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='searchSelectedText' and count(parameter)=0]"
		[Register ("searchSelectedText", "()V", "GetSearchSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")]
		void SearchSelectedText ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='setOnSearchSelectedTextListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.TextSelectionController.OnSearchSelectedTextListener']]"
		[Register ("setOnSearchSelectedTextListener", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener;)V", "GetSetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_Handler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")]
		void SetOnSearchSelectedTextListener (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController.IOnSearchSelectedTextListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='strikeoutSelectedText' and count(parameter)=0]"
		[Register ("strikeoutSelectedText", "()V", "GetStrikeoutSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")]
		void StrikeoutSelectedText ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='underlineSelectedText' and count(parameter)=0]"
		[Register ("underlineSelectedText", "()V", "GetUnderlineSelectedTextHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker, EvviRa.dotnet.Android")]
		void UnderlineSelectedText ();

		/// <summary>
		/// Caches the marshalling delegate for the callback below, so it is created only on the
		/// first request and the same instance is returned afterwards.
		/// </summary>
		private static Delegate cb_isInstantHighlightCommentingEnabledByConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsInstantHighlightCommentingEnabledByConfiguration,
		/// so the binding runtime uses this method to obtain the delegate that Java invokes.
		/// </summary>
		private static Delegate GetIsInstantHighlightCommentingEnabledByConfigurationHandler ()
		{
			// The delegate is built lazily from
			// n_IsInstantHighlightCommentingEnabledByConfiguration using the _JniMarshal_PP_Z
			// shape: environment pointer, object pointer, boolean result.
			if (cb_isInstantHighlightCommentingEnabledByConfiguration == null)
				cb_isInstantHighlightCommentingEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInstantHighlightCommentingEnabledByConfiguration);
			return cb_isInstantHighlightCommentingEnabledByConfiguration;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It receives the raw JNI environment and the Java
		/// object handle rather than managed objects.
		/// </summary>
		private static bool n_IsInstantHighlightCommentingEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer for the Java handle. DoNotTransfer leaves the caller's
			// reference alone, so this method must not release it.
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property on the peer, which runs whichever implementation the peer's class
			// provides.
			return __this.IsInstantHighlightCommentingEnabledByConfiguration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Has a body, so an implementer can leave it out. The getter then asks Java for the value.
		/// </summary>
		public unsafe bool IsInstantHighlightCommentingEnabledByConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='isInstantHighlightCommentingEnabledByConfiguration' and count(parameter)=0]"
			[Register ("isInstantHighlightCommentingEnabledByConfiguration", "()Z", "GetIsInstantHighlightCommentingEnabledByConfigurationHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionController, EvviRa.dotnet.Android")]
			get {
				// The call is virtual, so an override of
				// isInstantHighlightCommentingEnabledByConfiguration in the object's Java class is
				// the one that runs. The null argument list matches the empty parameter list in
				// "()Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInstantHighlightCommentingEnabledByConfiguration.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-.NET highlightSelectedTextAndBeginCommenting callback,
		/// filled on first request.
		/// </summary>
		private static Delegate cb_highlightSelectedTextAndBeginCommenting;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the binding runtime through the handler name in the Register attribute on
		/// HighlightSelectedTextAndBeginCommenting.
		/// </summary>
		private static Delegate GetHighlightSelectedTextAndBeginCommentingHandler ()
		{
			// Uses _JniMarshal_PP_V because the Java method takes no arguments and returns void.
			if (cb_highlightSelectedTextAndBeginCommenting == null)
				cb_highlightSelectedTextAndBeginCommenting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HighlightSelectedTextAndBeginCommenting);
			return cb_highlightSelectedTextAndBeginCommenting;
		}

		/// <summary>
		/// Called from Java with raw handles. It finds the managed peer without taking ownership
		/// and forwards the call to it.
		/// </summary>
		private static void n_HighlightSelectedTextAndBeginCommenting (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation on the peer, whichever one its class supplies.
			__this.HighlightSelectedTextAndBeginCommenting ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController']/method[@name='highlightSelectedTextAndBeginCommenting' and count(parameter)=0]"
		[Register ("highlightSelectedTextAndBeginCommenting", "()V", "GetHighlightSelectedTextAndBeginCommentingHandler:EvviRa.UI.SpecialMode.Controller.ITextSelectionController, EvviRa.dotnet.Android")]
		public unsafe void HighlightSelectedTextAndBeginCommenting ()
		{
			// When the implementer gives no body, the work goes to Java. A virtual call with a
			// null argument list runs the Java object's own
			// highlightSelectedTextAndBeginCommenting.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("highlightSelectedTextAndBeginCommenting.()V", this, null);
		}

		/// <summary>
		/// Wraps a Java object that implements OnSearchSelectedTextListener so .NET code can call
		/// it. DoNotGenerateAcw keeps a Java-side wrapper class from being produced for this type.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener", DoNotGenerateAcw=true)]
		internal class IOnSearchSelectedTextListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController.IOnSearchSelectedTextListener
		{
			/// <summary>
			/// Reads the Java listener interface class from this class's own _members, declared at
			/// the end of the class. Validate checks incoming handles against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					// Returns the handle of the listener interface type, not of the wrapped
					// object's concrete class. Validate relies on this for its instance check.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the listener's peer-member table, not the controller table of the
				// enclosing interface.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Uses the concrete Java class of the wrapped object, captured in the constructor.
				// It remains IntPtr.Zero after Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in this class's _members, which is the invoker type
				// itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's Java class. It is owned by this instance
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed peer for a handle as the listener interface. The transfer value
			/// decides who owns the handle afterwards.
			/// </summary>
			public static global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController.IOnSearchSelectedTextListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController.IOnSearchSelectedTextListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a handle of the wrong type is
			/// refused before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// If the object does not implement the Java listener interface, it throws an
				// InvalidCastException naming the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.TextSelectionController.OnSearchSelectedTextListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before the base object is disposed.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Checking for zero and then zeroing the field makes a second Dispose skip
				// DeleteGlobalRef, so the same global reference is never deleted twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The handle passes through Validate first, and the base constructor then takes it
			/// with the given ownership transfer.
			/// </summary>
			public IOnSearchSelectedTextListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference, which is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting the class to a global reference keeps it usable in later calls, such
				// as the method-ID lookup in OnSearchSelectedText.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists, so it is
				// freed right away.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to onSearchSelectedText. It is created on the first
			/// request and reused.
			/// </summary>
			static Delegate cb_onSearchSelectedText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnSearchSelectedText_Ljava_lang_String_Handler ()
			{
				// _JniMarshal_PPL_V matches a call with one object argument and a void return.
				// Here the object argument is the Java string.
				if (cb_onSearchSelectedText_Ljava_lang_String_ == null)
					cb_onSearchSelectedText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSearchSelectedText_Ljava_lang_String_);
				return cb_onSearchSelectedText_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-.NET bridge for the listener callback. It converts the raw handles and
			/// forwards the call to the managed listener.
			/// </summary>
			static void n_OnSearchSelectedText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController.IOnSearchSelectedTextListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController.IOnSearchSelectedTextListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a .NET string. DoNotTransfer leaves the Java
				// reference owned by the caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchSelectedText (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID for onSearchSelectedText. It is looked up once per instance on
			/// class_ref, then reused.
			/// </summary>
			IntPtr id_onSearchSelectedText_Ljava_lang_String_;
			public unsafe void OnSearchSelectedText (string p0)
			{
				// IntPtr.Zero means the method ID has not been looked up yet. After the first
				// lookup, later calls skip GetMethodID.
				if (id_onSearchSelectedText_Ljava_lang_String_ == IntPtr.Zero)
					id_onSearchSelectedText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onSearchSelectedText", "(Ljava/lang/String;)V");
				// Creates a local Java string reference for the argument. It must be freed after
				// the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One stack-allocated JValue slot, matching the single String parameter in
					// "(Ljava/lang/String;)V".
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod  (Handle, id_onSearchSelectedText_Ljava_lang_String_, __args);
				} finally {
					// In finally, so the local string reference is freed even when the Java call
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static peer-member table for the listener interface. It serves every member above
			/// that reads _members inside this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener", typeof (IOnSearchSelectedTextListenerInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController.OnSearchSelectedTextListener']"
		[Register ("com/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener", "", "EvviRa.UI.SpecialMode.Controller.ITextSelectionController/IOnSearchSelectedTextListenerInvoker")]
		public interface IOnSearchSelectedTextListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='TextSelectionController.OnSearchSelectedTextListener']/method[@name='onSearchSelectedText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onSearchSelectedText", "(Ljava/lang/String;)V", "GetOnSearchSelectedText_Ljava_lang_String_Handler:EvviRa.UI.SpecialMode.Controller.ITextSelectionController/IOnSearchSelectedTextListenerInvoker, EvviRa.dotnet.Android")]
			void OnSearchSelectedText (string p0);

		}

		/// <summary>
		/// A .NET-backed Java object that Java can hold as an OnSearchSelectedTextListener. Each
		/// call it receives is forwarded to Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/controller/TextSelectionController_OnSearchSelectedTextListenerImplementor")]
		internal sealed class IOnSearchSelectedTextListenerImplementor : global::Java.Lang.Object, IOnSearchSelectedTextListener {
			/// <summary>
			/// Passed as the sender argument when Handler is raised.
			/// </summary>
			object sender;

			/// <summary>
			/// A public field that the owner assigns. If it is null, callbacks are dropped.
			/// </summary>
			public EventHandler<SearchSelectedTextEventArgs> Handler;

			/// <summary>
			/// The base is constructed with no handle, so the body can create the Java-side
			/// instance itself.
			/// </summary>
			public unsafe IOnSearchSelectedTextListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already set, the constructor returns early and sender is not
				// stored.
				if (Handle != IntPtr.Zero)
					return;
				// Starts creating a Java object of this type through its no-argument "()V"
				// constructor.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef lets this object take over the local reference returned by the
				// start call.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the two-step creation, which runs the Java constructor for this
				// instance.
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Called when Java reports a search. It wraps the string in
			/// SearchSelectedTextEventArgs and raises Handler with the stored sender.
			/// </summary>
			public void OnSearchSelectedText (string p0)
			{
				// Copying to a local means the null check and the invocation use the same
				// delegate, even if Handler is reassigned between them.
				var __h = Handler;
				if (__h != null)
					__h (sender, new SearchSelectedTextEventArgs (p0));
			}

			/// <summary>
			/// True when no handler is attached, meaning the implementor would drop every callback.
			/// </summary>
			internal static bool __IsEmpty (IOnSearchSelectedTextListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Event data for a search request. It carries the string passed to OnSearchSelectedText
		/// unchanged.
		/// </summary>
		public class SearchSelectedTextEventArgs : global::System.EventArgs {
			string p0;

			public SearchSelectedTextEventArgs (string p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Returns the string exactly as it was given to the constructor.
			/// </summary>
			public string P0 {
				get { return p0; }
			}
		}
	}
}
