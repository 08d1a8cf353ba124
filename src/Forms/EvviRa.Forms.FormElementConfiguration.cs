/*
 * Exposes a Java form-element configuration class and its builder to managed code through JNI.
 * Each read-only property calls the matching Java getter through the shared _members cache and
 * wraps the result as a managed object. Each getter is paired with a lazily created callback
 * delegate and a static n_ method, so Java can call back into a managed subclass's override. The
 * protected ...Field properties read and write the Java fields directly rather than going through
 * the getters. BaseBuilder constructs a Java builder and sends each setter to Java, returning the
 * builder as an untyped Java object so calls can be chained. BaseBuilderInvoker is a concrete
 * subclass that can wrap an existing Java builder handle, since BaseBuilder itself is abstract.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {
	/// <summary>
	/// The Obsolete attribute makes every use of this type raise diagnostic XAOBS001.
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper, because the Java
	/// class already exists. JavaTypeParameters records the Java type parameters T and K, which
	/// this C# class does not declare.
	/// </summary>
	[global::System.Obsolete("While this type is 'public', Google considers it internal API and reserves the right to modify or delete it in the future. Use at your own risk.", DiagnosticId = "XAOBS001")]
	[global::Android.Runtime.Register ("com/evvira/forms/FormElementConfiguration", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElement", "K extends com.evvira.forms.FormField"})]
	public abstract class FormElementConfiguration : global::Java.Lang.Object
			, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Returns the JNI class handle held by _members, so code elsewhere in the assembly can
		// refer to the Java class without looking it up again.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Gets or sets the bounding box field.</summary>
		/// <value>The bounding box</value>
		[global::Android.Runtime.Register ("boundingBox")]
		protected global::Android.Graphics.RectF BoundingBoxField {
			// Reads the Java field directly, bypassing getBoundingBox, so an override of
			// BoundingBox does not affect the result. The key has the form "name.signature".
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it.
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("boundingBox.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle creates a new local reference for value, or zero when value is
				// null, which clears the field. The finally block deletes that reference even if
				// SetValue throws, so local references do not build up in the current native
				// frame.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("boundingBox.Landroid/graphics/RectF;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>Gets or sets the next element field.</summary>
		/// <value>The next element</value>
		[global::Android.Runtime.Register ("nextElement")]
		protected global::EvviRa.Forms.FormElement NextElementField {
			// Same direct field read as BoundingBoxField, but typed as FormElement. It does not
			// call getNextElement, so it can differ from NextElement when a subclass overrides
			// that getter.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (_members.InstanceFields.GetObjectValue ("nextElement.Lcom/evvira/forms/FormElement;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same reference handling as the BoundingBoxField setter: a temporary local
				// reference, deleted in finally.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("nextElement.Lcom/evvira/forms/FormElement;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>Gets or sets the page index.</summary>
		/// <value>The index of the page</value>
		[global::Android.Runtime.Register ("pageIndex")]
		protected int PageIndexField {
			get {
				// The field is a primitive int ("I"), so it is read and written by value with no
				// JNI references to create or delete.
				return _members.InstanceFields.GetInt32Value ("pageIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("pageIndex.I", this, value);
			}
		}

		/// <summary>Gets or sets the previous element field.</summary>
		/// <value>The previous element</value>
		[global::Android.Runtime.Register ("previousElement")]
		protected global::EvviRa.Forms.FormElement PreviousElementField {
			get {
				// Direct field read that bypasses getPreviousElement and any managed override of
				// PreviousElement.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (_members.InstanceFields.GetObjectValue ("previousElement.Lcom/evvira/forms/FormElement;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Passing null stores a Java null, because ToLocalJniHandle yields zero for it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("previousElement.Lcom/evvira/forms/FormElement;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Returns this class's member cache, so field and method lookups in this file resolve
		// against this Java class even when the instance is a subclass.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Gives the runtime the Java class handle of this binding. It pairs with
			// ThresholdType, which gives the managed type that declares these members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		// wrapper takes over the reference in javaReference or leaves it with the caller.
		protected FormElementConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Cached delegate for the Java-to-managed getAdditionalActions callback. It is null until
		// GetGetAdditionalActionsHandler first runs. Warning 0169 is disabled because these
		// members are reached only by the name written in the Register attribute.
		static Delegate? cb_getAdditionalActions;
#pragma warning disable 0169
		static Delegate GetGetAdditionalActionsHandler ()
		{
			// Created once and reused afterwards. JNINativeWrapper.CreateDelegate wraps
			// n_GetAdditionalActions so it can be registered as a native method taking (env, this)
			// and returning an object.
			if (cb_getAdditionalActions == null)
				cb_getAdditionalActions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdditionalActions);
			return cb_getAdditionalActions;
		}

		static IntPtr n_GetAdditionalActions (IntPtr jnienv, IntPtr native__this)
		{
			// Java enters here when a managed subclass overrides the getter. DoNotTransfer is used
			// because native__this belongs to the caller. The managed dictionary is converted into
			// a new local Java Map handle, which is returned to Java.
			return JavaDictionary<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent, global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AdditionalActions);
		}
#pragma warning restore 0169

		/// <summary>Gets the additional annotation actions.</summary>
		/// <value>The additional actions</value>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent, global::EvviRa.Annotations.Actions.Action>? AdditionalActions {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration']/method[@name='getAdditionalActions' and count(parameter)=0]"
			[Register ("getAdditionalActions", "()Ljava/util/Map;", "GetGetAdditionalActionsHandler")]
			get {
				// The id joins the method name and its JNI signature; "()Ljava/util/Map;" means no
				// parameters and a Map result.
				const string __id = "getAdditionalActions.()Ljava/util/Map;";
				
					// Calls the Java getter with no arguments, so null is passed for the argument
					// array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle takes ownership of the returned local reference and presents
					// the Java Map as an IDictionary. The property type is nullable, so a null map
					// is allowed.
					return JavaDictionary<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent, global::EvviRa.Annotations.Actions.Action>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Callback cache for getBoundingBox, following the same lazy pattern as
		// cb_getAdditionalActions.
		static Delegate? cb_getBoundingBox;
#pragma warning disable 0169
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the managed BoundingBox, which may be a subclass override, and returns it to
			// Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>Gets the bounding box.</summary>
		/// <value>The bounding box</value>
		protected virtual unsafe global::Android.Graphics.RectF? BoundingBox {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration']/method[@name='getBoundingBox' and count(parameter)=0]"
			[Register ("getBoundingBox", "()Landroid/graphics/RectF;", "GetGetBoundingBoxHandler")]
			get {
				const string __id = "getBoundingBox.()Landroid/graphics/RectF;";
				
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned rectangle and takes ownership of its local reference. A
					// null handle gives null, which matches the nullable return type.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Callback cache for isReadOnly. Its delegate type marshals a boolean result instead of an
		// object handle.
		static Delegate? cb_isReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReadOnly);
			return cb_isReadOnly;
		}

		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the bool straight to Java; a primitive result needs no reference conversion.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsReadOnly;
		}
#pragma warning restore 0169

		/// <summary>Queries whether this element configuration is read only.</summary>
		/// <value><c>true</c>, if read only, <c>false</c> otherwise.</value>
		public virtual unsafe bool IsReadOnly {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration']/method[@name='isReadOnly' and count(parameter)=0]"
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				const string __id = "isReadOnly.()Z";
				
					// InvokeVirtualBooleanMethod converts the JNI boolean to bool, so the value is
					// returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
		}

		// Callback cache for isRequired, built the same way as cb_isReadOnly.
		static Delegate? cb_isRequired;
#pragma warning disable 0169
		static Delegate GetIsRequiredHandler ()
		{
			if (cb_isRequired == null)
				cb_isRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRequired);
			return cb_isRequired;
		}

		static bool n_IsRequired (IntPtr jnienv, IntPtr native__this)
		{
			// Dispatches to the managed IsRequired, so a subclass override answers Java callers
			// too.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRequired;
		}
#pragma warning restore 0169

		/// <summary>Queries whether this element configuration is required.</summary>
		/// <value><c>true</c>, if required, <c>false</c> otherwise.</value>
		public virtual unsafe bool IsRequired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration']/method[@name='isRequired' and count(parameter)=0]"
			[Register ("isRequired", "()Z", "GetIsRequiredHandler")]
			get {
				const string __id = "isRequired.()Z";
				
					// Calls the Java getter; there is no caching, so each read crosses into Java.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
		}

		// Callback cache for getNextElement.
		static Delegate? cb_getNextElement;
#pragma warning disable 0169
		static Delegate GetGetNextElementHandler ()
		{
			if (cb_getNextElement == null)
				cb_getNextElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextElement);
			return cb_getNextElement;
		}

		static IntPtr n_GetNextElement (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed NextElement, possibly null, to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NextElement);
		}
#pragma warning restore 0169

		/// <summary>Gets the next element.</summary>
		/// <value>The next element</value>
		public virtual unsafe global::EvviRa.Forms.FormElement? NextElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration']/method[@name='getNextElement' and count(parameter)=0]"
			[Register ("getNextElement", "()Lcom/evvira/forms/FormElement;", "GetGetNextElementHandler")]
			get {
				const string __id = "getNextElement.()Lcom/evvira/forms/FormElement;";
				
					// Each read calls Java and wraps the result anew, so no managed copy of the
					// linked element is kept here.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Callback cache for getPageIndex. Its delegate type returns an int.
		static Delegate? cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the int straight to Java, with no handle conversion.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PageIndex;
		}
#pragma warning restore 0169

		/// <summary>Gets the page index.</summary>
		/// <value>The index of the page</value>
		protected virtual unsafe int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration']/method[@name='getPageIndex' and count(parameter)=0]"
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()I";
				
					// The page index comes back as a JNI int by value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			}
		}

		// Callback cache for getPreviousElement.
		static Delegate? cb_getPreviousElement;
#pragma warning disable 0169
		static Delegate GetGetPreviousElementHandler ()
		{
			if (cb_getPreviousElement == null)
				cb_getPreviousElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousElement);
			return cb_getPreviousElement;
		}

		static IntPtr n_GetPreviousElement (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed PreviousElement, possibly null, to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PreviousElement);
		}
#pragma warning restore 0169

		/// <summary>Gets the previous element.</summary>
		/// <value>The previous element</value>
		public virtual unsafe global::EvviRa.Forms.FormElement? PreviousElement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration']/method[@name='getPreviousElement' and count(parameter)=0]"
			[Register ("getPreviousElement", "()Lcom/evvira/forms/FormElement;", "GetGetPreviousElementHandler")]
			get {
				const string __id = "getPreviousElement.()Lcom/evvira/forms/FormElement;";
				
					// Wraps the Java result and takes over its local reference; a null handle
					// gives null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// One member cache for this class, shared by every instance, keyed by the Java class name
		// and the managed type. It is the cache behind all the __id lookups above.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElementConfiguration", typeof (FormElementConfiguration));

		// Abstract builder matching the Java builder's type parameters V and B. C# drops those
		// parameters, so every setter returns Java.Lang.Object, and callers must cast the result
		// to the concrete builder type to keep chaining.
		[global::Android.Runtime.Register ("com/evvira/forms/FormElementConfiguration$BaseBuilder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"V extends com.evvira.forms.FormElementConfiguration", "B extends com.evvira.forms.FormElementConfiguration.BaseBuilder<V, B>"})]
		public abstract class BaseBuilder : global::Java.Lang.Object
				, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

			// Uses the builder's own _members, which hides the outer class's field of the same
			// name inside this nested class.
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the builder's member cache, so lookups resolve against the builder class
				// rather than the outer configuration class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Wraps an existing Java builder handle. BaseBuilderInvoker uses this constructor.
			protected BaseBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Creates a new Java builder through its (int, RectF) constructor. The base call
			// passes IntPtr.Zero, so no Java peer exists yet.
			[Register (".ctor", "(ILandroid/graphics/RectF;)V", "")]
			protected unsafe BaseBuilder (int pageIndex, global::Android.Graphics.RectF? boundingBox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "(ILandroid/graphics/RectF;)V";

				// A non-zero handle means Java already created this object and is only attaching
				// its managed peer. Returning here avoids creating a second Java instance.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Two JNI arguments are placed on the stack: pageIndex as a jint, and the
					// bounding box handle, or zero when boundingBox is null.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (pageIndex);
					__args [1] = new JniArgumentValue (boundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
					// StartCreateInstance uses the runtime type of this, so a managed subclass
					// gets its own Java class. SetHandle attaches the new reference before
					// FinishCreateInstance runs the Java constructor, so callbacks made during
					// construction can find this peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the boundingBox wrapper alive until the call returns, so its raw
					// handle in __args is not released while Java still uses it.
					global::System.GC.KeepAlive (boundingBox);
				}
			}

			// Callback cache for getThis, used when Java calls getThis on a managed subclass.
			static Delegate? cb_getThis;
#pragma warning disable 0169
			static Delegate GetGetThisHandler ()
			{
				if (cb_getThis == null)
					cb_getThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThis);
				return cb_getThis;
			}

			static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the subclass's RawThis to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration.BaseBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RawThis);
			}
#pragma warning restore 0169

			// Every concrete builder must supply this getter. BaseBuilderInvoker answers it by
			// calling the Java method.
			protected abstract global::Java.Lang.Object RawThis { [global::Android.Runtime.Register ("getThis", "()Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetGetThisHandler")] get; }

			// Callback cache for setAdditionalAction, whose delegate takes two object handles and
			// returns one.
			static Delegate? cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_;
#pragma warning disable 0169
			static Delegate GetSetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_Handler ()
			{
				if (cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ == null)
					cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_);
				return cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_;
			}

			static IntPtr n_SetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggerEvent, IntPtr native_action)
			{
				// The builder and both arguments are wrapped without ownership, since Java owns
				// those references. Null handles become null arguments.
				global::EvviRa.Forms.FormElementConfiguration.BaseBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration.BaseBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Actions.AnnotationTriggerEvent? triggerEvent = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent> (native_triggerEvent, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Annotations.Actions.Action? action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
				// Calls the managed virtual method, which may be overridden, and returns its
				// result to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAdditionalAction (triggerEvent, action));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration.BaseBuilder']/method[@name='setAdditionalAction' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.actions.AnnotationTriggerEvent'] and parameter[2][@type='com.evvira.annotations.actions.Action']]"
			[Register ("setAdditionalAction", "(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;Lcom/evvira/annotations/actions/Action;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetSetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_Handler")]
			public virtual unsafe global::Java.Lang.Object? SetAdditionalAction (global::EvviRa.Annotations.Actions.AnnotationTriggerEvent? triggerEvent, global::EvviRa.Annotations.Actions.Action? action)
			{
				// The signature takes a trigger event and an action and returns the builder type.
				const string __id = "setAdditionalAction.(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;Lcom/evvira/annotations/actions/Action;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Each argument becomes its Java handle, or zero for null.
					__args [0] = new JniArgumentValue (triggerEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) triggerEvent).Handle);
					__args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : action.Handle);
					// The Java result is wrapped only as Java.Lang.Object, so callers must cast it
					// to the concrete builder type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both wrappers are kept alive until the Java call returns, even if it throws,
					// so their raw handles stay valid.
					global::System.GC.KeepAlive (triggerEvent);
					global::System.GC.KeepAlive (action);
				}
			}

			// Callback cache for setNextElement.
			static Delegate? cb_setNextElement_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			static Delegate GetSetNextElement_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_setNextElement_Lcom_evvira_forms_FormElement_ == null)
					cb_setNextElement_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNextElement_Lcom_evvira_forms_FormElement_);
				return cb_setNextElement_Lcom_evvira_forms_FormElement_;
			}

			static IntPtr n_SetNextElement_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nextElement)
			{
				// Resolves the builder and the element without taking ownership of either
				// reference.
				global::EvviRa.Forms.FormElementConfiguration.BaseBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration.BaseBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Forms.FormElement? nextElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_nextElement, JniHandleOwnership.DoNotTransfer);
				// Calls the managed SetNextElement, which may be overridden, and returns its
				// result as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetNextElement (nextElement));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration.BaseBuilder']/method[@name='setNextElement' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
			[Register ("setNextElement", "(Lcom/evvira/forms/FormElement;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetSetNextElement_Lcom_evvira_forms_FormElement_Handler")]
			public virtual unsafe global::Java.Lang.Object? SetNextElement (global::EvviRa.Forms.FormElement? nextElement)
			{
				// One-argument signature: an element in, the builder out.
				const string __id = "setNextElement.(Lcom/evvira/forms/FormElement;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null nextElement is passed as a zero handle, which Java sees as null.
					__args [0] = new JniArgumentValue (nextElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) nextElement).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the element wrapper alive while Java may still use its handle.
					global::System.GC.KeepAlive (nextElement);
				}
			}

			// Callback cache for setPreviousElement.
			static Delegate? cb_setPreviousElement_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
			static Delegate GetSetPreviousElement_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_setPreviousElement_Lcom_evvira_forms_FormElement_ == null)
					cb_setPreviousElement_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPreviousElement_Lcom_evvira_forms_FormElement_);
				return cb_setPreviousElement_Lcom_evvira_forms_FormElement_;
			}

			static IntPtr n_SetPreviousElement_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousElement)
			{
				global::EvviRa.Forms.FormElementConfiguration.BaseBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration.BaseBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Forms.FormElement? previousElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_previousElement, JniHandleOwnership.DoNotTransfer);
				// Passes the possibly null element to the managed SetPreviousElement and returns
				// its result to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetPreviousElement (previousElement));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration.BaseBuilder']/method[@name='setPreviousElement' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
			[Register ("setPreviousElement", "(Lcom/evvira/forms/FormElement;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetSetPreviousElement_Lcom_evvira_forms_FormElement_Handler")]
			public virtual unsafe global::Java.Lang.Object? SetPreviousElement (global::EvviRa.Forms.FormElement? previousElement)
			{
				// One-argument signature: an element in, the builder out.
				const string __id = "setPreviousElement.(Lcom/evvira/forms/FormElement;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null previousElement becomes a zero handle.
					__args [0] = new JniArgumentValue (previousElement == null ? IntPtr.Zero : ((global::Java.Lang.Object) previousElement).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Takes ownership of the returned local reference and wraps it as an untyped
					// Java object.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps previousElement's wrapper alive until the call has returned.
					global::System.GC.KeepAlive (previousElement);
				}
			}

			// Callback cache for setReadOnly, whose delegate takes a boolean and returns an object
			// handle.
			static Delegate? cb_setReadOnly_Z;
#pragma warning disable 0169
			static Delegate GetSetReadOnly_ZHandler ()
			{
				if (cb_setReadOnly_Z == null)
					cb_setReadOnly_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetReadOnly_Z);
				return cb_setReadOnly_Z;
			}

			static IntPtr n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool isReadOnly)
			{
				global::EvviRa.Forms.FormElementConfiguration.BaseBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration.BaseBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The boolean arrives by value, so only the builder itself needs wrapping.
				return JNIEnv.ToLocalJniHandle (__this.SetReadOnly (isReadOnly));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration.BaseBuilder']/method[@name='setReadOnly' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReadOnly", "(Z)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetSetReadOnly_ZHandler")]
			public virtual unsafe global::Java.Lang.Object? SetReadOnly (bool isReadOnly)
			{
				// There is no try/finally here because the only argument is a primitive, so there
				// is no wrapper to keep alive.
				const string __id = "setReadOnly.(Z)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isReadOnly);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the Java return value as Java.Lang.Object and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Callback cache for setRequired.
			static Delegate? cb_setRequired_Z;
#pragma warning disable 0169
			static Delegate GetSetRequired_ZHandler ()
			{
				if (cb_setRequired_Z == null)
					cb_setRequired_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetRequired_Z);
				return cb_setRequired_Z;
			}

			static IntPtr n_SetRequired_Z (IntPtr jnienv, IntPtr native__this, bool isRequired)
			{
				global::EvviRa.Forms.FormElementConfiguration.BaseBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration.BaseBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed SetRequired, which may be overridden, and returns its result
				// to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetRequired (isRequired));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration.BaseBuilder']/method[@name='setRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRequired", "(Z)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetSetRequired_ZHandler")]
			public virtual unsafe global::Java.Lang.Object? SetRequired (bool isRequired)
			{
				// Signature (Z) followed by the builder type: one boolean parameter, builder
				// result.
				const string __id = "setRequired.(Z)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isRequired);
				// The Java setter returns the builder, wrapped here without its type parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Member cache for the builder class, kept apart from the outer class's _members.
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElementConfiguration$BaseBuilder", typeof (FormElementConfiguration.BaseBuilder));
		}
		
		// Registered under the same Java builder name but concrete, so a Java builder handle can
		// be wrapped even though BaseBuilder is abstract.
		[global::Android.Runtime.Register ("com/evvira/forms/FormElementConfiguration$BaseBuilder", DoNotGenerateAcw=true)]
		internal class BaseBuilderInvoker : FormElementConfiguration.BaseBuilder {
			/// <summary>
			/// Passes the handle and its ownership mode straight to BaseBuilder's wrapping
			/// constructor.
			/// </summary>
			public BaseBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the invoker's own member cache, whose managed type is
				// BaseBuilderInvoker.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports BaseBuilderInvoker as the managed type for this binding.
				get { return _members.ManagedPeerType; }
			}

			protected override unsafe global::Java.Lang.Object RawThis {
				[global::Android.Runtime.Register ("getThis", "()Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetGetThisHandler")] get {
					const string __id = "getThis.()Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
					// InvokeAbstractObjectMethod makes a virtual Java call, since this managed
					// type has no implementation of getThis. The ! asserts that a non-null wrapper
					// comes back.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Member cache keyed by the same Java builder class but by the invoker's managed type,
			/// separate from BaseBuilder's cache.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElementConfiguration$BaseBuilder", typeof (FormElementConfiguration.BaseBuilderInvoker));
		}
	}
}
