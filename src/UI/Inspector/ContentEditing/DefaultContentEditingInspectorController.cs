/*
 * Wraps a Java content-editing inspector controller so managed code can call its methods and Java
 * can call back into managed overrides. Each Java method gets a public virtual wrapper that
 * invokes it through JNI using the static _members table. Each also gets a static n_ callback and
 * a Get…Handler that creates the callback delegate once and caches it, for the runtime to register
 * under the name given in the Register attribute. Creating an instance from managed code builds
 * the Java object in two phases, while the handle constructor wraps a Java object that already
 * exists. The nested inspector class repeats this pattern for its own Java class.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.ContentEditing {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; the named Java
	/// class must already exist and is bound as it stands.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/contentediting/DefaultContentEditingInspectorController", DoNotGenerateAcw=true)]
	public class DefaultContentEditingInspectorController : global::EvviRa.UI.Inspector.AbstractPropertyInspectorController, global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/field[@name='controller']"
		[Register ("controller")]
		public global::EvviRa.UI.SpecialMode.Controller.IContentEditingController Controller {
			// Reads the Java field directly rather than calling a method, so no Java getter logic
			// runs.
			get {
				// The member id is the field name and its JNI type signature joined by a dot, and
				// it must match the Java field exactly or the lookup fails at run time.
				const string __id = "controller.Lcom/evvira/ui/special_mode/controller/ContentEditingController;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObjectValue returns a local reference, and TransferLocalRef hands ownership
				// of it to the wrapper so it is released once wrapped.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "controller.Lcom/evvira/ui/special_mode/controller/ContentEditingController;";
				// The value is converted to a fresh local JNI reference that this setter owns
				// until the finally block.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted even if SetValue throws; the Java field holds
					// its own reference to the object, so deleting this one does not clear the
					// field.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The JNI class handle for the Java class, taken from this type's member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
			Justification="Extensibility. Not all subclass overrides will require instance state.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own member table so that lookups made through the base type
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
			Justification="Extensibility. Not all subclass overrides will require instance state.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Identifies the Java class this wrapper binds, as a raw class handle from the member
			// table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
			Justification="Extensibility. Not all subclass overrides will require instance state.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class in the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer says whether the wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected DefaultContentEditingInspectorController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/constructor[@name='DefaultContentEditingInspectorController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", "")]
		public unsafe DefaultContentEditingInspectorController (global::Android.Content.Context context, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController coordinatorController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// building a second one would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in the same order as the JNI constructor
				// signature; a null argument is passed as IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((coordinatorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorController).Handle);
				// Passing GetType() lets the runtime pick the Java type that matches the actual
				// managed type, which matters when a subclass is constructed; the call returns a
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback made during construction finds this managed instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, with the same signature
				// and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls finish, because only their
				// raw handles were placed in the argument array.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (coordinatorController);
			}
		}

		/// <summary>
		/// Cached callback delegate for isContentEditingInspectorVisible, null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_isContentEditingInspectorVisible;
		/// <summary>
		/// The runtime calls this by the name given in the Register attribute; it builds the
		/// delegate on the first call and returns the same one afterwards.
		/// </summary>
		static Delegate GetIsContentEditingInspectorVisibleHandler ()
		{
			if (cb_isContentEditingInspectorVisible == null)
				cb_isContentEditingInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContentEditingInspectorVisible);
			return cb_isContentEditingInspectorVisible;
		}

		/// <summary>
		/// Entry point when Java calls isContentEditingInspectorVisible on an object that has a
		/// managed peer; it dispatches to the virtual property so managed overrides run.
		/// </summary>
		static bool n_IsContentEditingInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame and
			// must not be released here.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.ContentEditing.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsContentEditingInspectorVisible;
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='isContentEditingInspectorVisible' and count(parameter)=0]"
		public virtual unsafe bool IsContentEditingInspectorVisible {
			// Ties the property getter to the Java method isContentEditingInspectorVisible with
			// signature ()Z and names the handler that supplies its callback.
			[Register ("isContentEditingInspectorVisible", "()Z", "GetIsContentEditingInspectorVisibleHandler")]
			get {
				const string __id = "isContentEditingInspectorVisible.()Z";

				// No arguments are needed, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for bindContentEditingController, created on first request.
		/// </summary>
		static Delegate? cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first call.
		/// </summary>
		static Delegate GetBindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler ()
		{
			if (cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == null)
				cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_);
			return cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
		}

		/// <summary>
		/// Converts both Java references to managed wrappers without taking ownership, then calls
		/// the virtual method so overrides receive the call.
		/// </summary>
		static void n_BindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contentEditingController)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.ContentEditing.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The controller argument is wrapped through the interface type, so any Java object
			// that implements it can be passed.
			var contentEditingController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (native_contentEditingController, JniHandleOwnership.DoNotTransfer)!;
			__this.BindContentEditingController (contentEditingController);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='bindContentEditingController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.ContentEditingController']]"
		[Register ("bindContentEditingController", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V", "GetBindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler")]
		public virtual unsafe void BindContentEditingController (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController contentEditingController)
		{
			// The JNI signature takes the Java ContentEditingController type, which the managed
			// interface parameter stands for.
			const string __id = "bindContentEditingController.(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is sent to Java as null; otherwise its handle is passed
				// without creating a new reference.
				__args [0] = new JniArgumentValue (contentEditingController == null ? IntPtr.Zero : ((global::Java.Lang.Object) contentEditingController).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller reachable until the Java call returns, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (contentEditingController);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for displayColorPicker, created on first request.
		/// </summary>
		static Delegate? cb_displayColorPicker_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first call.
		/// </summary>
		static Delegate GetDisplayColorPicker_ZHandler ()
		{
			if (cb_displayColorPicker_Z == null)
				cb_displayColorPicker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisplayColorPicker_Z);
			return cb_displayColorPicker_Z;
		}

		/// <summary>
		/// Java-to-managed path for displayColorPicker; the boolean comes across as a plain value
		/// and needs no conversion.
		/// </summary>
		static void n_DisplayColorPicker_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			// The this reference is borrowed from the call frame, so ownership is not transferred.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.ContentEditing.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayColorPicker (animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='displayColorPicker' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("displayColorPicker", "(Z)V", "GetDisplayColorPicker_ZHandler")]
		public virtual unsafe void DisplayColorPicker (bool animate)
		{
			// The (Z)V signature is a single boolean parameter with a void return.
			const string __id = "displayColorPicker.(Z)V";

			// A boolean holds no JNI reference, so no try/finally or KeepAlive is needed around
			// this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for displayFontNamesSheet, created on first request.
		/// </summary>
		static Delegate? cb_displayFontNamesSheet_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first call.
		/// </summary>
		static Delegate GetDisplayFontNamesSheet_ZHandler ()
		{
			if (cb_displayFontNamesSheet_Z == null)
				cb_displayFontNamesSheet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisplayFontNamesSheet_Z);
			return cb_displayFontNamesSheet_Z;
		}

		/// <summary>
		/// Java-to-managed path for displayFontNamesSheet; it forwards animate to the virtual
		/// method.
		/// </summary>
		static void n_DisplayFontNamesSheet_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.ContentEditing.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayFontNamesSheet (animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='displayFontNamesSheet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("displayFontNamesSheet", "(Z)V", "GetDisplayFontNamesSheet_ZHandler")]
		public virtual unsafe void DisplayFontNamesSheet (bool animate)
		{
			// Same (Z)V shape as displayColorPicker, differing only in the Java method name.
			const string __id = "displayFontNamesSheet.(Z)V";

			// The single boolean argument is passed by value, so nothing has to be kept alive or
			// released.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for displayFontSizesSheet, created on first request.
		/// </summary>
		static Delegate? cb_displayFontSizesSheet_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first call.
		/// </summary>
		static Delegate GetDisplayFontSizesSheet_ZHandler ()
		{
			if (cb_displayFontSizesSheet_Z == null)
				cb_displayFontSizesSheet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisplayFontSizesSheet_Z);
			return cb_displayFontSizesSheet_Z;
		}

		/// <summary>
		/// Java-to-managed path for displayFontSizesSheet; it forwards animate to the virtual
		/// method.
		/// </summary>
		static void n_DisplayFontSizesSheet_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.ContentEditing.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayFontSizesSheet (animate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='displayFontSizesSheet' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("displayFontSizesSheet", "(Z)V", "GetDisplayFontSizesSheet_ZHandler")]
		public virtual unsafe void DisplayFontSizesSheet (bool animate)
		{
			// Also (Z)V: one boolean parameter and no return value.
			const string __id = "displayFontSizesSheet.(Z)V";

			// The argument is passed by value, as in the other one-boolean wrappers.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegate for displayLineSpacingSheet, created on first request.
		/// </summary>
		static Delegate? cb_displayLineSpacingSheet_ZLjava_lang_Float_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first call.
		/// </summary>
		static Delegate GetDisplayLineSpacingSheet_ZLjava_lang_Float_Handler ()
		{
			if (cb_displayLineSpacingSheet_ZLjava_lang_Float_ == null)
				cb_displayLineSpacingSheet_ZLjava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_DisplayLineSpacingSheet_ZLjava_lang_Float_);
			return cb_displayLineSpacingSheet_ZLjava_lang_Float_;
		}

		/// <summary>
		/// Java-to-managed path for displayLineSpacingSheet; the boolean arrives as a value and the
		/// Float as an object reference.
		/// </summary>
		static void n_DisplayLineSpacingSheet_ZLjava_lang_Float_ (IntPtr jnienv, IntPtr native__this, bool animate, IntPtr native_preselectLineSpacing)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.ContentEditing.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other callbacks, this result has no null-forgiving operator, so a null
			// Java Float reaches the managed method as null.
			var preselectLineSpacing = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_preselectLineSpacing, JniHandleOwnership.DoNotTransfer);
			__this.DisplayLineSpacingSheet (animate, preselectLineSpacing);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='displayLineSpacingSheet' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.Float']]"
		[Register ("displayLineSpacingSheet", "(ZLjava/lang/Float;)V", "GetDisplayLineSpacingSheet_ZLjava_lang_Float_Handler")]
		public virtual unsafe void DisplayLineSpacingSheet (bool animate, global::Java.Lang.Float? preselectLineSpacing)
		{
			// The signature takes a primitive boolean and a boxed java.lang.Float, so the second
			// argument can be null.
			const string __id = "displayLineSpacingSheet.(ZLjava/lang/Float;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (animate);
				// A null preselectLineSpacing is sent as a Java null; otherwise the boxed Float's
				// handle is passed.
				__args [1] = new JniArgumentValue (preselectLineSpacing == null ? IntPtr.Zero : ((global::Java.Lang.Object) preselectLineSpacing).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Float wrapper reachable until the Java call returns, because only its
				// handle was passed.
				global::System.GC.KeepAlive (preselectLineSpacing);
			}
		}

		/// <summary>
		/// Cached callback delegate for unbindContentEditingController, created on first request.
		/// </summary>
		static Delegate? cb_unbindContentEditingController;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and creates it on the first call.
		/// </summary>
		static Delegate GetUnbindContentEditingControllerHandler ()
		{
			if (cb_unbindContentEditingController == null)
				cb_unbindContentEditingController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindContentEditingController);
			return cb_unbindContentEditingController;
		}

		/// <summary>
		/// Java-to-managed path for unbindContentEditingController; it has no arguments beyond the
		/// instance.
		/// </summary>
		static void n_UnbindContentEditingController (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference is borrowed from the call frame, so ownership is not transferred.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.ContentEditing.DefaultContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindContentEditingController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController']/method[@name='unbindContentEditingController' and count(parameter)=0]"
		[Register ("unbindContentEditingController", "()V", "GetUnbindContentEditingControllerHandler")]
		public virtual unsafe void UnbindContentEditingController ()
		{
			// The ()V signature means no parameters and no return value.
			const string __id = "unbindContentEditingController.()V";

			// null stands for an empty argument list.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController.ContentEditingPropertyInspector']"
		[Register ("com/evvira/ui/inspector/contentediting/DefaultContentEditingInspectorController$ContentEditingPropertyInspector", DoNotGenerateAcw=true)]
		public class ContentEditingPropertyInspector : global::EvviRa.UI.Inspector.PropertyInspector {
			/// <summary>
			/// The new modifier hides the class_ref inherited from PropertyInspector, so this
			/// returns the nested Java class's handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification="Extensibility. Not all subclass overrides will require instance state.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the nested class's own member table, so base lookups resolve against the
				// nested Java class.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification="Extensibility. Not all subclass overrides will require instance state.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Class handle of the nested Java class, taken from the nested member table.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:MarkMembersAsStatic",
				Justification="Extensibility. Not all subclass overrides will require instance state.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// The managed type paired with the nested Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java inspector object; transfer controls whether the wrapper owns
			/// the reference.
			/// </summary>
			protected ContentEditingPropertyInspector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController.ContentEditingPropertyInspector']/constructor[@name='DefaultContentEditingInspectorController.ContentEditingPropertyInspector' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[Register (".ctor", "(Landroid/content/Context;)V", "")]
			public unsafe ContentEditingPropertyInspector (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when one is already attached to this instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					// Allocates the Java object for the actual runtime type, with the handle set
					// before the constructor runs, in the same order as the outer class.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Cached callback delegate for wasClosedByBackButton, created on first request.
			/// </summary>
			static Delegate? cb_wasClosedByBackButton;
			static Delegate GetWasClosedByBackButtonHandler ()
			{
				if (cb_wasClosedByBackButton == null)
					cb_wasClosedByBackButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WasClosedByBackButton);
				return cb_wasClosedByBackButton;
			}

			/// <summary>
			/// Java-to-managed path that returns the managed override's answer to Java as a
			/// boolean.
			/// </summary>
			static bool n_WasClosedByBackButton (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.ContentEditing.DefaultContentEditingInspectorController.ContentEditingPropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WasClosedByBackButton ();
			}

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController.ContentEditingPropertyInspector']/method[@name='wasClosedByBackButton' and count(parameter)=0]"
			[Register ("wasClosedByBackButton", "()Z", "GetWasClosedByBackButtonHandler")]
			public virtual unsafe bool WasClosedByBackButton ()
			{
				// The ()Z signature means no parameters and a boolean result.
				const string __id = "wasClosedByBackButton.()Z";

				// The boolean result comes straight from the Java call and is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback delegate for wasClosedByCloseButton, created on first request.
			/// </summary>
			static Delegate? cb_wasClosedByCloseButton;
			static Delegate GetWasClosedByCloseButtonHandler ()
			{
				if (cb_wasClosedByCloseButton == null)
					cb_wasClosedByCloseButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_WasClosedByCloseButton);
				return cb_wasClosedByCloseButton;
			}

			/// <summary>
			/// Java-to-managed path that returns the managed override's answer to Java as a
			/// boolean.
			/// </summary>
			static bool n_WasClosedByCloseButton (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Inspector.ContentEditing.DefaultContentEditingInspectorController.ContentEditingPropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.WasClosedByCloseButton ();
			}

#pragma warning disable 0169
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.contentediting']/class[@name='DefaultContentEditingInspectorController.ContentEditingPropertyInspector']/method[@name='wasClosedByCloseButton' and count(parameter)=0]"
			[Register ("wasClosedByCloseButton", "()Z", "GetWasClosedByCloseButtonHandler")]
			public virtual unsafe bool WasClosedByCloseButton ()
			{
				// Same ()Z shape as wasClosedByBackButton, differing only in the Java method name.
				const string __id = "wasClosedByCloseButton.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
#pragma warning restore 0169

			/// <summary>
			/// Inside the nested class, the name _members refers to this table, not the outer one;
			/// the $ in the JNI name marks a nested Java class.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/contentediting/DefaultContentEditingInspectorController$ContentEditingPropertyInspector", typeof (ContentEditingPropertyInspector));
		}

		/// <summary>
		/// Member table for the outer class that every field, constructor and method lookup above
		/// goes through; it is built once when the type is initialized.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/contentediting/DefaultContentEditingInspectorController", typeof (DefaultContentEditingInspectorController));
	}
}
#pragma warning restore 1591
