/*
 * Concrete managed wrapper for Java objects of the registered BaseDocumentSharingDialog class, so
 * an existing Java reference can be held as that managed base type, with member lookups going
 * through the shared peer-members table.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Dialog
{
    [global::Android.Runtime.Register ("com/evvira/ui/dialog/BaseDocumentSharingDialog", DoNotGenerateAcw=true)]
    internal class BaseDocumentSharingDialogInvoker : BaseDocumentSharingDialog {

        /// <summary>
        /// Wraps an existing Java handle; transfer says whether this wrapper takes over that
        /// reference.
        /// </summary>
        public BaseDocumentSharingDialogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {}

        /// <summary>
        /// Keys JNI member lookups to the Java class name.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/BaseDocumentSharingDialog", typeof (BaseDocumentSharingDialogInvoker));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
