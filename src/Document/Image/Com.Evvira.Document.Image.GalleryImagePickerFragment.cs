/*
 * Gives a second Java fragment class the same peer layout as the camera picker, with a different
 * JNI class name and managed type. Outbound calls for the picker intent, request code, result
 * handling and activity queueing pass through the static _members table, which finds each Java
 * method by name and signature and calls it virtually. Inbound Java calls land in the static n_
 * callbacks, which look up the managed peer and call its override. Delegates are made on first
 * request and cached in static fields, and a Java object must be bound to the instance before
 * members are used.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']"
	[global::Android.Runtime.Register ("com/evvira/document/image/GalleryImagePickerFragment", DoNotGenerateAcw=true)]
	public class GalleryImagePickerFragment : global::EvviRa.Document.Image.BaseImagePickerFragment {

		/// <summary>
		/// The explicit static constructor removes beforefieldinit, so static fields such as
		/// _members are set exactly at first use of the type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Runtime.register required explicit static constructor.")]
		static GalleryImagePickerFragment ()
		{
		}

		/// <summary>
		/// Uses new to hide the base member and return this Java class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Must name the same Java class as the Register attribute, because every method __id below
		/// is resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/document/image/GalleryImagePickerFragment", typeof (GalleryImagePickerFragment));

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
		/// Wraps a Java object that already exists; with DoNotTransfer the caller keeps the
		/// reference, while the transfer values hand it to this peer.
		/// </summary>
		protected GalleryImagePickerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']/constructor[@name='GalleryImagePickerFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GalleryImagePickerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached so that a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java object, attaches it with SetHandle, and only then finishes
			// construction, so that Java callbacks during the constructor can reach this peer.
			JniObjectReference o0 = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Ownership of the local reference passes to this instance.
			SetHandle (o0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Lazily filled delegate; it stays null until the handler method is first asked for it.
		/// </summary>
		static Delegate cb_getImagePickerIntent;
#pragma warning disable 0169
		/// <summary>
		/// Named by the getter's Register attribute; it creates the delegate once and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetImagePickerIntentHandler ()
		{
			if (cb_getImagePickerIntent == null)
				cb_getImagePickerIntent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImagePickerIntent);
			return cb_getImagePickerIntent;
		}

		/// <summary>
		/// Java to managed bridge: it borrows the Java this, reads the managed ImagePickerIntent,
		/// and converts the result to a fresh local reference, which is Java's to release.
		/// </summary>
		static IntPtr n_GetImagePickerIntent (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.GalleryImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.GalleryImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImagePickerIntent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']/method[@name='getImagePickerIntent' and count(parameter)=0]"
		protected override unsafe global::Android.Content.Intent? ImagePickerIntent {
			[global::Android.Runtime.Register ("getImagePickerIntent", "()Landroid/content/Intent;", "GetGetImagePickerIntentHandler")]
			get {
				// Lookup key built from the Java name and signature; a mismatch fails the method
				// lookup.
				const string __id = "getImagePickerIntent.()Landroid/content/Intent;";
				// A virtual invocation lets a Java-side override run, and TransferLocalRef lets
				// the wrapper own and release the returned reference.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the intent callback.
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
		/// Returns the managed RequestCode to Java directly, since ints need no marshaling.
		/// </summary>
		static int n_GetRequestCode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.GalleryImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.GalleryImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']/method[@name='getRequestCode' and count(parameter)=0]"
		public override unsafe int RequestCode {
			[global::Android.Runtime.Register ("getRequestCode", "()I", "GetGetRequestCodeHandler")]
			get {
				const string __id = "getRequestCode.()I";
				// Calls getRequestCode virtually and returns the Java int unchanged.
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
		/// Wraps native_data without taking ownership because the reference still belongs to the
		/// Java caller; data is null when none was passed.
		/// </summary>
		static void n_OnImagePickerResult_ILandroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, int resultCode, IntPtr native_data)
		{
			global::EvviRa.Document.Image.GalleryImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.GalleryImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_data, JniHandleOwnership.DoNotTransfer);
			__this.OnImagePickerResult (resultCode, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']/method[@name='onImagePickerResult' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("onImagePickerResult", "(ILandroid/content/Intent;)V", "GetOnImagePickerResult_ILandroid_content_Intent_Handler")]
		protected override unsafe void OnImagePickerResult (int resultCode, global::Android.Content.Intent? data)
		{
			const string __id = "onImagePickerResult.(ILandroid/content/Intent;)V";
			try {
				// Two JNI arguments, in signature order: resultCode, then the Intent reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (resultCode);
				// A null data becomes IntPtr.Zero rather than being dereferenced.
				__args [1] = new JniArgumentValue (data is null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without KeepAlive, data could be collected after its handle was copied into
				// __args and before Java finished using it.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached on first request, like the other callback delegates.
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
		/// Entry point for Java's queueStartActivityForResult; it borrows both references and
		/// forwards a possibly null intent.
		/// </summary>
		static void n_QueueStartActivityForResult_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intent)
		{
			global::EvviRa.Document.Image.GalleryImagePickerFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.GalleryImagePickerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Intent? intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			__this.QueueStartActivityForResult (intent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='GalleryImagePickerFragment']/method[@name='queueStartActivityForResult' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("queueStartActivityForResult", "(Landroid/content/Intent;)V", "GetQueueStartActivityForResult_Landroid_content_Intent_Handler")]
		protected override unsafe void QueueStartActivityForResult (global::Android.Content.Intent? intent)
		{
			const string __id = "queueStartActivityForResult.(Landroid/content/Intent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (intent is null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps intent reachable for the whole Java call.
				GC.KeepAlive (intent);
			}
		}

	}
}
