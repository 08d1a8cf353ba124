/*
 * Connects a Java form-manager interface and its six nested listener interfaces to managed code
 * over JNI, in both directions. For each listener, an invoker class wraps a Java object so managed
 * calls reach it through cached method IDs, while static n_ methods turn Java calls into calls on
 * whatever managed object implements the interface. Implementor classes are Java-visible objects
 * that forward each callback to a public EventHandler field, packing the arguments into an
 * EventArgs and passing the sender stored at construction. Boolean callbacks read their answer
 * back from a Handled flag that starts true, and return false when no handler is set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {
	/// <summary>
	/// Maps the Java type com/evvira/ui/special_mode/manager/FormManager to this interface. The
	/// third argument names the invoker type that wraps a Java FormManager when one reaches managed
	/// code, and it must match that type's full name exactly or the wrap fails at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager", "", "EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker")]
	public interface IFormManager : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature "(L...FormManager$OnFormElementClickedListener;)V" means one listener
		/// argument and no result. The connector names the handler method on IFormManagerInvoker in
		/// assembly EvviRa.dotnet.Android.
		/// </summary>
		[global::Android.Runtime.Register ("addOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnFormElementClickedListener (IOnFormElementClickedListener p0);

		/// <summary>
		/// Every registration method below uses the same three-part attribute. The first part is
		/// the Java method name. The second is a JNI signature whose single argument is the nested
		/// listener type written after a '$'. The third is a connector that names the handler
		/// getter before the colon and its declaring type and assembly after it. These strings are
		/// matched by name at run time, so renaming a managed member without editing them breaks
		/// the link between the Java method and this declaration.
		/// </summary>
		[global::Android.Runtime.Register ("addOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnFormElementDeselectedListener (IOnFormElementDeselectedListener p0);

		/// <summary>
		/// One registration covers all three callbacks of the editing-mode listener: the enter,
		/// change and exit notifications. They share one Java interface, so a single listener
		/// object receives all three.
		/// </summary>
		[global::Android.Runtime.Register ("addOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnFormElementEditingModeChangeListener (IOnFormElementEditingModeChangeListener p0);

		/// <summary>
		/// The selected listener bundles a void notification with a boolean preparation callback,
		/// so one registration supplies both. The boolean callback has a body in the managed
		/// interface, so an implementer may leave it out.
		/// </summary>
		[global::Android.Runtime.Register ("addOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnFormElementSelectedListener (IOnFormElementSelectedListener p0);

		/// <summary>
		/// The updated listener carries a single void callback taking one element, so it is the
		/// simplest of the six registrations.
		/// </summary>
		[global::Android.Runtime.Register ("addOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnFormElementUpdatedListener (IOnFormElementUpdatedListener p0);

		/// <summary>
		/// The view-updated listener groups three void callbacks: validation failure, validation
		/// success and view update. Registering it once wires up all three.
		/// </summary>
		[global::Android.Runtime.Register ("addOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnFormElementViewUpdatedListener (IOnFormElementViewUpdatedListener p0);

		/// <summary>
		/// The remove methods mirror the add methods one for one. They take the same six listener
		/// types with the same void signature shape, and each is bound by name and signature just
		/// as its add counterpart is.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnFormElementClickedListener (IOnFormElementClickedListener p0);

		[global::Android.Runtime.Register ("removeOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnFormElementDeselectedListener (IOnFormElementDeselectedListener p0);

		[global::Android.Runtime.Register ("removeOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnFormElementEditingModeChangeListener (IOnFormElementEditingModeChangeListener p0);

		[global::Android.Runtime.Register ("removeOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnFormElementSelectedListener (IOnFormElementSelectedListener p0);

		[global::Android.Runtime.Register ("removeOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnFormElementUpdatedListener (IOnFormElementUpdatedListener p0);

		[global::Android.Runtime.Register ("removeOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IFormManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnFormElementViewUpdatedListener (IOnFormElementViewUpdatedListener p0);

		/// <summary>
		/// Carries the question asked by isFormElementClickable. The implementor builds it with
		/// Handled set to true and returns whatever Handled holds after the handlers run. A handler
		/// that only observes therefore leaves the answer true, and one that writes false turns it
		/// to false.
		/// </summary>
		public class IsFormElementClickableEventArgs : System.EventArgs {
			bool handled;

			public bool Handled {
				get => handled;
				set => handled = value;
			}

			/// <summary>
			/// The caller chooses the initial handled value. The implementor in this file always
			/// passes true, so false appears only when a handler writes it.
			/// </summary>
			public IsFormElementClickableEventArgs (bool handled, EvviRa.Forms.FormElement formElement)
			{
				this.handled = handled;
				this.formElement = formElement;
			}

			private EvviRa.Forms.FormElement formElement;
			public EvviRa.Forms.FormElement FormElement {
				get { return formElement; }
			}
		}
		/// <summary>
		/// Same shape as the clickable arguments, but its Handled value becomes the boolean that
		/// onFormElementClicked returns to Java. The clicked element is exposed under the name P0.
		/// </summary>
		public class FormElementClickedEventArgs : System.EventArgs {
			bool handled;

			public bool Handled {
				get => handled;
				set => handled = value;
			}

			public FormElementClickedEventArgs (bool handled, EvviRa.Forms.FormElement p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			private EvviRa.Forms.FormElement p0;
			public EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// The registered name is the Java class that stands in for this managed object. Java code
		/// can hold it as a clicked listener, and each call it makes lands in the matching method
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementClickedListenerImplementor")]
		internal sealed class IOnFormElementClickedListenerImplementor : global::Java.Lang.Object, IOnFormElementClickedListener {

			/// <summary>
			/// Passed as the first argument to every handler call. Handlers therefore see the
			/// object given to the constructor rather than this Java-facing object.
			/// </summary>
			object sender;

			public unsafe IOnFormElementClickedListenerImplementor (object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means a Java object is already attached, so construction stops
				// here. Otherwise the three steps below create one and bind it to this instance.
				if (Handle != IntPtr.Zero)
					return;
				// StartCreateInstance with the no-argument signature "()V" allocates the Java
				// object and returns a local reference. SetHandle with TransferLocalRef hands that
				// reference over to this object. Only then does FinishCreateInstance run the Java
				// constructor, so the constructor runs against an object already bound to this
				// managed instance.
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// These are public fields rather than events, so whoever holds the implementor assigns
			/// them directly, and either may be left null. Combining delegates with += builds a
			/// multicast list, and every handler in it then shares one arguments object.
			/// </summary>
			public EventHandler<IsFormElementClickableEventArgs>? IsFormElementClickableHandler;
			public EventHandler<FormElementClickedEventArgs>? OnFormElementClickedHandler;

			/// <summary>
			/// Answers Java's clickability question. With no handler it returns false. Otherwise
			/// one arguments object starts with Handled true and is shared by every handler in the
			/// delegate list, so the last write wins. A list that never touches Handled yields
			/// true. A list where one handler sets false and a later handler sets true also yields
			/// true.
			/// </summary>
			public bool IsFormElementClickable (EvviRa.Forms.FormElement formElement)
			{
				// Copying the field into a local first means a handler cleared by another thread
				// between the null test and the call cannot cause a NullReferenceException.
				EventHandler<IsFormElementClickableEventArgs>? handler = IsFormElementClickableHandler;
				if (handler == null) return false;
				IsFormElementClickableEventArgs args = new IsFormElementClickableEventArgs (true, formElement);
				handler (sender, args);
				return args.Handled;
			}

			/// <summary>
			/// Same rule as IsFormElementClickable: false with no handler, otherwise the final
			/// Handled value, which stays true unless a handler changes it. That value becomes the
			/// Java method's boolean result.
			/// </summary>
			public bool OnFormElementClicked (EvviRa.Forms.FormElement p0)
			{
				EventHandler<FormElementClickedEventArgs>? handler = OnFormElementClickedHandler;
				if (handler == null) return false;
				FormElementClickedEventArgs args = new FormElementClickedEventArgs (true, p0);
				handler (sender, args);
				return args.Handled;
			}
			
			/// <summary>
			/// Reports whether both handler fields are null, that is, whether this implementor has
			/// nothing to forward. Setting either field is enough to make it return false.
			/// </summary>
			internal static bool __IsEmpty (IOnFormElementClickedListenerImplementor value)
			{
				return value.IsFormElementClickableHandler == null && value.OnFormElementClickedHandler == null;
			}
		}
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementClickedListenerInvoker : global::Java.Lang.Object, IOnFormElementClickedListener {
			/// <summary>
			/// Member lookup table tied to the Java listener interface. The JniPeerMembers override
			/// returns it, and java_class_ref reads the interface class from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", typeof (IOnFormElementClickedListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface. It is
			/// taken in the constructor, serves as ThresholdClass and as the class for method-ID
			/// lookups, and is deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface class itself, which Validate tests each incoming handle against.
			/// Unlike class_ref, it belongs to the shared member table and is never deleted here.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class captured in the constructor rather than the interface
			/// class. ThresholdType below returns the managed type recorded in the member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object already registered for the handle if there is one,
			/// otherwise one created for it, typed as the listener interface. The transfer argument
			/// says whether the caller's reference is handed over.
			/// </summary>
			public static IOnFormElementClickedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementClickedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument of the base constructor call, so it executes before any base
			/// setup. A handle whose object does not implement this listener throws
			/// InvalidCastException, and the message names the object's actual Java class. For
			/// example, an object implementing only the selected listener fails IsInstanceOf here.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementClickedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference at most once, because zeroing it after deletion makes a
			/// repeated Dispose skip the delete. base.Dispose runs last and releases the handle of
			/// the wrapped object.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// GetObjectClass returns a local reference that is valid only for the current JNI
			/// frame. It is promoted to a global reference that lives as long as the invoker, then
			/// deleted at once so local references do not pile up.
			/// </summary>
			public IOnFormElementClickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static cache for the delegate built by the getter below. It is shared by every
			/// invoker of this type and built on first use.
			/// </summary>
			static Delegate? cb_onFormElementClicked_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			/// <summary>
			/// The getter named by the interface's connector; the runtime calls it when binding the
			/// Java onFormElementClicked to managed code. The cast to _JniMarshal_PPL_Z fixes the
			/// native shape: two pointers for the JNI environment and this, one object reference,
			/// and a boolean result, matching the method's JNI signature.
			/// </summary>
			static Delegate GetOnFormElementClicked_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onFormElementClicked_Lcom_evvira_forms_FormElement_ == null)
					cb_onFormElementClicked_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnFormElementClicked_Lcom_evvira_forms_FormElement_);
				return cb_onFormElementClicked_Lcom_evvira_forms_FormElement_;
			}

			/// <summary>
			/// Entry point when Java calls onFormElementClicked on an object with a managed
			/// counterpart. Both handles are wrapped with DoNotTransfer because JNI owns them for
			/// the duration of the call, and a zero argument handle becomes a null p0. The call
			/// then goes through the interface, so an implementor's event-raising method runs and
			/// its boolean goes back to Java.
			/// </summary>
			static bool n_OnFormElementClicked_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnFormElementClickedListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementClickedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Forms.FormElement? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnFormElementClicked (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache, filled on the first managed call and looked up against class_ref,
			/// the concrete class. It is reused for every later call on this invoker.
			/// </summary>
			IntPtr id_onFormElementClicked_Lcom_evvira_forms_FormElement_;
			/// <summary>
			/// Handles the managed-to-Java direction. It fetches the method ID if needed and packs
			/// the element handle into a one-slot argument array, sending a null element as a null
			/// Java reference. It returns the boolean from CallBooleanMethod unchanged.
			/// </summary>
			public unsafe bool OnFormElementClicked (EvviRa.Forms.FormElement p0)
			{
				if (id_onFormElementClicked_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
					id_onFormElementClicked_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementClicked", "(Lcom/evvira/forms/FormElement;)Z");
				// stackalloc keeps the argument array off the heap. It only has to last until the
				// synchronous Java call below returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementClicked_Lcom_evvira_forms_FormElement_, __args);
				return __ret;
			}

		}
		/// <summary>
		/// When a Java object implementing this listener reaches managed code without a managed
		/// counterpart, the runtime wraps it in the invoker named by the third argument.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementClickedListenerInvoker")]
		public interface IOnFormElementClickedListener : IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Member table for the default method below. The third argument, true, marks the Java
			/// type as an interface.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener", typeof (IOnFormElementClickedListener), true);

			/// <summary>
			/// The one abstract callback, so every implementing type must supply it.
			/// IsFormElementClickable below has a body and may be left out.
			/// </summary>
			[global::Android.Runtime.Register ("onFormElementClicked", "(Lcom/evvira/forms/FormElement;)Z", "GetOnFormElementClicked_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementClickedListenerInvoker, EvviRa.dotnet.Android")]
			bool OnFormElementClicked (EvviRa.Forms.FormElement p0);

			/// <summary>
			/// Delegate cache for the clickable callback. It lives in the interface because this
			/// callback's getter and n_ method are declared here rather than in the invoker.
			/// </summary>
			private static Delegate? cb_isFormElementClickable_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			private static Delegate GetIsFormElementClickable_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_isFormElementClickable_Lcom_evvira_forms_FormElement_ == null)
					cb_isFormElementClickable_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFormElementClickable_Lcom_evvira_forms_FormElement_);
				return cb_isFormElementClickable_Lcom_evvira_forms_FormElement_;
			}

			/// <summary>
			/// Same conversion as the clicked entry point: both handles are wrapped without
			/// ownership, then the call is dispatched through the interface. An implementing
			/// class's own IsFormElementClickable runs if it declares one, and the body below runs
			/// otherwise.
			/// </summary>
			private static bool n_IsFormElementClickable_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
			{
				IOnFormElementClickedListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementClickedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Forms.FormElement? formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsFormElementClickable (formElement);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The connector names the interface itself, not the invoker, because the getter for
			/// this method is declared in the interface above. The body is used by implementers
			/// that do not declare the method, such as the invoker. InvokeVirtualBooleanMethod
			/// looks up the Java method by the key below and makes a virtual call, so the wrapped
			/// Java object's own implementation decides the answer.
			/// </summary>
			[global::Android.Runtime.Register ("isFormElementClickable", "(Lcom/evvira/forms/FormElement;)Z", "GetIsFormElementClickable_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementClickedListener, EvviRa.dotnet.Android")]
			public unsafe bool IsFormElementClickable (EvviRa.Forms.FormElement formElement)
			{
				const string __id = "isFormElementClickable.(Lcom/evvira/forms/FormElement;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (formElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
					// The key __id joins the Java method name and its JNI signature. The signature
					// "(Lcom/evvira/forms/FormElement;)Z" means one FormElement argument and a
					// boolean result.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __ret;
				} finally {
					// Keeps formElement reachable until the Java call has returned, so a
					// collection cannot release its handle while Java is still using it. Placing
					// this in finally makes it hold on the exception path too.
					global::System.GC.KeepAlive (formElement);
				}
			}
		}
		/// <summary>
		/// Invoker for the deselected listener. Construction, validation, class-reference handling
		/// and disposal follow the clicked invoker exactly; only the Java interface name differs.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementDeselectedListenerInvoker : global::Java.Lang.Object, IOnFormElementDeselectedListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", typeof (IOnFormElementDeselectedListenerInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnFormElementDeselectedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementDeselectedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object implements some other listener, or none, fails this test
				// and throws before the base constructor runs, so no half-built invoker is left
				// behind.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementDeselectedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// As in the clicked invoker, the concrete class is captured once here and reused for
			/// every method-ID lookup. Dispose is the only place that releases it.
			/// </summary>
			public IOnFormElementDeselectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type _JniMarshal_PPLZ_V carries an object reference and a boolean and
			/// returns nothing. That matches "(Lcom/evvira/forms/FormElement;Z)V".
			/// </summary>
			static Delegate GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler ()
			{
				if (cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == null)
					cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z);
				return cb_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
			}

			/// <summary>
			/// The boolean p1 arrives as a plain value and needs no conversion. Only the element
			/// handle is wrapped, with DoNotTransfer, before the call is dispatched through the
			/// interface.
			/// </summary>
			static void n_OnFormElementDeselected_Lcom_evvira_forms_FormElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				IOnFormElementDeselectedListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementDeselectedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Forms.FormElement? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnFormElementDeselected (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z;
			/// <summary>
			/// Uses two argument slots: the element handle, or a null reference for a null element,
			/// and the boolean wrapped directly in a JValue. The Java method is void, so nothing
			/// comes back.
			/// </summary>
			public unsafe void OnFormElementDeselected (EvviRa.Forms.FormElement p0, bool p1)
			{
				if (id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z == IntPtr.Zero)
					id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z = JNIEnv.GetMethodID (class_ref, "onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementDeselected_Lcom_evvira_forms_FormElement_Z, __args);
			}

		}
		/// <summary>
		/// Has only one callback and no default method, so unlike the clicked and selected
		/// interfaces it declares no member table of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementDeselectedListenerInvoker")]
		public interface IOnFormElementDeselectedListener : IJavaObject, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onFormElementDeselected", "(Lcom/evvira/forms/FormElement;Z)V", "GetOnFormElementDeselected_Lcom_evvira_forms_FormElement_ZHandler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementDeselectedListenerInvoker, EvviRa.dotnet.Android")]
			void OnFormElementDeselected (EvviRa.Forms.FormElement p0, bool p1);
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementDeselectedListenerImplementor")]
		internal sealed class IOnFormElementDeselectedListenerImplementor : global::Java.Lang.Object, IOnFormElementDeselectedListener {
		
			object sender;

			public unsafe IOnFormElementDeselectedListenerImplementor (object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
		
			/// <summary>
			/// A single callback needs only one field, so it is named plainly Handler.
			/// </summary>
			public EventHandler<FormElementDeselectedEventArgs>? Handler;
			/// <summary>
			/// Void callback, so there is no Handled flag. Each call builds fresh arguments
			/// carrying the element and the boolean, then invokes the handler if one is set and
			/// does nothing otherwise.
			/// </summary>
			public void OnFormElementDeselected (EvviRa.Forms.FormElement p0, bool p1)
			{
				EventHandler<FormElementDeselectedEventArgs>? handler = Handler;
				if (handler != null)
					handler (sender, new FormElementDeselectedEventArgs (p0, p1));
			}
			
			/// <summary>
			/// Reports an implementor with no handler, meaning a deselection callback would have
			/// nothing to run.
			/// </summary>
			internal static bool __IsEmpty (IOnFormElementDeselectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Read-only carrier for the two deselected arguments. It has no Handled flag because the
		/// Java callback returns nothing.
		/// </summary>
		public class FormElementDeselectedEventArgs : global::System.EventArgs {
			public FormElementDeselectedEventArgs (EvviRa.Forms.FormElement p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			EvviRa.Forms.FormElement p0;
			public EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
			bool p1;
			public bool P1 {
				get { return p1; }
			}
		}
		/// <summary>
		/// Invoker for the editing-mode listener. Its three callbacks share one shape, a single
		/// controller argument and no result. Each has its own delegate cache, n_ entry point and
		/// method-ID cache, built the same way.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementEditingModeChangeListenerInvoker : global::Java.Lang.Object, IOnFormElementEditingModeChangeListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", typeof (IOnFormElementEditingModeChangeListenerInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnFormElementEditingModeChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementEditingModeChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// An object that implements a different listener interface fails here with
				// InvalidCastException naming its real class, before the base class takes the
				// handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementEditingModeChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnFormElementEditingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
			/// <summary>
			/// All three getters in this invoker cast to _JniMarshal_PPL_V: environment and this
			/// pointers, one object reference, and a void result, matching the three Java
			/// signatures.
			/// </summary>
			static Delegate GetOnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
			{
				if (cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
					cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
				return cb_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			}

			/// <summary>
			/// The argument is typed as the controller interface. When no managed counterpart
			/// exists for it yet, GetObject creates one of the type registered for that interface.
			/// </summary>
			static void n_OnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnFormElementEditingModeChangeListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementEditingModeChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IFormEditingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnChangeFormElementEditingMode (p0);
			}
#pragma warning restore 0169

			IntPtr id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			/// <summary>
			/// Looks up onChangeFormElementEditingMode on the concrete class at first use, then
			/// passes the controller's handle, or a null reference for a null controller.
			/// </summary>
			public unsafe void OnChangeFormElementEditingMode (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				if (id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
					id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onChangeFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
			}

			static Delegate? cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
			static Delegate GetOnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
			{
				if (cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
					cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
				return cb_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			}

			/// <summary>
			/// Entry point for the enter notification. It converts the receiver and the controller
			/// just as the change entry point does, then calls the interface method.
			/// </summary>
			static void n_OnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnFormElementEditingModeChangeListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementEditingModeChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IFormEditingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnEnterFormElementEditingMode (p0);
			}
#pragma warning restore 0169

			IntPtr id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			/// <summary>
			/// Same pattern for the enter notification, with its own ID cache so the three method
			/// lookups never overwrite one another.
			/// </summary>
			public unsafe void OnEnterFormElementEditingMode (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				if (id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
					id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
			}

			static Delegate? cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
#pragma warning disable 0169
			static Delegate GetOnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler ()
			{
				if (cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == null)
					cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_);
				return cb_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			}

			static void n_OnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnFormElementEditingModeChangeListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementEditingModeChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IFormEditingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnExitFormElementEditingMode (p0);
			}
#pragma warning restore 0169

			IntPtr id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_;
			/// <summary>
			/// Exit notification, built like the enter and change ones. A call forwards only the
			/// controller handle and returns nothing.
			/// </summary>
			public unsafe void OnExitFormElementEditingMode (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				if (id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ == IntPtr.Zero)
					id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_, __args);
			}

		}
		/// <summary>
		/// All three callbacks are abstract, so an implementing type must supply the enter, change
		/// and exit methods together.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementEditingModeChangeListenerInvoker")]
		public interface IOnFormElementEditingModeChangeListener : IJavaObject, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onChangeFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnChangeFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementEditingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnChangeFormElementEditingMode (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0);

			[global::Android.Runtime.Register ("onEnterFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnEnterFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementEditingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnEnterFormElementEditingMode (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0);

			[global::Android.Runtime.Register ("onExitFormElementEditingMode", "(Lcom/evvira/ui/special_mode/controller/FormEditingController;)V", "GetOnExitFormElementEditingMode_Lcom_evvira_ui_special_mode_controller_FormEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementEditingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnExitFormElementEditingMode (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0);

		}
		/// <summary>
		/// Argument carriers for the three editing-mode notifications. Each holds just the
		/// controller, read-only, and none has a Handled flag because every callback is void.
		/// </summary>
		public class ChangeFormElementEditingModeEventArgs : global::System.EventArgs {
			public ChangeFormElementEditingModeEventArgs (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				this.p0 = p0;
			}
			
			EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;
			public EvviRa.UI.SpecialMode.Controller.IFormEditingController P0 {
				get { return p0; }
			}
		}
				public class EnterFormElementEditingModeEventArgs : global::System.EventArgs {
			public EnterFormElementEditingModeEventArgs (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				this.p0 = p0;
			}
			
			EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;
			public EvviRa.UI.SpecialMode.Controller.IFormEditingController P0 {
				get { return p0; }
			}
		}
				public class ExitFormElementEditingModeEventArgs : global::System.EventArgs {
			public ExitFormElementEditingModeEventArgs (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				this.p0 = p0;
			}
			
			EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;
			public EvviRa.UI.SpecialMode.Controller.IFormEditingController P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementEditingModeChangeListenerImplementor")]
		internal sealed class IOnFormElementEditingModeChangeListenerImplementor : global::Java.Lang.Object, IOnFormElementEditingModeChangeListener {
		
			object sender;

			public unsafe IOnFormElementEditingModeChangeListenerImplementor (object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
		
			/// <summary>
			/// Each of the three methods below copies its field to a local, then raises the handler
			/// with new arguments. A null field makes that notification a no-op while the other two
			/// still fire.
			/// </summary>
			public EventHandler<ChangeFormElementEditingModeEventArgs>? OnChangeFormElementEditingModeHandler;
			public void OnChangeFormElementEditingMode (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				EventHandler<ChangeFormElementEditingModeEventArgs>? handler = OnChangeFormElementEditingModeHandler;
				if (handler != null)
					handler (sender, new ChangeFormElementEditingModeEventArgs (p0));
			}
			
			public EventHandler<EnterFormElementEditingModeEventArgs>? OnEnterFormElementEditingModeHandler;
			public void OnEnterFormElementEditingMode (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				EventHandler<EnterFormElementEditingModeEventArgs>? handler = OnEnterFormElementEditingModeHandler;
				if (handler != null)
					handler (sender, new EnterFormElementEditingModeEventArgs (p0));
			}
			
			public EventHandler<ExitFormElementEditingModeEventArgs>? OnExitFormElementEditingModeHandler;
			public void OnExitFormElementEditingMode (EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
			{
				EventHandler<ExitFormElementEditingModeEventArgs>? handler = OnExitFormElementEditingModeHandler;
				if (handler != null)
					handler (sender, new ExitFormElementEditingModeEventArgs (p0));
			}
			
			/// <summary>
			/// True only when all three handler fields are null. One assigned handler is enough to
			/// make the implementor non-empty.
			/// </summary>
			internal static bool __IsEmpty (IOnFormElementEditingModeChangeListenerImplementor value)
			{
				return value.OnChangeFormElementEditingModeHandler == null && value.OnEnterFormElementEditingModeHandler == null && value.OnExitFormElementEditingModeHandler == null;
			}
		}

		/// <summary>
		/// onFormElementSelected is abstract, while onPrepareFormElementSelection below has a body.
		/// Implementers must therefore supply the first and may omit the second.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementSelectedListenerInvoker")]
		public interface IOnFormElementSelectedListener : IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// Serves only the default preparation method below, in the same way as the clicked
			/// listener's table.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", typeof (IOnFormElementSelectedListener), true);

			[global::Android.Runtime.Register ("onFormElementSelected", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementSelectedListenerInvoker, EvviRa.dotnet.Android")]
			void OnFormElementSelected (EvviRa.Forms.FormElement p0);

			/// <summary>
			/// Delegate cache for the preparation callback, kept in the interface next to its
			/// getter and n_ method.
			/// </summary>
			private static Delegate? cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			private static Delegate GetOnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_ == null)
					cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_);
				return cb_onPrepareFormElementSelection_Lcom_evvira_forms_FormElement_;
			}

			/// <summary>
			/// Java's preparation call lands here and is dispatched through the interface. An
			/// implementor's OnPrepareFormElementSelection answers it; for a type that does not
			/// declare one, the body below forwards the call to Java.
			/// </summary>
			private static bool n_OnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_formElement)
			{
				IOnFormElementSelectedListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementSelectedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Forms.FormElement? formElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_formElement, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnPrepareFormElementSelection (formElement);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The connector again names the interface, where the getter lives. The body makes a
			/// virtual Java call keyed by method name and signature, and holds formElement alive
			/// until it returns, just as IsFormElementClickable does.
			/// </summary>
			[global::Android.Runtime.Register ("onPrepareFormElementSelection", "(Lcom/evvira/forms/FormElement;)Z", "GetOnPrepareFormElementSelection_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementSelectedListener, EvviRa.dotnet.Android")]
			public unsafe bool OnPrepareFormElementSelection (EvviRa.Forms.FormElement formElement)
			{
				const string __id = "onPrepareFormElementSelection.(Lcom/evvira/forms/FormElement;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (formElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __ret;
				} finally {
					global::System.GC.KeepAlive (formElement);
				}
			}
		}
		/// <summary>
		/// Invoker for the selected listener. Only onFormElementSelected is implemented here; the
		/// preparation call uses the interface's default body, which calls the wrapped Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementSelectedListenerInvoker : global::Java.Lang.Object, IOnFormElementSelectedListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener", typeof (IOnFormElementSelectedListenerInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnFormElementSelectedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementSelectedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Same instance check as the other invokers. A handle must implement the selected
				// listener interface itself, not merely another listener of the same manager.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementSelectedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnFormElementSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			static Delegate GetOnFormElementSelected_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ == null)
					cb_onFormElementSelected_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementSelected_Lcom_evvira_forms_FormElement_);
				return cb_onFormElementSelected_Lcom_evvira_forms_FormElement_;
			}

			/// <summary>
			/// The element handle is wrapped without ownership, then handed to whichever managed
			/// implementation stands behind the Java object.
			/// </summary>
			static void n_OnFormElementSelected_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnFormElementSelectedListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementSelectedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Forms.FormElement? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnFormElementSelected (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Void counterpart of the clicked invoker's call: one argument slot, a null element
			/// sent as a null reference, and CallVoidMethod instead of CallBooleanMethod.
			/// </summary>
			IntPtr id_onFormElementSelected_Lcom_evvira_forms_FormElement_;
			public unsafe void OnFormElementSelected (EvviRa.Forms.FormElement p0)
			{
				if (id_onFormElementSelected_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
					id_onFormElementSelected_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementSelected", "(Lcom/evvira/forms/FormElement;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementSelected_Lcom_evvira_forms_FormElement_, __args);
			}

		}

		/// <summary>
		/// Argument carrier for the selection notification: read-only, with no Handled flag.
		/// </summary>
		public class FormElementSelectedEventArgs : global::System.EventArgs {
			public FormElementSelectedEventArgs (EvviRa.Forms.FormElement p0)
			{
				this.p0 = p0;
			}
			
			EvviRa.Forms.FormElement p0;
			public EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
		}
				/// <summary>
				/// Carries the preparation question. The implementor creates it with Handled true
				/// and returns whatever Handled holds after the handlers run, so leaving it alone
				/// answers true and writing false answers false.
				/// </summary>
				public class PrepareFormElementSelectionEventArgs : global::System.EventArgs {
			public PrepareFormElementSelectionEventArgs (bool handled, EvviRa.Forms.FormElement formElement)
			{
				this.handled = handled;
				this.formElement = formElement;
			}
			
			private bool handled;
			public bool Handled
			{
				get { return handled; }
				set { handled = value; }
			}
			
			private EvviRa.Forms.FormElement formElement;
			public EvviRa.Forms.FormElement FormElement {
				get { return formElement; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementSelectedListenerImplementor")]
		internal sealed class IOnFormElementSelectedListenerImplementor : global::Java.Lang.Object, IOnFormElementSelectedListener {
		
			object sender;

			public unsafe IOnFormElementSelectedListenerImplementor (object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
		
			public EventHandler<FormElementSelectedEventArgs>? OnFormElementSelectedHandler;
			public void OnFormElementSelected (EvviRa.Forms.FormElement p0)
			{
				EventHandler<FormElementSelectedEventArgs>? handler = OnFormElementSelectedHandler;
				if (handler != null)
					handler (sender, new FormElementSelectedEventArgs (p0));
			}
			
			public EventHandler<PrepareFormElementSelectionEventArgs>? OnPrepareFormElementSelectionHandler;

			/// <summary>
			/// Same answer rule as the clicked implementor: false when no handler is set, otherwise
			/// the shared arguments' final Handled value, which starts at true. For example, one
			/// handler that sets Handled to false gives false. Two handlers where the second sets
			/// it back to true give true.
			/// </summary>
			public bool OnPrepareFormElementSelection (EvviRa.Forms.FormElement formElement)
			{
				EventHandler<PrepareFormElementSelectionEventArgs>? handler = OnPrepareFormElementSelectionHandler;
				if (handler == null) return false;
				PrepareFormElementSelectionEventArgs args = new PrepareFormElementSelectionEventArgs (true, formElement);
				handler (sender, args);
				return args.Handled;
			}
			
			/// <summary>
			/// True only when neither the selection handler nor the preparation handler is set.
			/// </summary>
			internal static bool __IsEmpty (IOnFormElementSelectedListenerImplementor value)
			{
				return value.OnFormElementSelectedHandler == null && value.OnPrepareFormElementSelectionHandler == null;
			}
		}
		/// <summary>
		/// Invoker for the updated listener. It wraps a single void callback taking one element,
		/// with the same construction and disposal as the other invokers.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementUpdatedListenerInvoker : global::Java.Lang.Object, IOnFormElementUpdatedListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener", typeof (IOnFormElementUpdatedListenerInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnFormElementUpdatedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementUpdatedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementUpdatedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnFormElementUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			static Delegate GetOnFormElementUpdated_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_ == null)
					cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementUpdated_Lcom_evvira_forms_FormElement_);
				return cb_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
			}

			static void n_OnFormElementUpdated_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver handle is mapped back to its managed listener and the element to
				// its managed counterpart, both without ownership, before the interface call.
				IOnFormElementUpdatedListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Forms.FormElement? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnFormElementUpdated (p0);
			}
#pragma warning restore 0169

			IntPtr id_onFormElementUpdated_Lcom_evvira_forms_FormElement_;
			/// <summary>
			/// Forwards onFormElementUpdated to the wrapped Java object, fetching its method ID
			/// from the concrete class on first use.
			/// </summary>
			public unsafe void OnFormElementUpdated (EvviRa.Forms.FormElement p0)
			{
				if (id_onFormElementUpdated_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
					id_onFormElementUpdated_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementUpdated", "(Lcom/evvira/forms/FormElement;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementUpdated_Lcom_evvira_forms_FormElement_, __args);
			}

		}

		/// <summary>
		/// A single abstract callback and no default methods, so no member table is declared in
		/// this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementUpdatedListenerInvoker")]
		public interface IOnFormElementUpdatedListener : IJavaObject, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onFormElementUpdated", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementUpdated_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementUpdatedListenerInvoker, EvviRa.dotnet.Android")]
			void OnFormElementUpdated (EvviRa.Forms.FormElement p0);

		}

		/// <summary>
		/// Read-only carrier for the updated element.
		/// </summary>
		public class FormElementUpdatedEventArgs : global::System.EventArgs {
			public FormElementUpdatedEventArgs (EvviRa.Forms.FormElement p0)
			{
				this.p0 = p0;
			}
			
			EvviRa.Forms.FormElement p0;
			public EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementUpdatedListenerImplementor")]
		internal sealed class IOnFormElementUpdatedListenerImplementor : global::Java.Lang.Object, IOnFormElementUpdatedListener {
		
			object sender;

			public unsafe IOnFormElementUpdatedListenerImplementor (object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
		
			public EventHandler<FormElementUpdatedEventArgs>? Handler;
			/// <summary>
			/// Raises Handler with fresh arguments when it is set. With no handler, the Java
			/// notification is dropped.
			/// </summary>
			public void OnFormElementUpdated (EvviRa.Forms.FormElement p0)
			{
				EventHandler<FormElementUpdatedEventArgs>? handler = Handler;
				if (handler != null)
					handler (sender, new FormElementUpdatedEventArgs (p0));
			}
			
			internal static bool __IsEmpty (IOnFormElementUpdatedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
		/// <summary>
		/// Invoker for the view-updated listener. All three of its void callbacks take an element,
		/// and the validation-failed one also takes a string.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener", DoNotGenerateAcw=true)]
		internal class IOnFormElementViewUpdatedListenerInvoker : global::Java.Lang.Object, IOnFormElementViewUpdatedListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener", typeof (IOnFormElementViewUpdatedListenerInvoker));

			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnFormElementViewUpdatedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFormElementViewUpdatedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.FormManager.OnFormElementViewUpdatedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnFormElementViewUpdatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// The cast to _JniMarshal_PPLL_V gives the native shape two object references, the
			/// element and the string, after the environment and this pointers, with a void result.
			/// </summary>
			static Delegate GetOnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_Handler ()
			{
				if (cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ == null)
					cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_);
				return cb_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_;
			}

			/// <summary>
			/// Two handles are converted: the element to its managed counterpart and the Java
			/// string to a managed string, both without taking ownership. JNI releases these
			/// argument references itself when the call returns.
			/// </summary>
			static void n_OnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				IOnFormElementViewUpdatedListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementViewUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Forms.FormElement? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnFormElementValidationFailed (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_;
			/// <summary>
			/// A managed string cannot be passed to Java as is, so the call below builds a Java
			/// string and returns a local reference to it.
			/// </summary>
			public unsafe void OnFormElementValidationFailed (EvviRa.Forms.FormElement p0, string p1)
			{
				if (id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ == IntPtr.Zero)
					id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFormElementValidationFailed", "(Lcom/evvira/forms/FormElement;Ljava/lang/String;)V");
				IntPtr native_p1 = JNIEnv.NewString (p1);
				// The try/finally deletes that local reference whether or not the Java call
				// throws. The element needs no such step because it is passed through its existing
				// handle.
				try {
					JValue* __args = stackalloc JValue [2];
					__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JValue (native_p1);
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

			static Delegate? cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			static Delegate GetOnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ == null)
					cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_);
				return cb_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_;
			}

			/// <summary>
			/// Entry point for the success notification, with one element argument and no string to
			/// convert.
			/// </summary>
			static void n_OnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnFormElementViewUpdatedListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementViewUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Forms.FormElement? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnFormElementValidationSuccess (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Success notification: a single element argument, forwarded through its own cached
			/// method ID.
			/// </summary>
			IntPtr id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_;
			public unsafe void OnFormElementValidationSuccess (EvviRa.Forms.FormElement p0)
			{
				if (id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
					id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementValidationSuccess", "(Lcom/evvira/forms/FormElement;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementValidationSuccess_Lcom_evvira_forms_FormElement_, __args);
			}

			static Delegate? cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			static Delegate GetOnFormElementViewUpdated_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ == null)
					cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormElementViewUpdated_Lcom_evvira_forms_FormElement_);
				return cb_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_;
			}

			static void n_OnFormElementViewUpdated_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IOnFormElementViewUpdatedListener? __this = global::Java.Lang.Object.GetObject<IOnFormElementViewUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Forms.FormElement? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.OnFormElementViewUpdated (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Sends the view-updated notification with one argument slot; a null element reaches
			/// Java as a null reference.
			/// </summary>
			IntPtr id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_;
			public unsafe void OnFormElementViewUpdated (EvviRa.Forms.FormElement p0)
			{
				if (id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
					id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormElementViewUpdated", "(Lcom/evvira/forms/FormElement;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFormElementViewUpdated_Lcom_evvira_forms_FormElement_, __args);
			}

		}

		/// <summary>
		/// All three callbacks are abstract, so implementers supply the failure, success and
		/// view-updated methods together.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener", "", "EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementViewUpdatedListenerInvoker")]
		public interface IOnFormElementViewUpdatedListener : IJavaObject, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onFormElementValidationFailed", "(Lcom/evvira/forms/FormElement;Ljava/lang/String;)V", "GetOnFormElementValidationFailed_Lcom_evvira_forms_FormElement_Ljava_lang_String_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementViewUpdatedListenerInvoker, EvviRa.dotnet.Android")]
			void OnFormElementValidationFailed (EvviRa.Forms.FormElement p0, string p1);

			[global::Android.Runtime.Register ("onFormElementValidationSuccess", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementValidationSuccess_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementViewUpdatedListenerInvoker, EvviRa.dotnet.Android")]
			void OnFormElementValidationSuccess (EvviRa.Forms.FormElement p0);

			[global::Android.Runtime.Register ("onFormElementViewUpdated", "(Lcom/evvira/forms/FormElement;)V", "GetOnFormElementViewUpdated_Lcom_evvira_forms_FormElement_Handler:EvviRa.UI.SpecialMode.Manager.IFormManager/IOnFormElementViewUpdatedListenerInvoker, EvviRa.dotnet.Android")]
			void OnFormElementViewUpdated (EvviRa.Forms.FormElement p0);

		}

		/// <summary>
		/// Carriers for the three view-updated notifications. Only the failure arguments hold a
		/// second value, the string passed alongside the element.
		/// </summary>
		public class FormElementValidationFailedEventArgs : global::System.EventArgs {
			public FormElementValidationFailedEventArgs (EvviRa.Forms.FormElement p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			
			EvviRa.Forms.FormElement p0;
			public EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
			string p1;
			public string P1 {
				get { return p1; }
			}
		}
				public class FormElementValidationSuccessEventArgs : global::System.EventArgs {
			public FormElementValidationSuccessEventArgs (EvviRa.Forms.FormElement p0)
			{
				this.p0 = p0;
			}
			
			EvviRa.Forms.FormElement p0;
			public EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
		}
				public class FormElementViewUpdatedEventArgs : global::System.EventArgs {
			public FormElementViewUpdatedEventArgs (EvviRa.Forms.FormElement p0)
			{
				this.p0 = p0;
			}
			
			EvviRa.Forms.FormElement p0;
			public EvviRa.Forms.FormElement P0 {
				get { return p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/FormManager_OnFormElementViewUpdatedListenerImplementor")]
		internal sealed class IOnFormElementViewUpdatedListenerImplementor : global::Java.Lang.Object, IOnFormElementViewUpdatedListener {
		
			object sender;

			public unsafe IOnFormElementViewUpdatedListenerImplementor (object sender) :
				base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}
		
			/// <summary>
			/// The failure handler receives both the element and the string in one arguments
			/// object. A null field makes this notification a no-op.
			/// </summary>
			public EventHandler<FormElementValidationFailedEventArgs>? OnFormElementValidationFailedHandler;
			public void OnFormElementValidationFailed (EvviRa.Forms.FormElement p0, string p1)
			{
				EventHandler<FormElementValidationFailedEventArgs>? handler = OnFormElementValidationFailedHandler;
				if (handler != null)
					handler (sender, new FormElementValidationFailedEventArgs (p0, p1));
			}
			
			public EventHandler<FormElementValidationSuccessEventArgs>? OnFormElementValidationSuccessHandler;
			public void OnFormElementValidationSuccess (EvviRa.Forms.FormElement p0)
			{
				EventHandler<FormElementValidationSuccessEventArgs>? handler = OnFormElementValidationSuccessHandler;
				if (handler != null)
					handler (sender, new FormElementValidationSuccessEventArgs (p0));
			}
			
			public EventHandler<FormElementViewUpdatedEventArgs>? OnFormElementViewUpdatedHandler;
			public void OnFormElementViewUpdated (EvviRa.Forms.FormElement p0)
			{
				EventHandler<FormElementViewUpdatedEventArgs>? handler = OnFormElementViewUpdatedHandler;
				if (handler != null)
					handler (sender, new FormElementViewUpdatedEventArgs (p0));
			}
			
			/// <summary>
			/// True only when none of the three handler fields is set; a single assigned handler
			/// makes it false.
			/// </summary>
			internal static bool __IsEmpty (IOnFormElementViewUpdatedListenerImplementor value)
			{
				return value.OnFormElementValidationFailedHandler == null && value.OnFormElementValidationSuccessHandler == null && value.OnFormElementViewUpdatedHandler == null;
			}
		}
	}
}
