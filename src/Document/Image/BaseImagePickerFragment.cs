/*
 * Exposes an abstract Java image-picker fragment, built on the AndroidX Fragment, as a .NET base
 * class. Subclasses supply the picker Intent and a request code. Java reads those two values
 * through registered handlers that route to the managed overrides. OnImagePickerResult and
 * QueueStartActivityForResult run in the other direction: their managed bodies invoke the Java
 * implementation, so a managed override that calls base still reaches Java's behaviour.
 * BaseImagePickerFragmentInvoker is used when a Java instance with no managed subclass has to be
 * wrapped, and it forwards both abstract getters to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Image {

	[global::Android.Runtime.Register ("com/evvira/document/image/BaseImagePickerFragment", DoNotGenerateAcw=true)]
	public abstract partial class BaseImagePickerFragment : global::AndroidX.Fragment.App.Fragment {
		/// <summary>
		/// JNI member table keyed by the Java class name and shared by every instance; unlike the
		/// interface invokers, no per-instance class reference is kept.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/image/BaseImagePickerFragment", typeof (BaseImagePickerFragment));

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
			// Always the declared Java class, taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java fragment; transfer states whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected BaseImagePickerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getImagePickerIntent;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and caches it; the name must match the string in the Register
		/// attribute on ImagePickerIntent, or Java cannot be bound to the override.
		/// </summary>
		static Delegate GetGetImagePickerIntentHandler ()
		{
			if (cb_getImagePickerIntent == null)
				cb_getImagePickerIntent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImagePickerIntent));
			return cb_getImagePickerIntent;
		}

		/// <summary>
		/// Called from Java: finds the managed fragment (the null-forgiving operator assumes one
		/// exists) and returns its Intent as a new local handle.
		/// </summary>
		static IntPtr n_GetImagePickerIntent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImagePickerIntent);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Each managed subclass must supply the Intent that starts image picking; Java reaches it
		/// as getImagePickerIntent.
		/// </summary>
		protected abstract unsafe global::Android.Content.Intent? ImagePickerIntent {
			[Register ("getImagePickerIntent", "()Landroid/content/Intent;", "GetGetImagePickerIntentHandler")] get;
		}

		static Delegate? cb_getRequestCode;
		#pragma warning disable 0169
		static Delegate GetGetRequestCodeHandler ()
		{
			if (cb_getRequestCode == null)
				cb_getRequestCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRequestCode));
			return cb_getRequestCode;
		}

		/// <summary>
		/// An int crosses JNI as-is, so no handle conversion is needed, unlike the Intent getter.
		/// </summary>
		static int n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestCode;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Request code supplied by the subclass, exposed to Java as getRequestCode.
		/// </summary>
		public abstract unsafe int RequestCode {
			[Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")] get;
		}

		static Delegate? cb_onImagePickerResult_ILandroid_content_Intent_;
		#pragma warning disable 0169
		static Delegate GetOnImagePickerResult_ILandroid_content_Intent_Handler ()
		{
			if (cb_onImagePickerResult_ILandroid_content_Intent_ == null)
				cb_onImagePickerResult_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnImagePickerResult_ILandroid_content_Intent_));
			return cb_onImagePickerResult_ILandroid_content_Intent_;
		}

		/// <summary>
		/// The Intent handle belongs to the Java caller, so it is wrapped with DoNotTransfer; data
		/// may be null.
		/// </summary>
		static void n_OnImagePickerResult_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnImagePickerResult (resultCode, data);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Overridable; this base body forwards the result code and Intent to the Java
		/// implementation.
		/// </summary>
		[Register ("onImagePickerResult", "(ILandroid/content/Intent;)V", "GetOnImagePickerResult_ILandroid_content_Intent_Handler")]
		protected virtual unsafe void OnImagePickerResult (int resultCode, global::Android.Content.Intent? data)
		{
			const string __id = "onImagePickerResult.(ILandroid/content/Intent;)V";
			try {
				// Arguments are laid out on the stack in signature order (int, then Intent); a
				// null Intent is sent as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// __id is the name-plus-signature key that _members uses to find and cache the
				// Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle sits in __args, so the managed Intent is kept reachable
				// until the Java call returns; otherwise it could be finalized and its handle
				// freed mid-call.
				global::System.GC.KeepAlive (data);
			}
		}

		static Delegate? cb_queueStartActivityForResult_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern, binding Java queueStartActivityForResult to the managed
		/// override.
		/// </summary>
		static Delegate GetQueueStartActivityForResult_Landroid_content_Intent_Handler ()
		{
			if (cb_queueStartActivityForResult_Landroid_content_Intent_ == null)
				cb_queueStartActivityForResult_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_QueueStartActivityForResult_Landroid_content_Intent_));
			return cb_queueStartActivityForResult_Landroid_content_Intent_;
		}

		/// <summary>
		/// Wraps the incoming Intent without taking ownership, then forwards it to the managed
		/// method.
		/// </summary>
		static void n_QueueStartActivityForResult_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.BaseImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.QueueStartActivityForResult (intent);
		}
		#pragma warning restore 0169

		[Register ("queueStartActivityForResult", "(Landroid/content/Intent;)V", "GetQueueStartActivityForResult_Landroid_content_Intent_Handler")]
		protected virtual unsafe void QueueStartActivityForResult (global::Android.Content.Intent? intent)
		{
			const string __id = "queueStartActivityForResult.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (intent);
			}
		}
	}

	[global::Android.Runtime.Register ("com/evvira/document/image/BaseImagePickerFragment", DoNotGenerateAcw=true)]
	internal partial class BaseImagePickerFragmentInvoker : BaseImagePickerFragment {
		public BaseImagePickerFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Has its own member table so that ThresholdType reports the invoker type rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/image/BaseImagePickerFragment", typeof (BaseImagePickerFragmentInvoker));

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

		protected override unsafe global::Android.Content.Intent? ImagePickerIntent {
			[Register ("getImagePickerIntent", "()Landroid/content/Intent;", "GetGetImagePickerIntentHandler")]
			get {
				const string __id = "getImagePickerIntent.()Landroid/content/Intent;";
				// Calls Java's own getImagePickerIntent; the returned local reference passes to
				// the wrapper through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int RequestCode {
			[Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")]
			get {
				const string __id = "getRequestCode.()I";
				// Result of Java getRequestCode, returned unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
