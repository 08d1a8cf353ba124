/*
 * Exposes the Java BuildConfig class and its three build constants to managed code. Being const,
 * the values are copied into calling code when it compiles rather than read from Java at run time.
 * The constructors and properties only connect a wrapper object to a Java instance through the
 * shared _members table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker
{
    /// <java-name>com/getkeepsafe/relinker/BuildConfig</java-name>
    [Register("com/getkeepsafe/relinker/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig
        : global::Java.Lang.Object
    {
        /// <summary>
        /// Const fields, so any code that reads them gets these literal values compiled in;
        /// changing them requires rebuilding the callers.
        /// </summary>
        [Register("BUILD_TYPE")]
        public const string BuildType = "release";

        [Register("DEBUG")]
        public const bool Debug = false;

        [Register("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "com.getkeepsafe.relinker";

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
        /// Wraps a Java reference that already exists; transfer says who owns the reference.
        /// </summary>
        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

		[Register(".ctor", "()V", "")]
		public unsafe BuildConfig()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type with no arguments, then hands the new
			// local reference to this wrapper.
			JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
			SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(signature, this, null);
		}

        /// <summary>
        /// Shared table for the Java BuildConfig class that the properties and constructor above
        /// rely on.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/getkeepsafe/relinker/BuildConfig", typeof(BuildConfig));
    }
}
