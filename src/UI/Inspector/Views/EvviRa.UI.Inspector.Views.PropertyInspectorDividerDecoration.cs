/*
 * Exposes a Java item-decoration subclass to .NET. Each of the three constructors creates the Java
 * object with its matching signature (context; context and attribute set; or divider drawable) and
 * binds the resulting handle to this instance. Beyond that, the class only overrides the peer
 * metadata, so all other behaviour comes from PropertyInspector.ItemDecoration.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace EvviRa.UI.Inspector.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PropertyInspectorDividerDecoration']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/PropertyInspectorDividerDecoration", DoNotGenerateAcw=true)]
	public class PropertyInspectorDividerDecoration : PropertyInspector.ItemDecoration {

		/// <summary>
		/// Declared new because the base class has its own class_ref; this one returns the handle
		/// of this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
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

		/// <summary>
		/// Used when the runtime wraps an existing Java instance; transfer decides who owns the
		/// reference.
		/// </summary>
		protected PropertyInspectorDividerDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PropertyInspectorDividerDecoration']/constructor[@name='PropertyInspectorDividerDecoration' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PropertyInspectorDividerDecoration (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// For a .NET subclass the Java object is created for the subclass's Java type.
				// SetHandle runs before Finish so the peer is registered while the Java
				// constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Holds the context wrapper until the Java constructor no longer needs its handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PropertyInspectorDividerDecoration']/constructor[@name='PropertyInspectorDividerDecoration' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PropertyInspectorDividerDecoration (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the context constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Either argument may be null and becomes a zero handle.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='PropertyInspectorDividerDecoration']/constructor[@name='PropertyInspectorDividerDecoration' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe PropertyInspectorDividerDecoration (global::Android.Graphics.Drawables.Drawable? dividerDrawable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors when a handle is already set.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The drawable is passed by handle, so its wrapper is kept alive below until
				// construction ends.
				__args [0] = new JniArgumentValue ((dividerDrawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dividerDrawable).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				GC.KeepAlive (dividerDrawable);
			}
		}
		/// <summary>
		/// Declared last but set up when the type initializes, before any member above can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/PropertyInspectorDividerDecoration", typeof (PropertyInspectorDividerDecoration));
	}
}
#pragma warning restore 1591
