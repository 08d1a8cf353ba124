/*
 * Binds a Java enum of document states as a managed class whose constants are read from Java
 * static fields through JNI. Each named property looks up its static field by name and type
 * signature and wraps the result, so a renamed Java constant surfaces only as a lookup failure at
 * run time. ValueOf and Values call the enum's static methods for lookup by name and for the full
 * set. The remaining members supply the class handle and member table that the runtime base type
 * needs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Instant
{
    [Register("com/evvira/instant/document/InstantDocumentState", DoNotGenerateAcw = true)]
    public sealed class InstantDocumentState : global::Java.Lang.Enum
    {
        /// <summary>
        /// Every read does a JNI static-field lookup and wraps the result, with no cached managed
        /// field; compare states with Equals, and hold a value in a local when it is used in a
        /// loop.
        /// </summary>
        [Register ("CLEAN")]
        public static global::EvviRa.Instant.InstantDocumentState Clean {
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("CLEAN.Lcom/evvira/instant/document/InstantDocumentState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("DIRTY")]
        public static global::EvviRa.Instant.InstantDocumentState Dirty {
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("DIRTY.Lcom/evvira/instant/document/InstantDocumentState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("INVALID")]
        public static global::EvviRa.Instant.InstantDocumentState Invalid {
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("INVALID.Lcom/evvira/instant/document/InstantDocumentState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The registered Java field name must match exactly, underscores included; the C# property
        /// name is only a Pascal-case alias for it.
        /// </summary>
        [Register ("NEEDS_RESET_FOR_DATABASE_MIGRATION")]
        public static global::EvviRa.Instant.InstantDocumentState NeedsResetForDatabaseMigration {
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("NEEDS_RESET_FOR_DATABASE_MIGRATION.Lcom/evvira/instant/document/InstantDocumentState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("RECEIVING_CHANGES")]
        public static global::EvviRa.Instant.InstantDocumentState ReceivingChanges {
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("RECEIVING_CHANGES.Lcom/evvira/instant/document/InstantDocumentState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("RESETTING_FOR_DATABASE_MIGRATION")]
        public static global::EvviRa.Instant.InstantDocumentState ResettingForDatabaseMigration {
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("RESETTING_FOR_DATABASE_MIGRATION.Lcom/evvira/instant/document/InstantDocumentState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("SENDING_CHANGES")]
        public static global::EvviRa.Instant.InstantDocumentState SendingChanges {
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("SENDING_CHANGES.Lcom/evvira/instant/document/InstantDocumentState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("UNKNOWN")]
        public static global::EvviRa.Instant.InstantDocumentState Unknown {
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evvira/instant/document/InstantDocumentState;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the enum class, from the same member table as ThresholdClass.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members;  }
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
        /// Member table for the enum class; both the static-field keys and the static-method keys
        /// below are resolved through it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/document/InstantDocumentState", typeof (global::EvviRa.Instant.InstantDocumentState));
        
        /// <summary>
        /// Called only by the runtime when it wraps an existing constant. Java enums cannot be
        /// created from outside, so no other constructor exists.
        /// </summary>
        internal InstantDocumentState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.document']/class[@name='InstantDocumentState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/evvira/instant/document/InstantDocumentState;", "")]
        public unsafe static global::EvviRa.Instant.InstantDocumentState? ValueOf(string name)
        {
            // Needs the Java constant name, for example "DIRTY" and not "Dirty". A Java enum's
            // valueOf throws IllegalArgumentException for an unknown name, which reaches C# as a
            // managed exception.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/instant/document/InstantDocumentState;", __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.document']/class[@name='InstantDocumentState']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/evvira/instant/document/InstantDocumentState;", "")]
        public unsafe static global::EvviRa.Instant.InstantDocumentState?[]? Values()
        {
            // Java's values() returns a new array on each call. GetArray then copies it into a
            // managed array of wrappers, and TransferLocalRef releases the Java array's local
            // reference.
            return (global::EvviRa.Instant.InstantDocumentState?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/instant/document/InstantDocumentState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Instant.InstantDocumentState));
        }
    }
}
