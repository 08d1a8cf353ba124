/*
 * Binds the Java class android/print/LayoutResultCallbackShim so managed code can subclass it and
 * create Java instances of it. Every member reads from the single static _members table, which
 * pairs the Java class name with this managed type. Construction allocates the Java object,
 * attaches its handle, then runs the Java no-argument constructor, in that order.
 */
using System;
using Android.Runtime;

namespace Android.Print
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android.print']/class[@name='LayoutResultCallbackShim']"
	[global::Android.Runtime.Register ("android/print/LayoutResultCallbackShim", DoNotGenerateAcw=true)]
	public abstract class LayoutResultCallbackShim : global::Android.Print.PrintDocumentAdapter.LayoutResultCallback {
		/// <summary>
		/// Hides the base class_ref so code in this type gets this Java class's handle rather than
		/// the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes this class's own table instead of the parent's, so lookups made through
			// JniPeerMembers use this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LayoutResultCallbackShim (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='android.print']/class[@name='LayoutResultCallbackShim']/constructor[@name='LayoutResultCallbackShim' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe public LayoutResultCallbackShim () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present when the body runs means a Java object is attached, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference from StartCreateInstance; this must come
			// before FinishCreateInstance, which runs the Java constructor on this object's
			// handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("android/print/LayoutResultCallbackShim", typeof (LayoutResultCallbackShim));
	}
}
