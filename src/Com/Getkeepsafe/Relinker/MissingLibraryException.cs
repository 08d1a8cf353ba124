/*
 * Wraps the Java MissingLibraryException, a runtime exception type, so managed code can construct
 * one with a library name and two ABI lists. The public constructor converts its arguments to
 * temporary Java objects, creates the Java exception with them, then copies the arrays back and
 * frees the local references. As in the other classes here, all class and member lookups go
 * through the shared _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker
{
    /// <java-name>com/getkeepsafe/relinker/MissingLibraryException</java-name>
    [Register("com/getkeepsafe/relinker/MissingLibraryException", DoNotGenerateAcw = true)]
    public class MissingLibraryException : global::Java.Lang.RuntimeException
    {
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java exception object that already exists; transfer says whether the wrapper
        /// takes over the reference.
        /// </summary>
        protected MissingLibraryException(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <param name="library">Name of the library we attempted to load.</param>
		/// <param name="wantedABIs">The ABIs we wanted to load, in the proper order of preference.</param>
		/// <param name="supportedABIs">The list of all supported ABIs present in the APK.</param>
        [Register(".ctor", "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V", "")]
        public unsafe MissingLibraryException(string library, string[] wantedABIs, string[] supportedABIs)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;)V";
            // When a Java object is already attached, no new exception is created and no arguments
            // are converted.
            if (Handle != IntPtr.Zero)
                return;

            // Temporary Java copies of the arguments, in the order the constructor signature lists
            // them.
            IntPtr nativeLibrary = JNIEnv.NewString(library);
            IntPtr nativeWantedABIs = JNIEnv.NewArray(wantedABIs);
            IntPtr nativeSupportedABIs = JNIEnv.NewArray(supportedABIs);
            try
            {
                JniArgumentValue* arguments = stackalloc JniArgumentValue[3];
                arguments[0] = new JniArgumentValue(nativeLibrary);
                arguments[1] = new JniArgumentValue(nativeWantedABIs);
                arguments[2] = new JniArgumentValue(nativeSupportedABIs);
                // Creates the Java exception for the runtime type, passing the three converted
                // arguments, and gives the new local reference to this wrapper.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), arguments);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, arguments);
            }
            finally
            {
                // The string's local reference is always freed, but each array is copied back and
                // freed only when a managed array was passed in.
                JNIEnv.DeleteLocalRef(nativeLibrary);
                if (wantedABIs != null)
                {
                    JNIEnv.CopyArray(nativeWantedABIs, wantedABIs);
                    JNIEnv.DeleteLocalRef(nativeWantedABIs);
                }
                if (supportedABIs != null)
                {
                    JNIEnv.CopyArray(nativeSupportedABIs, supportedABIs);
                    JNIEnv.DeleteLocalRef(nativeSupportedABIs);
                }
                // Keeps the managed arrays reachable until the Java constructor has finished with
                // their copies.
                GC.KeepAlive(wantedABIs);
                GC.KeepAlive(supportedABIs);
            }
        }

        /// <summary>
        /// Shared table for the Java exception class, used by the properties and the constructor.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/getkeepsafe/relinker/MissingLibraryException", typeof(MissingLibraryException));
    }
}
