/*
 * Lets .NET code work with a Java layout class, its nested LayoutParams and Position enum, and
 * three Java listener interfaces for contextual-toolbar callbacks. Each listener interface has two
 * helpers: an Invoker that wraps a Java object implementing the interface and forwards managed
 * calls to it through JNI, and an Implementor, a Java-visible object whose callbacks raise plain
 * .NET EventHandler fields with a fresh EventArgs instance. When Java calls into a managed
 * implementation, the static n_ methods find the managed peer from the JNI handle and dispatch to
 * the interface method. Delegates for those n_ methods are built lazily once per type and kept in
 * static fields, while JNI method IDs and class references are cached per Invoker instance and the
 * class reference is released on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout']"
[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout", DoNotGenerateAcw=true)]
public partial class ToolbarCoordinatorLayout : global::Android.Widget.FrameLayout {
	/// <summary>
	/// One lookup table per bound type, keyed by the JNI name with slashes; all JNI class and
	/// member access for this type goes through it, so the name must match the Register attribute.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout", typeof (ToolbarCoordinatorLayout));

	/// <summary>
	/// Returns the shared table rather than building one per call; it is hidden from the debugger
	/// and the editor because only the interop runtime needs it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The Java class handle comes from the table's resolved peer type, so the class is looked up
	/// once for the type rather than once per instance.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the managed type the table was created with, ToolbarCoordinatorLayout itself, so a
	/// subclass still reports this type unless it overrides the property.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java view reference; transfer tells whether this wrapper now owns a local
	/// reference it must release or leaves it with the caller.
	/// </summary>
	protected ToolbarCoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams", DoNotGenerateAcw=true)]
	public partial class LayoutParams : global::Java.Lang.Object {
		/// <summary>
		/// The $ in the JNI name marks a nested Java class, so LayoutParams is looked up as an
		/// inner class of the layout; this table is separate from the outer class's, even though
		/// both fields are named _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams", typeof (LayoutParams));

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
		/// Protected, so it is reached through the runtime's wrapping of a Java reference or from a
		/// subclass.
		/// </summary>
		protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams.Position']"
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position", DoNotGenerateAcw=true)]
		public sealed partial class Position : global::Java.Lang.Enum {
			/// <summary>
			/// Position is a Java enum, so its instances are the Java enum constants; the JNI name
			/// nests it two levels deep with two $ separators.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position", typeof (Position));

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
			/// Internal, so code outside this assembly reaches Position values through ValueOf,
			/// Values or listener callbacks rather than by construction.
			/// </summary>
			internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams.Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position ValueOf (string name)
			{
				// Converts the managed name into a new Java string held as a JNI local reference,
				// which the finally block releases once the call is done.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot is enough for the single String argument of valueOf, and it
					// lives only for this call, so nothing needs freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key joins the method name and its JNI signature with a dot, and the
					// table resolves the static method from it. Java's enum valueOf matches the
					// constant name exactly, including case, and throws for a name with no
					// matching constant, so a misspelt name surfaces here as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;", __args);
					// TransferLocalRef makes the wrapping step responsible for the local reference
					// the call returned, so that reference is not deleted here.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when valueOf throws, so the string's local reference does not stay
					// in the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ToolbarCoordinatorLayout.LayoutParams.Position']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position[] Values ()
			{
				// Calls the Java values() method, which returns a new array of all constants in
				// declaration order, then converts it into a managed Position array;
				// TransferLocalRef lets the conversion release the array's local reference.
				return (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position));
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']"
	[Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener", "", "EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker")]
	public partial interface IOnContextualToolbarLifecycleListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']/method[@name='onDisplayContextualToolbar' and count(parameter)=1]"
		[Register ("onDisplayContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker, EvviRa.dotnet.Android")]
		void OnDisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']/method[@name='onPrepareContextualToolbar' and count(parameter)=1]"
		[Register ("onPrepareContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker, EvviRa.dotnet.Android")]
		void OnPrepareContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener']/method[@name='onRemoveContextualToolbar' and count(parameter)=1]"
		[Register ("onRemoveContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarLifecycleListenerInvoker, EvviRa.dotnet.Android")]
		void OnRemoveContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0);
	}

	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener", DoNotGenerateAcw=true)]
	internal partial class IOnContextualToolbarLifecycleListenerInvoker : global::Java.Lang.Object, IOnContextualToolbarLifecycleListener {
		/// <summary>
		/// Table for the Java interface itself; Validate checks handles against this interface
		/// class, while method calls use the object's own class held in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener", typeof (IOnContextualToolbarLifecycleListenerInvoker));

		/// <summary>
		/// Handle of the Java interface class, resolved through the table; in this type it serves
		/// only the type check in Validate.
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
			// Unlike the outer classes, this returns the concrete Java class of the wrapped
			// object, captured in the constructor, rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// deleted in Dispose; the method IDs below are looked up on this class, so it must stay
		/// valid until disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a JNI handle to a managed object implementing the interface, reusing an existing
		/// peer or creating a wrapper; a zero handle gives null.
		/// </summary>
		public static IOnContextualToolbarLifecycleListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnContextualToolbarLifecycleListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle to an object that does not
			// implement the Java interface throws InvalidCastException before any wrapper state is
			// set up; the message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarLifecycleListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference only if one is held and then zeroes the field, so a
			// second Dispose call does not delete the same global reference twice; the base class
			// disposes the object reference afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, then the base constructor takes the handle according to transfer,
		/// and only then is the object's class fetched from the now-wrapped handle.
		/// </summary>
		public IOnContextualToolbarLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference before the local one is deleted;
			// reversing these two steps would leave nothing to promote.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances; once created it stays referenced here, so the delegate that
		/// Java calls through is not collected.
		/// </summary>
		static Delegate? cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the interface method, which is how the runtime finds
		/// it when binding the Java callback; the first call builds the delegate and later calls
		/// return the same one.
		/// </summary>
		static Delegate GetOnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
		{
			if (cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
				cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
			return cb_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		}

		/// <summary>
		/// Entry point for Java calling onDisplayContextualToolbar on an object implemented in
		/// managed code: jnienv is the calling thread's JNI environment, native__this the target
		/// object and native_p0 the toolbar argument.
		/// </summary>
		static void n_OnDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these references belong to the Java caller's frame, and Java
			// releases them after the call returns.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java toolbar argument arrives as a zero handle and becomes null here, so the
			// listener method must accept null.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplayContextualToolbar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per Invoker instance; zero means it has not been looked up yet, so the
		/// first call pays for GetMethodID and later calls reuse the ID.
		/// </summary>
		IntPtr id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		/// <summary>
		/// Calls the Java object's onDisplayContextualToolbar through JNI, so a Java-side listener
		/// receives the call as if it came from Java code.
		/// </summary>
		public unsafe void OnDisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			// The lookup uses class_ref, the object's concrete class; the name and signature must
			// match the Java declaration exactly.
			if (id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
				id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onDisplayContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
			// One stack slot for the single argument; new JValue(p0) stores p0's Java handle, and
			// a null p0 is passed to Java as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually, so an override in a Java subclass of the
			// listener runs; a Java exception thrown by the callee is raised in managed code after
			// the call.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
		}

		/// <summary>
		/// Same lazy, once-per-type delegate pattern as for the display callback, here for
		/// onPrepareContextualToolbar.
		/// </summary>
		static Delegate? cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
		static Delegate GetOnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
		{
			if (cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
				cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
			return cb_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		}

		/// <summary>
		/// Resolves the managed listener and toolbar from Java's borrowed references and forwards
		/// to OnPrepareContextualToolbar; the toolbar may be null.
		/// </summary>
		static void n_OnPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareContextualToolbar (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each method has its own cached ID, because an ID found for one method cannot be reused
		/// for another, even on the same class.
		/// </summary>
		IntPtr id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		/// <summary>
		/// Forwards to the Java object's onPrepareContextualToolbar with the same lookup-then-call
		/// steps as the display method.
		/// </summary>
		public unsafe void OnPrepareContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			if (id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
				id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onPrepareContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrepareContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
		}

		/// <summary>
		/// Delegate for onRemoveContextualToolbar, kept alive in this static field once built.
		/// </summary>
		static Delegate? cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
		static Delegate GetOnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
		{
			if (cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
				cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
			return cb_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		}

		/// <summary>
		/// Java-to-managed path for onRemoveContextualToolbar; the references are borrowed, so
		/// nothing is released here.
		/// </summary>
		static void n_OnRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveContextualToolbar (p0);
		}
#pragma warning restore 0169

		IntPtr id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		/// <summary>
		/// Managed-to-Java path: looks up onRemoveContextualToolbar on the concrete class on first
		/// use, then invokes it with p0 or with Java null.
		/// </summary>
		public unsafe void OnRemoveContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			if (id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
				id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onRemoveContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
		}
	}

	public partial class DisplayContextualToolbarEventArgs : global::System.EventArgs {
		/// <summary>
		/// Carries the single toolbar argument of a display callback unchanged to EventHandler
		/// subscribers; it is set once in the constructor, read-only afterwards, and can be null.
		/// </summary>
		public DisplayContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.Toolbar.ContextualToolbar? p0;
		public global::EvviRa.UI.Toolbar.ContextualToolbar? P0 {
			get { return p0; }
		}
	}

	public partial class PrepareContextualToolbarEventArgs : global::System.EventArgs {
		/// <summary>
		/// Same shape as the display arguments, for the prepare callback.
		/// </summary>
		public PrepareContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.Toolbar.ContextualToolbar? p0;
		public global::EvviRa.UI.Toolbar.ContextualToolbar? P0 {
			get { return p0; }
		}
	}

	public partial class RemoveContextualToolbarEventArgs : global::System.EventArgs {
		/// <summary>
		/// Holds the toolbar passed to the remove callback; P0 is null when Java passed null.
		/// </summary>
		public RemoveContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.Toolbar.ContextualToolbar? p0;
		public global::EvviRa.UI.Toolbar.ContextualToolbar? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListenerImplementor")]
	internal sealed partial class IOnContextualToolbarLifecycleListenerImplementor : global::Java.Lang.Object, IOnContextualToolbarLifecycleListener {

		/// <summary>
		/// Object passed as sender to every handler; it is assigned only at the end of the
		/// constructor's creation path.
		/// </summary>
		object sender;

		/// <summary>
		/// The base constructor is given a zero handle, so the Java object is created here rather
		/// than wrapped.
		/// </summary>
		public unsafe IOnContextualToolbarLifecycleListenerImplementor (object sender)
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this peer, so none is
			// created; returning early leaves sender unassigned, and handlers then receive null as
			// sender.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Starts construction of the Java class registered for this managed type through its
			// Register attribute, using the no-argument constructor signature ()V.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new reference to this object; TransferLocalRef lets SetHandle keep a
			// longer-lived reference and release the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java-side construction begun above, using the same constructor
			// signature.
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// A public delegate field rather than an event: plain assignment replaces earlier handlers
		/// unless they are combined with +=, and the field stays null until something is assigned.
		/// </summary>
		public EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DisplayContextualToolbarEventArgs>? OnDisplayContextualToolbarHandler;
#pragma warning restore 0649

		public void OnDisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			// Reads the field once into a local, so clearing it on another thread between the
			// check and the call cannot cause a NullReferenceException.
			var __h = OnDisplayContextualToolbarHandler;
			// With no handler the Java callback is accepted and ignored; otherwise a new EventArgs
			// is built for each call, wrapping the toolbar argument.
			if (__h != null)
				__h (sender, new EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DisplayContextualToolbarEventArgs (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Handler for the prepare callback, independent of the other two; each callback fires only
		/// its own field.
		/// </summary>
		public EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.PrepareContextualToolbarEventArgs>? OnPrepareContextualToolbarHandler;
#pragma warning restore 0649

		public void OnPrepareContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			// Same copy-then-check step as the display callback, with
			// PrepareContextualToolbarEventArgs.
			var __h = OnPrepareContextualToolbarHandler;
			if (__h != null)
				__h (sender, new EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.PrepareContextualToolbarEventArgs (p0));
		}

#pragma warning disable 0649
		/// <summary>
		/// Handler for the remove callback; null by default.
		/// </summary>
		public EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.RemoveContextualToolbarEventArgs>? OnRemoveContextualToolbarHandler;
#pragma warning restore 0649

		public void OnRemoveContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			// Copies the remove handler before invoking it; a null handler makes the call a no-op.
			var __h = OnRemoveContextualToolbarHandler;
			if (__h != null)
				__h (sender, new EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.RemoveContextualToolbarEventArgs (p0));
		}

		/// <summary>
		/// True only when all three handler fields are null, for example after every handler has
		/// been cleared; a single non-null field makes it false.
		/// </summary>
		internal static bool __IsEmpty (IOnContextualToolbarLifecycleListenerImplementor value)
		{
			return value.OnDisplayContextualToolbarHandler == null && value.OnPrepareContextualToolbarHandler == null && value.OnRemoveContextualToolbarHandler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']"
	[Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener", "", "EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker")]
	public partial interface IOnContextualToolbarMovementListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']/method[@name='onAttachContextualToolbar' and count(parameter)=1]"
		[Register ("onAttachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker, EvviRa.dotnet.Android")]
		void OnAttachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']/method[@name='onDetachContextualToolbar' and count(parameter)=1]"
		[Register ("onDetachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker, EvviRa.dotnet.Android")]
		void OnDetachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarMovementListener']/method[@name='onDragContextualToolbar' and count(parameter)=1]"
		[Register ("onDragContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarMovementListenerInvoker, EvviRa.dotnet.Android")]
		void OnDragContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0);
	}

	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener", DoNotGenerateAcw=true)]
	internal partial class IOnContextualToolbarMovementListenerInvoker : global::Java.Lang.Object, IOnContextualToolbarMovementListener {
		/// <summary>
		/// Table for OnContextualToolbarMovementListener; the structure and lifecycle match the
		/// lifecycle-listener Invoker, with attach, detach and drag callbacks instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener", typeof (IOnContextualToolbarMovementListenerInvoker));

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
			// The concrete Java class taken in the constructor, not the interface class, is what
			// this wrapper reports to the base.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOnContextualToolbarMovementListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnContextualToolbarMovementListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the movement listener interface,
			// before the base constructor sees them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarMovementListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class global reference at most once; the field is zeroed whether or not
			// a reference was held.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnContextualToolbarMovementListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference, so method lookups in later calls
			// stay valid across JNI frames.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the attach callback delegate on the first request and returns the cached one
		/// after that.
		/// </summary>
		static Delegate GetOnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
		{
			if (cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
				cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
			return cb_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		}

		static void n_OnAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed listener for the Java object without taking over the reference.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAttachContextualToolbar (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		/// <summary>
		/// Invokes onAttachContextualToolbar on the wrapped Java object, looking up its method ID
		/// on first use.
		/// </summary>
		public unsafe void OnAttachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			if (id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
				id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onAttachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAttachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
		}

		static Delegate? cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
		static Delegate GetOnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
		{
			if (cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
				cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
			return cb_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		}

		/// <summary>
		/// Borrowed references only, so Java keeps ownership of the listener and the toolbar;
		/// forwards to OnDetachContextualToolbar.
		/// </summary>
		static void n_OnDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDetachContextualToolbar (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		/// <summary>
		/// Java-side onDetachContextualToolbar call; a null toolbar is sent to Java as null.
		/// </summary>
		public unsafe void OnDetachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			if (id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
				id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onDetachContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDetachContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
		}

		static Delegate? cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
		static Delegate GetOnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
		{
			if (cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
				cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_);
			return cb_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		}

		/// <summary>
		/// Drag callback from Java; p0 is null if Java passed a null toolbar.
		/// </summary>
		static void n_OnDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDragContextualToolbar (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_;
		/// <summary>
		/// Calls the Java drag method with the same cache-then-call steps; the ID is stored per
		/// wrapper, so two wrappers of the same class each look it up once.
		/// </summary>
		public unsafe void OnDragContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			if (id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
				id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onDragContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDragContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
		}
	}

	public partial class AttachContextualToolbarEventArgs : global::System.EventArgs {
		/// <summary>
		/// Argument holder for the attach callback; P0 returns the stored toolbar or null.
		/// </summary>
		public AttachContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.Toolbar.ContextualToolbar? p0;
		public global::EvviRa.UI.Toolbar.ContextualToolbar? P0 {
			get { return p0; }
		}
	}

	public partial class DetachContextualToolbarEventArgs : global::System.EventArgs {
		/// <summary>
		/// Toolbar argument of a detach callback, stored unchanged.
		/// </summary>
		public DetachContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.Toolbar.ContextualToolbar? p0;
		public global::EvviRa.UI.Toolbar.ContextualToolbar? P0 {
			get { return p0; }
		}
	}

	public partial class DragContextualToolbarEventArgs : global::System.EventArgs {
		/// <summary>
		/// Toolbar argument of a drag callback; it may be null.
		/// </summary>
		public DragContextualToolbarEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.Toolbar.ContextualToolbar? p0;
		public global::EvviRa.UI.Toolbar.ContextualToolbar? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarMovementListenerImplementor")]
	internal sealed partial class IOnContextualToolbarMovementListenerImplementor : global::Java.Lang.Object, IOnContextualToolbarMovementListener {

		/// <summary>
		/// Sender for the attach, detach and drag handlers; it stays null when the constructor
		/// returns early for an already bound Java object.
		/// </summary>
		object sender;

		public unsafe IOnContextualToolbarMovementListenerImplementor (object sender)
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a Java object is already bound to this peer; no new Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Creates the registered Java class through its no-argument constructor and binds its
			// reference to this object before finishing construction.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Each of the three movement callbacks has its own handler field, so assigning one does
		/// not affect the others.
		/// </summary>
		public EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.AttachContextualToolbarEventArgs>? OnAttachContextualToolbarHandler;
#pragma warning restore 0649

		public void OnAttachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			// The local copy guards against the field changing between the check and the call.
			var __h = OnAttachContextualToolbarHandler;
			if (__h != null)
				__h (sender, new EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.AttachContextualToolbarEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DetachContextualToolbarEventArgs>? OnDetachContextualToolbarHandler;
#pragma warning restore 0649

		public void OnDetachContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			var __h = OnDetachContextualToolbarHandler;
			if (__h != null)
				__h (sender, new EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DetachContextualToolbarEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DragContextualToolbarEventArgs>? OnDragContextualToolbarHandler;
#pragma warning restore 0649

		public void OnDragContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar? p0)
		{
			// Drag callbacks also allocate a new DragContextualToolbarEventArgs each time, even
			// when the toolbar is the same object.
			var __h = OnDragContextualToolbarHandler;
			if (__h != null)
				__h (sender, new EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.DragContextualToolbarEventArgs (p0));
		}

		/// <summary>
		/// False as soon as any one of the attach, detach or drag handlers is set.
		/// </summary>
		internal static bool __IsEmpty (IOnContextualToolbarMovementListenerImplementor value)
		{
			return value.OnAttachContextualToolbarHandler == null && value.OnDetachContextualToolbarHandler == null && value.OnDragContextualToolbarHandler == null;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']"
	[Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener", "", "EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarPositionListenerInvoker")]
	public partial interface IOnContextualToolbarPositionListener : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayout.OnContextualToolbarPositionListener']/method[@name='onContextualToolbarPositionChanged' and count(parameter)=3]"
		[Register ("onContextualToolbarPositionChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", "GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout/IOnContextualToolbarPositionListenerInvoker, EvviRa.dotnet.Android")]
		void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar? p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p2);
	}

	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener", DoNotGenerateAcw=true)]
	internal partial class IOnContextualToolbarPositionListenerInvoker : global::Java.Lang.Object, IOnContextualToolbarPositionListener {
		/// <summary>
		/// Invoker for the single-method position listener; its lone callback carries the toolbar
		/// and two Position values.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener", typeof (IOnContextualToolbarPositionListenerInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOnContextualToolbarPositionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnContextualToolbarPositionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Type check against the position listener interface; a mismatch throws
			// InvalidCastException naming the object's Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.ToolbarCoordinatorLayout.OnContextualToolbarPositionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once, then runs the base disposal.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnContextualToolbarPositionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Class of the wrapped object, held globally for this wrapper's lifetime and used for
			// the method lookup below.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the interface's Register attribute; its delegate type matches the
		/// five IntPtr parameters of the n_ method below.
		/// </summary>
		static Delegate GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler ()
		{
			if (cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == null)
				cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_);
			return cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
		}

		/// <summary>
		/// Converts all three borrowed references separately; either Position argument can be null
		/// if Java passed null, and an enum constant comes back as a Position wrapper.
		/// </summary>
		static void n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the order Java gave them: toolbar, then p1, then p2.
			__this.OnContextualToolbarPositionChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
		public unsafe void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar? p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p2)
		{
			if (id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == IntPtr.Zero)
				id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNIEnv.GetMethodID (class_ref, "onContextualToolbarPositionChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V");
			// Three argument slots filled in parameter order; the order must match the JNI
			// signature, or Java would receive mismatched arguments.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Virtual call on the wrapped Java object with the cached method ID.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_, __args);
		}
	}

	public partial class ContextualToolbarPositionEventArgs : global::System.EventArgs {
		/// <summary>
		/// Keeps the toolbar and both Position values exactly as the callback received them; any of
		/// the three may be null.
		/// </summary>
		public ContextualToolbarPositionEventArgs (global::EvviRa.UI.Toolbar.ContextualToolbar? p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		global::EvviRa.UI.Toolbar.ContextualToolbar? p0;
		public global::EvviRa.UI.Toolbar.ContextualToolbar? P0 {
			get { return p0; }
		}

		/// <summary>
		/// The second and third callback arguments are stored in order and exposed as P1 and P2.
		/// </summary>
		global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p1;
		public global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? P1 {
			get { return p1; }
		}

		global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p2;
		public global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? P2 {
			get { return p2; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/ui/toolbar/ToolbarCoordinatorLayout_OnContextualToolbarPositionListenerImplementor")]
	internal sealed partial class IOnContextualToolbarPositionListenerImplementor : global::Java.Lang.Object, IOnContextualToolbarPositionListener {

		/// <summary>
		/// Sender handed to Handler; it stays unset if the constructor returns early.
		/// </summary>
		object sender;

		public unsafe IOnContextualToolbarPositionListenerImplementor (object sender)
			: base (
				IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return for an already bound Java object, as in the other Implementors.
			if (Handle != IntPtr.Zero)
				return;
			const string __id = "()V";
			// Creates and constructs the registered Java class with ()V, binding its reference
			// before construction finishes.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// Only one handler field, because the position listener has only one callback; unlike the
		/// other Implementors it is named just Handler.
		/// </summary>
		public EventHandler<EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.ContextualToolbarPositionEventArgs>? Handler;
#pragma warning restore 0649

		public void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar? p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? p2)
		{
			// Snapshot of Handler, so a concurrent clear cannot null it between the check and the
			// call; each callback gets its own ContextualToolbarPositionEventArgs.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.ContextualToolbarPositionEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// True when Handler is null; apart from sender, it is the only state this Implementor
		/// keeps.
		/// </summary>
		internal static bool __IsEmpty (IOnContextualToolbarPositionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
