/*
 * Wraps an existing Java ActionMenuItem object, given by its JNI handle, as a managed peer; member
 * and type lookups go through one static peer-members table bound to that Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.ActionMenuSdk {
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated, so the existing Java
	/// class is used directly.
	/// </summary>
	[Register ("com/evvira/ui/actionmenu/ActionMenuItem", DoNotGenerateAcw=true)]
	internal class ActionMenuItemInvoker : ActionMenuItem {

		public ActionMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/ActionMenuItem", typeof (ActionMenuItemInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
