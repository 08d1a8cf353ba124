/*
 * Wraps a Java fragment class as a managed peer so that managed code and Java code can reach the
 * same object through JNI. Managed calls to the intent, request-code, result and queue members go
 * out through the static _members table, which looks up the Java method by its name and signature
 * and invokes it virtually. Java calls come back in through the static n_ methods, whose delegates
 * are built on first request by the handler methods named in each Register attribute. Instances
 * share _members and the cached delegates, and a Java object must be bound to the handle before
 * any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.image']/class[@name='CameraImagePickerFragment']"
	[global::Android.Runtime.Register ("com/evvira/document/image/CameraImagePickerFragment", DoNotGenerateAcw=true)]
	public class CameraImagePickerFragment : global::EvviRa.Document.Image.BaseImagePickerFragment {

		/// <summary>
		/// An explicit static constructor removes the beforefieldinit flag, so _members is
		/// initialized exactly when the type is first used.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime.register required explicit static constructor.")]
		static CameraImagePickerFragment ()
		{
		}

		/// <summary>
		/// Hides the base class_ref so JNI lookups use this Java class, not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The JNI name must match the one in the class Register attribute; otherwise every __id
		/// lookup resolves against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/document/image/CameraImagePickerFragment", typeof (CameraImagePickerFragment));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this peer takes over the reference or only borrows it.
		/// </summary>
		protected CameraImagePickerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.image']/class[@name='CameraImagePickerFragment']/constructor[@name='CameraImagePickerFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CameraImagePickerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, for example by a subclass
			// path, and making a second one would leave the first unused.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split so that SetHandle can bind the new Java object to this peer before
			// FinishCreateInstance runs the Java constructor, letting callbacks made during
			// construction find this instance.
			JniObjectReference o0 = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// TransferLocalRef hands the local reference to the peer, which then owns it.
			SetHandle (o0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Null until the first handler request, then reused for all later registrations.
		/// </summary>
		static Delegate cb_getImagePickerIntent;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it to get the
		/// delegate it binds to the Java method.
		/// </summary>
		static Delegate GetGetImagePickerIntentHandler ()
		{
			if (cb_getImagePickerIntent == null)
				cb_getImagePickerIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImagePickerIntent);
			return cb_getImagePickerIntent;
		}

		/// <summary>
		/// Runs when Java calls getImagePickerIntent: it finds the managed peer for the Java object
		/// without taking ownership, reads the managed property, and returns a new local reference
		/// for Java to own.
		/// </summary>
		static IntPtr n_GetImagePickerIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.CameraImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.CameraImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImagePickerIntent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='CameraImagePickerFragment']/method[@name='getImagePickerIntent' and count(parameter)=0]"
		protected override unsafe global::Android.Content.Intent? ImagePickerIntent {
			[global::Android.Runtime.Register ("getImagePickerIntent", "()Landroid/content/Intent;", "GetGetImagePickerIntentHandler")]
			get {
				// Key that _members uses to find the Java method; it must match the signature in
				// the Register attribute.
				const string __id = "getImagePickerIntent.()Landroid/content/Intent;";
				// The call is virtual, so an override in a Java subclass runs, and the wrapper
				// takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached the same way as cb_getImagePickerIntent.
		/// </summary>
		static Delegate cb_getRequestCode;
#pragma warning disable 0169
		static Delegate GetGetRequestCodeHandler ()
		{
			if (cb_getRequestCode == null)
				cb_getRequestCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestCode);
			return cb_getRequestCode;
		}

		/// <summary>
		/// An int crosses JNI as is, so the property value is returned without any handle
		/// conversion.
		/// </summary>
		static int n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.CameraImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.CameraImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='CameraImagePickerFragment']/method[@name='getRequestCode' and count(parameter)=0]"
		public override unsafe int RequestCode {
			[global::Android.Runtime.Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")]
			get {
				const string __id = "getRequestCode.()I";
				// Virtual Java call returning a primitive, so no reference needs releasing.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_onImagePickerResult_ILandroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetOnImagePickerResult_ILandroid_content_Intent_Handler ()
		{
			if (cb_onImagePickerResult_ILandroid_content_Intent_ == null)
				cb_onImagePickerResult_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnImagePickerResult_ILandroid_content_Intent_);
			return cb_onImagePickerResult_ILandroid_content_Intent_;
		}

		/// <summary>
		/// Java keeps ownership of native_data, so it is wrapped with DoNotTransfer, and data may
		/// be null when Java passed none.
		/// </summary>
		static void n_OnImagePickerResult_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_data)
		{
			global::EvviRa.Document.Image.CameraImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.CameraImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnImagePickerResult (resultCode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='CameraImagePickerFragment']/method[@name='onImagePickerResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onImagePickerResult", "(ILandroid/content/Intent;)V", "GetOnImagePickerResult_ILandroid_content_Intent_Handler")]
		protected override unsafe void OnImagePickerResult (int resultCode, global::Android.Content.Intent? data)
		{
			const string __id = "onImagePickerResult.(ILandroid/content/Intent;)V";
			try {
				// Arguments are packed on the stack in the order the signature lists them: the int
				// first, then the Intent reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				// A null intent is passed to Java as a null reference (IntPtr.Zero).
				__args [1] = new JniArgumentValue (data is null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps data reachable until the Java call returns, so the raw handle stored in
				// __args is not invalidated by a collection during the call.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached the same way as the other callback delegates.
		/// </summary>
		static Delegate cb_queueStartActivityForResult_Landroid_content_Intent_;
#pragma warning disable 0169
		static Delegate GetQueueStartActivityForResult_Landroid_content_Intent_Handler ()
		{
			if (cb_queueStartActivityForResult_Landroid_content_Intent_ == null)
				cb_queueStartActivityForResult_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_QueueStartActivityForResult_Landroid_content_Intent_);
			return cb_queueStartActivityForResult_Landroid_content_Intent_;
		}

		/// <summary>
		/// Runs when Java calls queueStartActivityForResult; the intent is borrowed from Java and
		/// may be null.
		/// </summary>
		static void n_QueueStartActivityForResult_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::EvviRa.Document.Image.CameraImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.CameraImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.QueueStartActivityForResult (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='CameraImagePickerFragment']/method[@name='queueStartActivityForResult' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("queueStartActivityForResult", "(Landroid/content/Intent;)V", "GetQueueStartActivityForResult_Landroid_content_Intent_Handler")]
		protected override unsafe void QueueStartActivityForResult (global::Android.Content.Intent? intent)
		{
			const string __id = "queueStartActivityForResult.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent becomes a null JNI reference and is not dereferenced.
				__args [0] = new JniArgumentValue (intent is null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds intent alive while Java uses its handle.
				GC.KeepAlive (intent);
			}
		}

	}
}
