/*
 * Exposes a Java enum with three constants to C# through JNI. Each constant property reads the
 * matching static field of the Java class through the shared _members table and wraps the
 * reference it gets back, so every get performs a fresh JNI field read. ValueOf, Values and
 * Entries forward to the Java class's static methods of those names and turn the results into
 * managed objects. The JniPeerMembers and Threshold overrides point the Java.Lang.Object base at
 * this class's own peer data.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.ComponentModel;

namespace EvviRa.Document
{
    [Register("com/evvira/document/PageBinding", DoNotGenerateAcw=true)]
    public sealed class PageBinding : Java.Lang.Enum
    {
        [Register ("LEFT_EDGE")]
        public static global::EvviRa.Document.PageBinding LeftEdge {
            get {
                // The id joins the Java field name to its JNI type signature. If it drifts from
                // the Java class, the lookup fails at run time, not at compile time.
                const string __id = "LEFT_EDGE.Lcom/evvira/document/PageBinding;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                // TransferLocalRef hands ownership of the local reference from GetObjectValue to
                // the wrapper lookup, so no separate DeleteLocalRef is needed.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PageBinding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("RIGHT_EDGE")]
        public static global::EvviRa.Document.PageBinding RightEdge {
            get {
                const string __id = "RIGHT_EDGE.Lcom/evvira/document/PageBinding;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PageBinding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("UNKNOWN")]
        public static global::EvviRa.Document.PageBinding Unknown {
            get {
                const string __id = "UNKNOWN.Lcom/evvira/document/PageBinding;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PageBinding> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the JNI lookups for the named Java class and ties that class to this managed
        /// type; every property and static call in the class goes through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PageBinding", typeof (PageBinding));

        internal static new IntPtr class_ref {
            get {
                // Raw JNI class handle taken from the cached peer type, for internal code that
                // needs the Java class of PageBinding itself.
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
        /// Internal, so C# callers cannot construct new constants. Instances only arise when the
        /// runtime wraps a reference coming back from Java, with transfer stating who owns that
        /// handle.
        /// </summary>
        internal PageBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        public static unsafe global::Kotlin.Enums.IEnumEntries Entries {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PageBinding']/method[@name='getEntries' and count(parameter)=0]"
            [Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
            get {
                // getEntries yields a Kotlin EnumEntries of the constants, wrapped as
                // IEnumEntries. The null argument pointer means the method takes no arguments.
                const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
                return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PageBinding']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/PageBinding;", "")]
        public static unsafe global::EvviRa.Document.PageBinding ValueOf (string? value)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/document/PageBinding;";
            // Turns the managed string into a new Java string local reference, which the finally
            // block releases even if the call fails.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_value);
                // Java enum valueOf matches the constant name exactly, so "LEFT_EDGE" resolves to
                // LeftEdge, while "LeftEdge" or any unknown name makes the Java side throw
                // IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PageBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PageBinding']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/evvira/document/PageBinding;", "")]
        public static unsafe global::EvviRa.Document.PageBinding[] Values ()
        {
            const string __id = "values.()[Lcom/evvira/document/PageBinding;";
            // GetArray turns the returned Java array into a managed PageBinding array, takes over
            // its local reference, and uses the typeof argument to fix the element type.
            return (global::EvviRa.Document.PageBinding[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.PageBinding));
        }
    }
}
