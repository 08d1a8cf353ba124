/*
 * Binds a Java abstract class so managed code can call it and subclass it through JNI. Managed
 * calls to Read, Release, InputStreamPosition and ReopenInputStream are sent to the Java object
 * through the shared _members lookup. Java calls into managed overrides arrive through the static
 * n_ callbacks, which are reached through the Get…Handler methods named in each Register
 * attribute. InputStreamDataProviderInvoker wraps a Java instance that has no managed subclass,
 * sending the abstract members to Java.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='InputStreamDataProvider']"
	[global::Android.Runtime.Register ("com/evvira/document/providers/InputStreamDataProvider", DoNotGenerateAcw=true)]
	public abstract class InputStreamDataProvider : global::EvviRa.Document.Providers.ContextDataProvider
	{
		/// <summary>
		/// Caches JNI class and method lookups for the Java class, tied to this managed type so
		/// calls can tell a managed subclass from the bound type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/InputStreamDataProvider", typeof (InputStreamDataProvider));
		/// <summary>
		/// Raw handle of the Java class; new hides the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this peer takes over
		/// the given reference.
		/// </summary>
		protected InputStreamDataProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='InputStreamDataProvider']/constructor[@name='InputStreamDataProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe InputStreamDataProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the handle is already set, for example because Java created the object and is
			// activating this peer, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() lets a managed subclass create its own Java peer class instead of this
			// abstract one.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference is owned here and turned into the peer's handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getInputStreamPosition;
		static Delegate GetGetInputStreamPositionHandler ()
		{
			// The delegate is created on first request and kept in a static, so it stays alive
			// while native code holds it.
			if (cb_getInputStreamPosition == null)
				cb_getInputStreamPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetInputStreamPosition);
			return cb_getInputStreamPosition;
		}

		static long n_GetInputStreamPosition (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls here to get the position; the peer is looked up without taking ownership
			// of the borrowed reference.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.InputStreamDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InputStreamPosition;
		}

		[Register ("openInputStream", "()Ljava/io/InputStream;", "GetOpenInputStreamHandler")]
		protected abstract global::System.IO.Stream OpenInputStream ();

		static Delegate? cb_openInputStream;
#pragma warning disable 0169
		static Delegate GetOpenInputStreamHandler ()
		{
			if (cb_openInputStream == null)
				cb_openInputStream = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OpenInputStream);
			return cb_openInputStream;
		}

		static IntPtr n_OpenInputStream (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the managed Stream from the override as a Java InputStream and returns it as a
			// local reference.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.InputStreamDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OpenInputStream ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='InputStreamDataProvider']/method[@name='getInputStreamPosition' and count(parameter)=0]"
		protected virtual unsafe long InputStreamPosition {
			[Register ("getInputStreamPosition", "()J", "GetGetInputStreamPositionHandler")]
			get {
				// A virtual call, so a Java-side override of getInputStreamPosition is used.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getInputStreamPosition.()J", this, null);
			}
		}

		static Delegate? cb_read_JJ;
		static Delegate GetRead_JJHandler ()
		{
			if (cb_read_JJ == null)
				cb_read_JJ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, long, IntPtr>) n_Read_JJ);
			return cb_read_JJ;
		}

		static IntPtr n_Read_JJ (IntPtr jnienv, IntPtr native__this, long size, long offset)
		{
			// Runs the managed Read override and hands the bytes back to Java as a new Java byte
			// array.
			return global::Android.Runtime.JNIEnv.NewArray (global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.InputStreamDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Read (size, offset));
		}

		[Register ("read", "(JJ)[B", "GetRead_JJHandler")]
		public override unsafe byte[] Read (long size, long offset)
		{
			const string __id = "read.(JJ)[B";
			// Arguments go in Java parameter order: size first, then offset.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (offset);
			// The returned Java array is converted to byte[], and its local reference is released.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.InputStreamDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Release ();
		}

		[Register ("release", "()V", "GetReleaseHandler")]
		public override unsafe void Release ()
		{
			const string __id = "release.()V";
			// Java's release runs unless a managed subclass overrides Release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='InputStreamDataProvider']/method[@name='reopenInputStream' and count(parameter)=0]"
		[Register ("reopenInputStream", "()V", "")]
		protected unsafe void ReopenInputStream ()
		{
			const string __id = "reopenInputStream.()V";
			// Always a nonvirtual call to the Java implementation; the empty connector means no
			// managed override is called back.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}

	[global::Android.Runtime.Register ("com/evvira/document/providers/InputStreamDataProvider", DoNotGenerateAcw=true)]
	internal class InputStreamDataProviderInvoker : InputStreamDataProvider {

		public InputStreamDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own _members so that ThresholdType matches the invoker and
			// calls are dispatched virtually.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='InputStreamDataProvider']/method[@name='openInputStream' and count(parameter)=0]"
		[Register ("openInputStream", "()Ljava/io/InputStream;", "GetOpenInputStreamHandler")]
		protected override unsafe global::System.IO.Stream OpenInputStream ()
		{
			const string __id = "openInputStream.()Ljava/io/InputStream;";
			// The Java InputStream result is wrapped as a managed Stream that takes over the local
			// reference.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override unsafe long Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='InputStreamDataProvider']/method[@name='getSize' and count(parameter)=0]"
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				// An abstract call: the implementation always comes from the Java object.
				return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
			}
		}

		public override unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='InputStreamDataProvider']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				// The Java string is converted and its local reference freed; a null Java result
				// gives null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? Uid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@name='InputStreamDataProvider']/method[@name='getUid' and count(parameter)=0]"
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
			get {
				const string __id = "getUid.()Ljava/lang/String;";
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate member cache keyed to the invoker type, used in place of the base class's
		/// cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/InputStreamDataProvider", typeof (InputStreamDataProviderInvoker));
	}
}
