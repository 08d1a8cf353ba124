/*
 * Wraps a Java ContextualToolbar object that has no more specific managed type, and forwards each
 * of its members to that object through JNI. Every call goes through the shared _members table,
 * which finds the Java method by a 'name.signature' string. Arguments are passed in a
 * stack-allocated JniArgumentValue array, and object arguments are kept alive until the call
 * returns. The runtime builds this type from an existing handle, so it has no constructor that
 * creates a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar {
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Invokers only extend, and therefore Invoker suffix is more appropriate than Java suffix")]
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbar", DoNotGenerateAcw=true)]
	internal class ContextualToolbarInvoker : global::EvviRa.UI.Toolbar.ContextualToolbar {
		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or only borrows it.
		/// </summary>
		public ContextualToolbarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the JNI class and method lookups for the Java class; each override below resolves
		/// its member here by its 'name.signature' key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbar", typeof (ContextualToolbarInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='isControllerBound' and count(parameter)=0]"
		public override unsafe bool IsControllerBound
		{
			[global::Android.Runtime.Register ("isControllerBound", "()Z", "GetIsControllerBoundHandler")]
			get {
				// The abstract invoke form always dispatches virtually, so the Java object's own
				// implementation supplies the answer.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isControllerBound.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.base.SpecialModeController']]"
		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/base/SpecialModeController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_Handler")]
		public override unsafe void BindController (global::Java.Lang.Object p0)
				{
			// A new local reference is made for p0, so it has to be deleted in the finally block;
			// a null p0 gives a zero handle.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("bindController.(Lcom/evvira/ui/special_mode/controller/base/SpecialModeController;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p0 reachable until this point so its Java object is not released while the
				// native call still uses its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='handleMenuItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[global::Android.Runtime.Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected unsafe override void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses p0's existing handle instead of a new local reference, so nothing needs
				// deleting afterwards; a null p0 becomes a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("handleMenuItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='unbindController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public override unsafe void UnbindController ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unbindController.()V", this, null);
		}
	}
}
