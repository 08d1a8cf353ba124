/*
 * Wraps a Java enum of four box kinds for C#. Each static property fetches its constant from the
 * Java class's static field over JNI, and ValueOf and Values forward to the Java class's static
 * methods. No Entries accessor is exposed here, so enumerating the constants goes through Values.
 * The peer-member overrides give the Java.Lang.Object base this class's own JNI peer data.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.ComponentModel;

namespace EvviRa.Document
{
    [Register("com/evvira/document/PdfBox", DoNotGenerateAcw=true)]
    public sealed class PdfBox : Java.Lang.Enum
    {
        [Register ("BLEED_BOX")]
        public static global::EvviRa.Document.PdfBox BleedBox {
            get {
                // The part before the dot must equal the Java constant's name and the part after
                // it must equal the field's type signature. Renaming either side alone breaks the
                // lookup.
                const string __id = "BLEED_BOX.Lcom/evvira/document/PdfBox;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // The local reference read from the field passes to GetObject with
                // TransferLocalRef, which leaves nothing for this getter to release.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfBox> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("CROP_BOX")]
        public static global::EvviRa.Document.PdfBox CropBox {
            get {
                const string __id = "CROP_BOX.Lcom/evvira/document/PdfBox;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfBox> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MEDIA_BOX")]
        public static global::EvviRa.Document.PdfBox MediaBox {
            get {
                const string __id = "MEDIA_BOX.Lcom/evvira/document/PdfBox;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfBox> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("TRIM_BOX")]
        public static global::EvviRa.Document.PdfBox TrimBox {
            get {
                const string __id = "TRIM_BOX.Lcom/evvira/document/PdfBox;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfBox> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One shared JNI member cache for the Java class named here. Every property, ValueOf and
        /// Values resolve their field or method ids through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfBox", typeof (PdfBox));

        internal static new IntPtr class_ref {
            get {
                // Exposes the raw JNI class handle held by the cached peer type, for internal code
                // that needs the Java class of PdfBox directly.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable (EditorBrowsableState.Never)]
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// No public constructor exists, so the four constants can only come from Java. The runtime
        /// calls this when it wraps a reference, and transfer states how that handle is owned.
        /// </summary>
        internal PdfBox (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfBox']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/PdfBox;", "")]
        public static unsafe global::EvviRa.Document.PdfBox ValueOf (string? @name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/document/PdfBox;";
            // The name becomes a Java string local reference before the try, so the finally only
            // deletes a handle that was actually created.
            IntPtr native_name = JNIEnv.NewString (@name);
            try {
                // The one-slot argument buffer lives on the stack, which is enough because the JNI
                // call finishes before this method returns.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Matching is exact: "CROP_BOX" gives CropBox, while "CropBox" or "crop_box" makes
                // the Java valueOf throw IllegalArgumentException.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfBox> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether or not valueOf throws, so a failed lookup does not leak the Java
                // string.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfBox']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/evvira/document/PdfBox;", "")]
        public static unsafe global::EvviRa.Document.PdfBox[] Values ()
        {
            const string __id = "values.()[Lcom/evvira/document/PdfBox;";
            // Calls the Java values method with no arguments and turns the returned Java array
            // into a managed PdfBox array, taking over the array's local reference.
            return (global::EvviRa.Document.PdfBox[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.PdfBox));
        }
    }
}
