/*
 * Abstract managed base for the Java ContextDataProvider class, which implements IDataProvider.
 * Calls run in two directions. Java reaches a managed subclass through the static n_ callbacks,
 * each found through the delegate its Get...Handler builds once. Managed code reaches Java through
 * Read and Release via the member table. ContextDataProviderInvoker implements the three abstract
 * getters by calling the Java methods, so an existing Java instance can be wrapped without a
 * managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers {

	[global::Android.Runtime.Register ("com/evvira/document/providers/ContextDataProvider", DoNotGenerateAcw=true)]
	public abstract partial class ContextDataProvider : global::Java.Lang.Object, global::EvviRa.Document.Providers.IDataProvider {
		/// <summary>
		/// Keyed by the Java class name. The InstanceMethods lookups in Read and Release resolve
		/// their method IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/ContextDataProvider", typeof (ContextDataProvider));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// This constructor is protected because the class is abstract; subclasses and the invoker
		/// pass their references through it.
		/// </summary>
		protected ContextDataProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getSize;
		#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			// The delegate is stored statically on first use, so the native callback keeps a live
			// target and is not rebuilt on every call.
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetSize));
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by Java. The null-forgiving operator assumes
			// a managed peer is found for it.
			var __this = global::Java.Lang.Object.GetObject<ContextDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java long return type maps directly to the managed long, so no conversion step
			// is needed.
			return __this.Size;
		}
		#pragma warning restore 0169

		public abstract unsafe long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler")] get;
		}

		static Delegate? cb_getTitle;
		#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitle));
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContextDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is returned to Java as a new Java string reference.
			return JNIEnv.NewString (__this.Title);
		}
		#pragma warning restore 0169

		public abstract unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")] get;
		}

		static Delegate? cb_getUid;
		#pragma warning disable 0169
		static Delegate GetGetUidHandler ()
		{
			if (cb_getUid == null)
				cb_getUid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUid));
			return cb_getUid;
		}

		static IntPtr n_GetUid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ContextDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like n_GetTitle, this converts the managed Uid into a new Java string for the
			// caller.
			return JNIEnv.NewString (__this.Uid);
		}
		#pragma warning restore 0169

		public abstract unsafe string? Uid {
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")] get;
		}

		static Delegate? cb_read_JJ;
		#pragma warning disable 0169
		static Delegate GetRead_JJHandler ()
		{
			if (cb_read_JJ == null)
				cb_read_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJJ_L (n_Read_JJ));
			return cb_read_JJ;
		}

		static IntPtr n_Read_JJ (IntPtr jnienv, IntPtr native__this, long size, long offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.ContextDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments arrive in JNI order, size before offset. For a Java read(4096, 0) the
			// managed Read receives size 4096 and offset 0, and the returned managed array is
			// copied into a new Java byte[].
			return JNIEnv.NewArray (__this.Read (size, offset));
		}
		#pragma warning restore 0169

		[Register ("read", "(JJ)[B", "GetRead_JJHandler")]
		public virtual unsafe byte[]? Read (long size, long offset)
		{
			// The id combines the method name and its JNI signature. The member table uses it as
			// the key when it resolves the method ID.
			const string __id = "read.(JJ)[B";
			// The argument order must match "(JJ)": size first, then offset.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (size);
			__args [1] = new JniArgumentValue (offset);
			// A virtual invocation, so an override of read in the Java object's class takes
			// effect.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef releases the returned local reference once its bytes are copied
			// into the managed array.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_release;
		#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Release));
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.ContextDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
		#pragma warning restore 0169

		[Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			const string __id = "release.()V";
			// The arguments are null because release takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}

	[global::Android.Runtime.Register ("com/evvira/document/providers/ContextDataProvider", DoNotGenerateAcw=true)]
	internal partial class ContextDataProviderInvoker : ContextDataProvider {
		/// <summary>
		/// Wraps an existing Java object whose class has no managed subclass of its own; ownership
		/// follows transfer.
		/// </summary>
		public ContextDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to the invoker type, so ThresholdType reports
		/// ContextDataProviderInvoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/ContextDataProvider", typeof (ContextDataProviderInvoker));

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

		public override unsafe long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				const string __id = "getSize.()J";
				// getSize is abstract in Java, so it is invoked through the abstract-method path
				// on the wrapped object.
				var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe string? Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the returned Java string reference after
				// converting it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string? Uid {
			[Register ("getUid", "()Ljava/lang/String;", "GetGetUidHandler")]
			get {
				const string __id = "getUid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same conversion as Title: the Java string's local reference is released once the
				// managed string is made.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
