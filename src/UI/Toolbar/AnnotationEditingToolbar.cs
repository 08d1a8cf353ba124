/*
 * Exposes a Java toolbar view to C#: each method packs its arguments as JNI values and forwards
 * them to the Java method of the same name on the underlying Java object, so the toolbar's
 * behaviour lives on the Java side. The type listens for annotation changes, annotation editing
 * mode changes and undo history changes, and each of these callbacks is passed straight to Java. A
 * controller is attached with BindController, read or replaced through Controller, checked with
 * IsControllerBound and detached with UnbindController. The shared state is the Java object behind
 * Handle plus the static _members table, which looks up every Java method by name and JNI
 * signature. A constructor must create the Java instance and set Handle before any other member is
 * used, because every call runs on that handle.
 */
using System;

namespace EvviRa.UI.Toolbar {
	/// <summary>
	///  Annotation editing toolbar is the top toolbar displayed when an annotation has been selected. By default it is controlled
	///  by an instance of an annotation editing controller.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/AnnotationEditingToolbar", DoNotGenerateAcw=true)]
	public sealed class AnnotationEditingToolbar : global::EvviRa.UI.Toolbar.ContextualToolbar, global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener, global::EvviRa.Undo.IOnUndoHistoryChangeListener {
		/// <summary>
		/// Untyped overload from the base contract. It narrows the incoming Java object to the
		/// controller interface and passes it to the typed BindController below, so both entry
		/// points reach the same Java method. An object that does not implement the interface makes
		/// the cast fail here, before Java is called.
		/// </summary>
		public override void BindController (global::Java.Lang.Object? obj)
		{
			// JavaCast checks the cast against the Java type and returns a managed wrapper for the
			// same Java object. It does not make a copy.
			BindController (global::Android.Runtime.Extensions.JavaCast<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (obj));
		}

		/// <summary>
		/// Reads the static Java field named Companion. Each read performs a JNI field lookup and
		/// wraps the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("Companion")]
		public static global::EvviRa.UI.Toolbar.AnnotationEditingToolbar.Companion CompanionField {
			// The field key joins the field name with its JNI type descriptor, "L...;" naming an
			// object of the nested Companion class. If the name or descriptor does not match the
			// Java class exactly, the lookup fails at runtime. TransferLocalRef lets the wrapper
			// take ownership of the local reference that the read returns.
			get { return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationEditingToolbar.Companion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/evvira/ui/toolbar/AnnotationEditingToolbar$Companion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
		}
		/// <summary>
		/// JNI class handle for the Java class, taken from _members. The new modifier hides the
		/// base class_ref so that lookups through this type resolve against this Java class rather
		/// than ContextualToolbar's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These three overrides tell the Java.Lang.Object runtime which JNI class and which
		/// managed type this peer belongs to, so calls are resolved against this class and not the
		/// base toolbar.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. This is the path used when a
		/// Java reference such as the result of CompanionField or GetObject is turned into this
		/// managed type; transfer says who owns javaReference afterwards.
		/// </summary>
		internal AnnotationEditingToolbar (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single per-type table that caches the class and method IDs. Every constructor, property
		/// and method in this class resolves its Java member through it by a name plus signature
		/// string, so each signature literal below must match the Java declaration character for
		/// character.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/toolbar/AnnotationEditingToolbar", typeof (AnnotationEditingToolbar));

		/// <summary>
		/// Creates a new Java toolbar with the one-argument Java constructor. A null context is
		/// passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotationEditingToolbar (global::Android.Content.Context? context) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer is already attached, so this returns early and no second Java instance
			// is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack for this call only, and its length must
				// equal the number of parameters in the signature: one here, for
				// "(Landroid/content/Context;)V".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Allocates the Java object for the runtime type, then sets the handle, then runs
				// the Java constructor. The handle has to be set before FinishCreateInstance so
				// that callbacks made during Java construction can find this managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance to this
				// object, which keeps its own reference and releases the local one.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context object alive until the Java constructor has returned.
				// Otherwise it could be collected while Java still uses the handle taken from it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Two-argument form for inflation from layout XML. Either argument may be null and is
		/// passed as a Java null, with both kept alive until construction ends.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AnnotationEditingToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AnnotationEditingToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Gets or sets the controller stored on the Java toolbar. Each access crosses into Java
		/// and does no caching on the managed side.
		/// </summary>
		public unsafe global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? Controller {
			[global::Android.Runtime.Register ("getController", "()Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;", "")]
			get {
				const string __id = "getController.()Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;";
				// A nonvirtual call runs this class's own Java getController without dispatch
				// through overrides; with no arguments, null is passed in place of an argument
				// array.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is wrapped as the controller interface. A Java null yields a null
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setController", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "")]
			set {
				const string __id = "setController.(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Assigning null sends a Java null to setController, which is a separate path
					// from UnbindController.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value); }
			}
		}

		/// <summary>
		/// Reports the Java side's isControllerBound answer on every read. The Z in "()Z" is the
		/// JNI code for a boolean return value.
		/// </summary>
		public override unsafe bool IsControllerBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='isControllerBound' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isControllerBound", "()Z", "")]
			get {
				const string __id = "isControllerBound.()Z";
				// The Abstract variant dispatches virtually on the Java object, unlike the
				// nonvirtual calls in Controller.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "")]
		public unsafe void BindController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? controller)
		{
			// Typed binding entry point, also reached from the untyped overload at the top of the
			// class.
			const string __id = "bindController.(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null controller becomes IntPtr.Zero, which Java receives as null. How the Java
				// side handles that case is decided there.
				__args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Each method below follows the same pattern: the managed argument stays reachable
				// until the JNI call returns, so its handle in __args stays valid throughout.
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='handleMenuItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[global::Android.Runtime.Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "")]
		protected override unsafe void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? item)
		{
			// Protected hook from ContextualToolbar for a tapped menu item. The managed override
			// does no dispatch of its own and only forwards the item to Java.
			const string __id = "handleMenuItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onAnnotationCreated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "")]
		public unsafe void OnAnnotationCreated (global::EvviRa.Annotations.Annotation? annotation)
		{
			// Annotation listener callback. It is forwarded unchanged, so any toolbar refresh on
			// annotation creation happens in Java.
			const string __id = "onAnnotationCreated.(Lcom/evvira/annotations/Annotation;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onAnnotationRemoved' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "")]
		public unsafe void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation? annotation)
		{
			// Callback for a removed annotation, forwarded the same way as the one for a created
			// annotation.
			const string __id = "onAnnotationRemoved.(Lcom/evvira/annotations/Annotation;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onAnnotationUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "")]
		public unsafe void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation? annotation)
		{
			// Callback for an updated annotation, forwarded the same way.
			const string __id = "onAnnotationUpdated.(Lcom/evvira/annotations/Annotation;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (annotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onAnnotationZOrderChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;'] and parameter[3][@type='java.util.List&lt;com.evvira.annotations.Annotation&gt;']]"
		[global::Android.Runtime.Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "")]
		public unsafe void OnAnnotationZOrderChanged (int pageIndex, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation?>? oldOrder, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation?>? newOrder)
		{
			// Unlike the single-object callbacks, this one has to build new Java List objects from
			// the managed lists before the call.
			const string __id = "onAnnotationZOrderChanged.(ILjava/util/List;Ljava/util/List;)V";
			// ToLocalJniHandle creates a JNI local reference to a Java list holding the elements.
			// Both handles are owned by this method and must be released in the finally block
			// below.
			IntPtr native_oldOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation?>.ToLocalJniHandle (oldOrder);
			IntPtr native_newOrder = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation?>.ToLocalJniHandle (newOrder);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_oldOrder);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_newOrder);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Deletes the two local references created above, in both the success and failure
				// paths. JNI local reference slots are limited, so leaving these undeleted across
				// repeated callbacks could use them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_oldOrder);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_newOrder);
				// Keeps the managed lists alive until the conversion and the call have finished.
				global::System.GC.KeepAlive (oldOrder);
				global::System.GC.KeepAlive (newOrder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onChangeAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[global::Android.Runtime.Register ("onChangeAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "")]
		public unsafe void OnChangeAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? controller)
		{
			// Editing mode listener callback for a change of mode, forwarded with the active
			// controller.
			const string __id = "onChangeAnnotationEditingMode.(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onEnterAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[global::Android.Runtime.Register ("onEnterAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "")]
		public unsafe void OnEnterAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? controller)
		{
			// Called when annotation editing mode starts. Forwarding it gives the Java toolbar the
			// controller for the selected annotation.
			const string __id = "onEnterAnnotationEditingMode.(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onExitAnnotationEditingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationEditingController']]"
		[global::Android.Runtime.Register ("onExitAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "")]
		public unsafe void OnExitAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? controller)
		{
			// Called when annotation editing mode ends, forwarded with the controller that is
			// being left.
			const string __id = "onExitAnnotationEditingMode.(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (controller);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='onUndoHistoryChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.undo.UndoManager']]"
		[global::Android.Runtime.Register ("onUndoHistoryChanged", "(Lcom/evvira/undo/UndoManager;)V", "")]
		public unsafe void OnUndoHistoryChanged (global::EvviRa.Undo.IUndoManager? undoManager)
		{
			// Undo history listener callback. The managed side passes the undo manager through
			// untouched.
			const string __id = "onUndoHistoryChanged.(Lcom/evvira/undo/UndoManager;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((undoManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) undoManager).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (undoManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationEditingToolbar']/method[@name='unbindController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindController", "()V", "")]
		public override unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// Takes no arguments, so null stands in for the argument array; the call dispatches
			// virtually to the Java unbindController.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		
		/// <summary>
		/// Managed wrapper for the nested Java class exposed through CompanionField. It uses the
		/// same peer plumbing as the outer class, with its own _members table.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/AnnotationEditingToolbar$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer table keyed on the nested class name, written with a $ between the outer and
			/// inner names as JNI requires.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/toolbar/AnnotationEditingToolbar$Companion", typeof (AnnotationEditingToolbar.Companion));

			/// <summary>
			/// Public constructor that matches the Java constructor taking Kotlin's
			/// DefaultConstructorMarker parameter. The marker is passed through as given, with null
			/// sent as a Java null.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as in the outer constructors: a peer that is already attached
				// stops a second Java object from being created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
		
		/// <summary>
		/// Wrapper for a second nested Java class. Only the peer plumbing and the handle-wrapping
		/// constructor are bound, with no public constructor or methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/AnnotationEditingToolbar$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Peer table for the WhenMappings class, used only by the members above to report its
			/// JNI class and managed type.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/toolbar/AnnotationEditingToolbar$WhenMappings", typeof (AnnotationEditingToolbar.WhenMappings));
		}
		
	}
}
