/*
 * Makes the Java interface com.evvira.document.providers.DataProvider usable from .NET, and
 * IDataProviderInvoker lets .NET code call a Java object that implements it. Size, Title, Uid,
 * Read and Release all work the same way. On first use each looks up its Java method ID against a
 * global reference to the object's runtime class, caches the ID in a per-instance field, and then
 * calls it through JNI, copying strings and byte arrays into managed values. In the other
 * direction, each member has a lazily created static delegate whose n_ method finds the managed
 * implementation of the Java object and turns its result into a JNI value. The constructor checks
 * the object's class and creates the class reference, and Dispose deletes it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.providers']/interface[@abstract='true'][@name='DataProvider']"
	public partial interface IDataProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable
	{
	}

	[global::Android.Runtime.Register ("com/evvira/document/providers/DataProvider", DoNotGenerateAcw=true)]
	internal class IDataProviderInvoker : global::Java.Lang.Object, IDataProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/DataProvider", typeof (IDataProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// class_ref holds a global reference to the wrapped object's runtime class. The
		/// constructor sets it, every method ID lookup uses it, and Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any handle whose object is not a DataProvider throws InvalidCastException, naming
			// its actual class, before the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.providers.DataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after the delete keeps a repeated Dispose from freeing the global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this native frame, so it is kept as a
			// global reference and the local one is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			// The delegate is built on the first request and cached in cb_getSize, so later
			// registrations reuse the same instance.
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			// The value returns directly without handle conversion because the Java long is a
			// primitive.
			return global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Size;
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		public unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@abstract='true'][@name='DataProvider']/method[@abstract='true'][@final='false'][@name='getSize'][@static='false'][@synchronized='false'][@visibility='public']"
			[Register ("getSize", "()J", "GetGetSizeHandler:EvviRa.Document.Providers.IDataProviderInvoker, EvviRa.dotnet.Android")]
			get {
				// The signature ()J means no arguments and a long result; the ID is looked up once
				// per instance and then reused.
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()J");
				try {
					return JNIEnv.CallLongMethod (Handle, id_getSize);
				} finally {
				}
			}
		}

		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			// NewString copies the managed string into a new Java string and returns its local
			// reference to the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@abstract='true'][@name='DataProvider']/method[@abstract='true'][@final='false'][@name='getTitle'][@static='false'][@synchronized='false'][@visibility='public']"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:EvviRa.Document.Providers.IDataProviderInvoker, EvviRa.dotnet.Android")]
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string into a managed string, and TransferLocalRef
					// lets it delete the local reference afterwards.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getUid;
#pragma warning disable 0169
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUid);
			return cb_getUid;
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Uid);
		}
#pragma warning restore 0169

		IntPtr id_getUid;
		public unsafe string? Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/interface[@abstract='true'][@name='DataProvider']/method[@abstract='true'][@final='false'][@name='getUid'][@static='false'][@synchronized='false'][@visibility='public']"
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler:EvviRa.Document.Providers.IDataProviderInvoker, EvviRa.dotnet.Android")]
			get {
				if (id_getUid == IntPtr.Zero)
					id_getUid = JNIEnv.GetMethodID (class_ref, "getUid", "()Ljava/lang/String;");
				try {
					// This works the same way as Title, with the method ID looked up from getUid
					// and its own signature.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUid), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_read_JJ;
#pragma warning disable 0169
		static Delegate GetRead_JJHandler ()
		{
			if (cb_read_JJ == null)
				cb_read_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_L) n_Read_JJ);
			return cb_read_JJ;
		}

		static IntPtr n_Read_JJ (IntPtr jnienv, IntPtr native__this, long p0, long p1)
		{
			// NewArray copies the managed byte array returned by Read into a new Java byte array
			// for the caller.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Read (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_read_JJ;
		public unsafe byte[]? Read (long p0, long p1)
		{
			if (id_read_JJ == IntPtr.Zero)
				id_read_JJ = JNIEnv.GetMethodID (class_ref, "read", "(JJ)[B");
			try {
				// The two JValues hold p0 and p1 in declared order to match the (JJ) part of the
				// signature, and the stack buffer lasts only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// GetArray copies the Java byte array into a managed byte[] and frees the local
				// reference, so a Java result of 4 bytes becomes a new byte[4].
				return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_read_JJ, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			// Release returns nothing, so no JNI value has to be produced for the Java caller.
			global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release ();
		}
#pragma warning restore 0169

		IntPtr id_release;
		public unsafe void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			try {
				// The void call returns nothing, so there is no result to wrap or release.
				JNIEnv.CallVoidMethod (Handle, id_release);
			} finally {
			}
		}

	}

}
