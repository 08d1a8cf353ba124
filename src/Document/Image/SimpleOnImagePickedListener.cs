/*
 * Binds a Java listener class for ImagePicker results with four callbacks: a declined camera
 * permission, a picked image, a cancelled picker and an unknown error. Calls go both ways. A
 * managed call to a virtual method reaches the Java implementation through
 * InvokeVirtualVoidMethod. A Java call on an object whose managed type overrides a method goes
 * through the handler getter named in that method's Register attribute, which builds and caches a
 * delegate to a static n_ method; the n_ method finds the managed instance and calls the virtual
 * method. The cached delegates are static fields and so are shared by all instances.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Image {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.image']/class[@name='SimpleOnImagePickedListener']"
	[global::Android.Runtime.Register ("com/evvira/document/image/SimpleOnImagePickedListener", DoNotGenerateAcw=true)]
	public class SimpleOnImagePickedListener : global::Java.Lang.Object, global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener {
		/// <summary>
		/// Same static class reference for every instance, taken from the shared descriptor.
		/// </summary>
		internal static unsafe nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points member lookups at this Java class instead of Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the base class tell this exact type apart from managed subclasses when it
		/// dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides who owns the given reference.
		/// </summary>
		protected SimpleOnImagePickedListener (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Must use the same JNI name as the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/image/SimpleOnImagePickedListener", typeof (SimpleOnImagePickedListener));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.image']/class[@name='SimpleOnImagePickedListener']/constructor[@name='SimpleOnImagePickedListener' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleOnImagePickedListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists for this instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type, so a subclass gets its own Java class;
			// the handle is set before the constructor finishes.
			var __id = global::EvviRa.Document.Image.SimpleOnImagePickedListener._members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::EvviRa.Document.Image.SimpleOnImagePickedListener._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Null until the first handler request, then reused for every later one.
		/// </summary>
		static Delegate? cb_onCameraPermissionDeclined_Z;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static method so a managed exception is sent
		/// to the runtime's unhandled-exception handling rather than unwinding through JNI.
		/// </summary>
		static Delegate GetOnCameraPermissionDeclined_ZHandler ()
		{
			if (cb_onCameraPermissionDeclined_Z == null)
				cb_onCameraPermissionDeclined_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCameraPermissionDeclined_Z);
			return cb_onCameraPermissionDeclined_Z;
		}

		/// <summary>
		/// DoNotTransfer finds the managed peer without taking over the JNI reference; calling the
		/// virtual method means a subclass override runs.
		/// </summary>
		static void n_OnCameraPermissionDeclined_Z (IntPtr jnienv, IntPtr native__this, bool permanent)
		{
			global::EvviRa.Document.Image.SimpleOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.SimpleOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCameraPermissionDeclined (permanent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='SimpleOnImagePickedListener']/method[@name='onCameraPermissionDeclined' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onCameraPermissionDeclined", "(Z)V", "GetOnCameraPermissionDeclined_ZHandler")]
		public virtual unsafe void OnCameraPermissionDeclined (bool permanent)
		{
			var __args = stackalloc JniArgumentValue [1];
			// The flag goes to Java as a JNI boolean, matching the Z in the signature.
			__args [0] = new JniArgumentValue (permanent);
			// The key is name plus JNI signature; a subclass calling the base method reaches the
			// Java implementation rather than its own override again.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCameraPermissionDeclined.(Z)V", this, __args);
		}

		/// <summary>
		/// Lazily built delegate for the picked-image callback, shared by all instances.
		/// </summary>
		static Delegate? cb_onImagePicked_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetOnImagePicked_Landroid_net_Uri_Handler ()
		{
			if (cb_onImagePicked_Landroid_net_Uri_ == null)
				cb_onImagePicked_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImagePicked_Landroid_net_Uri_);
			return cb_onImagePicked_Landroid_net_Uri_;
		}

		static void n_OnImagePicked_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageUri)
		{
			global::EvviRa.Document.Image.SimpleOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.SimpleOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Uri may be null; otherwise it is wrapped without taking over Java's reference.
			global::Android.Net.Uri? imageUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_imageUri, JniHandleOwnership.DoNotTransfer);
			__this.OnImagePicked (imageUri);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='SimpleOnImagePickedListener']/method[@name='onImagePicked' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("onImagePicked", "(Landroid/net/Uri;)V", "GetOnImagePicked_Landroid_net_Uri_Handler")]
		public virtual unsafe void OnImagePicked (global::Android.Net.Uri? imageUri)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Uri is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (imageUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageUri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onImagePicked.(Landroid/net/Uri;)V", this, __args);
			} finally {
				// Keeps the Uri wrapper alive until Java has returned, so its handle stays valid
				// during the call.
				global::System.GC.KeepAlive (imageUri);
			}
		}

		/// <summary>
		/// Lazily built delegate for the cancel callback.
		/// </summary>
		static Delegate? cb_onImagePickerCancelled;
#pragma warning disable 0169
		static Delegate GetOnImagePickerCancelledHandler ()
		{
			if (cb_onImagePickerCancelled == null)
				cb_onImagePickerCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnImagePickerCancelled);
			return cb_onImagePickerCancelled;
		}

		/// <summary>
		/// Looks up the managed instance for the Java object, then forwards the call with no
		/// arguments.
		/// </summary>
		static void n_OnImagePickerCancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.SimpleOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.SimpleOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnImagePickerCancelled ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='SimpleOnImagePickedListener']/method[@name='onImagePickerCancelled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onImagePickerCancelled", "()V", "GetOnImagePickerCancelledHandler")]
		public virtual unsafe void OnImagePickerCancelled ()
		{
			// No arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onImagePickerCancelled.()V", this, null);
		}

		/// <summary>
		/// Lazily built delegate for the unknown-error callback.
		/// </summary>
		static Delegate? cb_onImagePickerUnknownError;
#pragma warning disable 0169
		static Delegate GetOnImagePickerUnknownErrorHandler ()
		{
			if (cb_onImagePickerUnknownError == null)
				cb_onImagePickerUnknownError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnImagePickerUnknownError);
			return cb_onImagePickerUnknownError;
		}

		/// <summary>
		/// Forwards Java's error callback to the virtual method so an override can react.
		/// </summary>
		static void n_OnImagePickerUnknownError (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Image.SimpleOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.SimpleOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnImagePickerUnknownError ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.image']/class[@name='SimpleOnImagePickedListener']/method[@name='onImagePickerUnknownError' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onImagePickerUnknownError", "()V", "GetOnImagePickerUnknownErrorHandler")]
		public virtual unsafe void OnImagePickerUnknownError ()
		{
			// Calls the Java implementation with no arguments; a subclass can override this to
			// handle the error itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onImagePickerUnknownError.()V", this, null);
		}

	}
}
