/*
 * Exposes a Java image picker class to managed code through JNI. The constructor creates the Java
 * object bound to a fragment manager and tag, and the instance methods forward to its Java
 * methods: camera capture, gallery selection, the started check and listener registration. Results
 * come back through the nested Java listener interface. A Java listener object reaches managed
 * code wrapped in the invoker. Managed events go the other way through an implementor object that
 * the event accessors create on demand, register with SetOnImagePickedListener and share across
 * all four events through one weak reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Image {
	/// <summary>
	/// Binds this type to the existing Java class name; DoNotGenerateAcw tells the build not to
	/// emit a Java wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/image/ImagePicker", DoNotGenerateAcw=true)]
	public sealed class ImagePicker : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI class lookup and method IDs for the Java class; every static and instance
		/// call below resolves through it by a name-plus-signature key such as
		/// "startImageCapture.()V".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/image/ImagePicker", typeof (ImagePicker));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same cached peer type as every other
		/// call in this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object resolve members through this
		/// class's cache rather than looking the class up again.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type the runtime compares against an instance's actual type
		/// when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java reference that already exists; transfer says whether
		/// this peer takes over, copies or leaves the incoming reference.
		/// </summary>
		internal ImagePicker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java picker; the JNI signature string must match the Java constructor
		/// exactly, or the lookup in StartCreateInstance fails.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V", "")]
		public unsafe ImagePicker (global::AndroidX.Fragment.App.FragmentManager fragmentManager, string fragmentTag)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the peer is already bound to a Java object, so a second Java
			// instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			// The tag becomes a JNI local reference here and is deleted in the finally block, so
			// it is released even when construction throws.
			IntPtr native_fragmentTag = JNIEnv.NewString (fragmentTag);
			try {
				const string __id = "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null fragment manager is passed as a null JNI reference rather than raising in
				// managed code.
				__args [0] = new JniArgumentValue ((fragmentManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (native_fragmentTag);
				// Construction has two phases: StartCreateInstance yields the new Java reference,
				// SetHandle binds it to this peer and takes over the local reference, then
				// FinishCreateInstance completes it with the same signature and arguments, so the
				// handle is set before the second phase runs.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fragmentTag);
				// Keeps the fragment manager's wrapper reachable until the JNI call has used its
				// handle, so a collection cannot release the Java reference mid-call.
				GC.KeepAlive (fragmentManager);
			}
		}

		/// <summary>
		/// Wraps a Java object that implements the listener so managed code can call it as
		/// IOnImagePickedListener, and hosts the static native callbacks named in the interface's
		/// Register attributes.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/image/ImagePicker$OnImagePickedListener", DoNotGenerateAcw=true)]
		internal class IOnImagePickedListenerInvoker : global::Java.Lang.Object, IOnImagePickedListener {
			/// <summary>
			/// A separate peer table for the listener interface, used by Validate to test incoming
			/// handles.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/image/ImagePicker$OnImagePickedListener", typeof (IOnImagePickedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object; method IDs are
			/// looked up against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed wrapper registered for the handle, creating one if none exists,
			/// with ownership applied as transfer says.
			/// </summary>
			public static global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener GetObject (IntPtr handle, JniHandleOwnership transfer) {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose Java object does not implement
			/// the listener throws InvalidCastException, naming both types, instead of producing a
			/// wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.image.ImagePicker.OnImagePickedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and zeroes it, so a second Dispose finds zero and
			/// does not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnImagePickedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame, so it is promoted to a global one and the local is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for the Java-to-managed callback, built once and cached so every bind
			/// returns the same reachable instance.
			/// </summary>
			static Delegate cb_onCameraPermissionDeclined_Z;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on OnCameraPermissionDeclined names this getter; the runtime
			/// calls it to obtain the native entry point.
			/// </summary>
			static Delegate GetOnCameraPermissionDeclined_ZHandler ()
			{
				if (cb_onCameraPermissionDeclined_Z == null)
					cb_onCameraPermissionDeclined_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCameraPermissionDeclined_Z);
				return cb_onCameraPermissionDeclined_Z;
			}

			/// <summary>
			/// Entry point when Java calls onCameraPermissionDeclined: it finds the managed object
			/// for native__this without taking ownership of the reference and forwards the boolean.
			/// </summary>
			static void n_OnCameraPermissionDeclined_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCameraPermissionDeclined (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance after the first call, since it is resolved
			/// against this object's own class.
			/// </summary>
			IntPtr id_onCameraPermissionDeclined_Z;
			public unsafe void OnCameraPermissionDeclined (bool p0)
			{
				if (id_onCameraPermissionDeclined_Z == IntPtr.Zero)
					id_onCameraPermissionDeclined_Z = JNIEnv.GetMethodID (class_ref, "onCameraPermissionDeclined", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// CallVoidMethod dispatches virtually, so the Java object's own override runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCameraPermissionDeclined_Z, __args);
			}

			/// <summary>
			/// Cached delegate for the onImagePicked callback, built the same way as the permission
			/// one.
			/// </summary>
			static Delegate cb_onImagePicked_Landroid_net_Uri_;
#pragma warning disable 0169
			static Delegate GetOnImagePicked_Landroid_net_Uri_Handler ()
			{
				if (cb_onImagePicked_Landroid_net_Uri_ == null)
					cb_onImagePicked_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImagePicked_Landroid_net_Uri_);
				return cb_onImagePicked_Landroid_net_Uri_;
			}

			/// <summary>
			/// Both the listener and the Uri are looked up from their handles without taking
			/// ownership, since the references belong to the Java caller.
			/// </summary>
			static void n_OnImagePicked_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnImagePicked (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onImagePicked, resolved once from the "(Landroid/net/Uri;)V"
			/// signature.
			/// </summary>
			IntPtr id_onImagePicked_Landroid_net_Uri_;
			public unsafe void OnImagePicked (global::Android.Net.Uri? p0)
			{
				if (id_onImagePicked_Landroid_net_Uri_ == IntPtr.Zero)
					id_onImagePicked_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "onImagePicked", "(Landroid/net/Uri;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Uri is sent to Java as a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImagePicked_Landroid_net_Uri_, __args);
			}

			/// <summary>
			/// Cached delegate for the cancel callback, which takes no arguments beyond the JNI
			/// environment and the receiver.
			/// </summary>
			static Delegate cb_onImagePickerCancelled;
#pragma warning disable 0169
			static Delegate GetOnImagePickerCancelledHandler ()
			{
				if (cb_onImagePickerCancelled == null)
					cb_onImagePickerCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnImagePickerCancelled);
				return cb_onImagePickerCancelled;
			}

			/// <summary>
			/// Forwards a Java cancel notification to the managed listener.
			/// </summary>
			static void n_OnImagePickerCancelled (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnImagePickerCancelled ();
			}
#pragma warning restore 0169

			IntPtr id_onImagePickerCancelled;
			public unsafe void OnImagePickerCancelled ()
			{
				if (id_onImagePickerCancelled == IntPtr.Zero)
					id_onImagePickerCancelled = JNIEnv.GetMethodID (class_ref, "onImagePickerCancelled", "()V");
				// No argument array is needed for a no-argument Java method.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImagePickerCancelled);
			}

			/// <summary>
			/// Cached delegate for the unknown-error callback.
			/// </summary>
			static Delegate cb_onImagePickerUnknownError;
#pragma warning disable 0169
			static Delegate GetOnImagePickerUnknownErrorHandler ()
			{
				if (cb_onImagePickerUnknownError == null)
					cb_onImagePickerUnknownError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnImagePickerUnknownError);
				return cb_onImagePickerUnknownError;
			}

			/// <summary>
			/// Forwards a Java unknown-error notification to the managed listener.
			/// </summary>
			static void n_OnImagePickerUnknownError (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnImagePickerUnknownError ();
			}
#pragma warning restore 0169

			IntPtr id_onImagePickerUnknownError;
			/// <summary>
			/// Looks up the Java method ID on first use, then calls onImagePickerUnknownError on
			/// the wrapped object.
			/// </summary>
			public unsafe void OnImagePickerUnknownError ()
			{
				if (id_onImagePickerUnknownError == IntPtr.Zero)
					id_onImagePickerUnknownError = JNIEnv.GetMethodID (class_ref, "onImagePickerUnknownError", "()V");
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onImagePickerUnknownError);
			}

		}

		/// <summary>
		/// Calls the static Java deleteTemporaryFile and returns its boolean result; null arguments
		/// are passed as null references.
		/// </summary>
		[global::Android.Runtime.Register ("deleteTemporaryFile", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static unsafe bool DeleteTemporaryFile (global::Android.Content.Context? context, global::Android.Net.Uri? imageUri)
		{
			const string __id = "deleteTemporaryFile.(Landroid/content/Context;Landroid/net/Uri;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((imageUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageUri).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps both wrappers reachable until the static call has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (imageUri);
			}
		}

		/// <summary>
		/// Hands the listener's Java handle to the picker; passing null sends a null reference,
		/// which the event remove accessors use once the last handler is gone.
		/// </summary>
		[global::Android.Runtime.Register ("setOnImagePickedListener", "(Lcom/evvira/document/image/ImagePicker$OnImagePickedListener;)V", "")]
		public unsafe void SetOnImagePickedListener (global::EvviRa.Document.Image.ImagePicker.IOnImagePickedListener? onImagePickedListener)
		{
			const string __id = "setOnImagePickedListener.(Lcom/evvira/document/image/ImagePicker$OnImagePickedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((onImagePickedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onImagePickedListener).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onImagePickedListener);
			}
		}

		[global::Android.Runtime.Register ("startImageCapture", "()V", "")]
		public unsafe void StartImageCapture ()
		{
			const string __id = "startImageCapture.()V";
			try {
				// Starts capture on the Java side; results arrive later through the registered
				// listener, not as a return value.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("startImageGallery", "()V", "")]
		public unsafe void StartImageGallery ()
		{
			const string __id = "startImageGallery.()V";
			try {
				// Starts gallery selection; like capture, results arrive through the listener
				// callbacks.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("wasStarted", "()Z", "")]
		public unsafe bool WasStarted ()
		{
			const string __id = "wasStarted.()Z";
			try {
				// Returns the Java object's boolean answer unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Carries the boolean passed to the permission-declined callback to managed event
		/// handlers.
		/// </summary>
		public class CameraPermissionDeclinedEventArgs : global::System.EventArgs {

			public CameraPermissionDeclinedEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			bool p0;
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the Uri from the image-picked callback; it may be null.
		/// </summary>
		public class ImagePickedEventArgs : global::System.EventArgs {

			public ImagePickedEventArgs (global::Android.Net.Uri? p0)
			{
				this.p0 = p0;
			}

			global::Android.Net.Uri? p0;
			public global::Android.Net.Uri? P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Java-callable listener that turns each Java callback into a raise of the matching
		/// managed handler field.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/document/image/ImagePicker_OnImagePickedListenerImplementor")]
		internal sealed class IOnImagePickedListenerImplementor : global::Java.Lang.Object, IOnImagePickedListener {

			/// <summary>
			/// The ImagePicker passed in at construction, reported as the sender of every event.
			/// </summary>
			object sender;

			public unsafe IOnImagePickedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object if the peer is already bound to one.
				if (Handle != IntPtr.Zero)
					return;
				// The Java side is created through its no-argument constructor.
				const string __id = "()V";
				try {
					var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
				// Set after the Java object exists; callbacks that arrive before this line would
				// report a null sender.
				this.sender = sender;
			}

			public EventHandler<ImagePicker.CameraPermissionDeclinedEventArgs>? OnCameraPermissionDeclinedHandler;
			public void OnCameraPermissionDeclined (bool p0)
			{
				// Copying the field to a local means a handler removed between the null check and
				// the call cannot cause a null invocation.
				var __h = OnCameraPermissionDeclinedHandler;
				if (__h != null)
					__h (sender, new ImagePicker.CameraPermissionDeclinedEventArgs (p0));
			}

			/// <summary>
			/// Handlers for the image-picked callback, attached and detached by the ImagePicked
			/// event accessors.
			/// </summary>
			public EventHandler<ImagePicker.ImagePickedEventArgs>? OnImagePickedHandler;
			public void OnImagePicked (global::Android.Net.Uri? p0)
			{
				var __h = OnImagePickedHandler;
				if (__h != null)
					__h (sender, new ImagePicker.ImagePickedEventArgs (p0));
			}

			public EventHandler? OnImagePickerCancelledHandler;
			public void OnImagePickerCancelled ()
			{
				var __h = OnImagePickerCancelledHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			public EventHandler? OnImagePickerUnknownErrorHandler;
			public void OnImagePickerUnknownError ()
			{
				// Reads the handler once before testing it, as in the other callbacks.
				var __h = OnImagePickerUnknownErrorHandler;
				if (__h != null)
					__h (sender, new EventArgs ());
			}

			/// <summary>
			/// True only when all four handler fields are null; the remove accessors use it to
			/// decide when to unregister the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnImagePickedListenerImplementor value)
			{
				return value.OnCameraPermissionDeclinedHandler == null && value.OnImagePickedHandler == null && value.OnImagePickerCancelledHandler == null && value.OnImagePickerUnknownErrorHandler == null;
			}
		}

		/// <summary>
		/// Maps the Java nested interface to this managed interface and names the invoker type that
		/// wraps Java implementations of it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/image/ImagePicker$OnImagePickedListener", "", "EvviRa.Document.Image.ImagePicker/IOnImagePickedListenerInvoker")]
		public interface IOnImagePickedListener : IJavaObject {

			[global::Android.Runtime.Register ("onCameraPermissionDeclined", "(Z)V", "GetOnCameraPermissionDeclined_ZHandler:EvviRa.Document.Image.ImagePicker/IOnImagePickedListenerInvoker, EvviRa.dotnet.Android")]
			void OnCameraPermissionDeclined (bool p0);

			[global::Android.Runtime.Register ("onImagePicked", "(Landroid/net/Uri;)V", "GetOnImagePicked_Landroid_net_Uri_Handler:EvviRa.Document.Image.ImagePicker/IOnImagePickedListenerInvoker, EvviRa.dotnet.Android")]
			void OnImagePicked (global::Android.Net.Uri? p0);

			[global::Android.Runtime.Register ("onImagePickerCancelled", "()V", "GetOnImagePickerCancelledHandler:EvviRa.Document.Image.ImagePicker/IOnImagePickedListenerInvoker, EvviRa.dotnet.Android")]
			void OnImagePickerCancelled ();

			[global::Android.Runtime.Register ("onImagePickerUnknownError", "()V", "GetOnImagePickerUnknownErrorHandler:EvviRa.Document.Image.ImagePicker/IOnImagePickedListenerInvoker, EvviRa.dotnet.Android")]
			void OnImagePickerUnknownError ();

		}

		/// <summary>
		/// Factory passed to AddEventHandler; the implementor's sender is this picker.
		/// </summary>
		private IOnImagePickedListenerImplementor __CreateIOnImagePickedListenerImplementor ()
		{
			return new IOnImagePickedListenerImplementor (this);
		}

		/// <summary>
		/// Holds the one implementor shared by all four events. For example, adding ImagePicked and
		/// then ImagePickerCancelled creates and registers the implementor on the first add, while
		/// the second reuses it and only appends a handler; after both are removed, __IsEmpty is
		/// true and the listener is cleared with SetOnImagePickedListener(null).
		/// </summary>
		WeakReference? weak_implementor_SetOnImagePickedListener;

		/// <summary>
		/// Adding creates and registers the shared implementor if none is alive, then appends the
		/// handler; removing detaches it and unregisters once every event is empty.
		/// </summary>
		public event EventHandler<ImagePicker.CameraPermissionDeclinedEventArgs> CameraPermissionDeclined {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ImagePicker.IOnImagePickedListener, ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener, 
						__CreateIOnImagePickedListenerImplementor,
						SetOnImagePickedListener,
						__v => __v.OnCameraPermissionDeclinedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ImagePicker.IOnImagePickedListener, ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						ImagePicker.IOnImagePickedListenerImplementor.__IsEmpty,
						__v => SetOnImagePickedListener (null),
						__v => __v.OnCameraPermissionDeclinedHandler -= value);
			}
		}

		/// <summary>
		/// Same shared-implementor pattern, attaching to the image-picked handler field.
		/// </summary>
		public event EventHandler<ImagePicker.ImagePickedEventArgs> ImagePicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ImagePicker.IOnImagePickedListener, ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener, 
						__CreateIOnImagePickedListenerImplementor,
						SetOnImagePickedListener,
						__v => __v.OnImagePickedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ImagePicker.IOnImagePickedListener, ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						ImagePicker.IOnImagePickedListenerImplementor.__IsEmpty,
						__v => SetOnImagePickedListener (null),
						__v => __v.OnImagePickedHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern for the cancel callback, using plain EventHandler since it has no data.
		/// </summary>
		public event EventHandler ImagePickerCancelled {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ImagePicker.IOnImagePickedListener, ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener, 
						__CreateIOnImagePickedListenerImplementor,
						SetOnImagePickedListener,
						__v => __v.OnImagePickerCancelledHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ImagePicker.IOnImagePickedListener, ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						ImagePicker.IOnImagePickedListenerImplementor.__IsEmpty,
						__v => SetOnImagePickedListener (null),
						__v => __v.OnImagePickerCancelledHandler -= value);
			}
		}

		/// <summary>
		/// Same pattern for the unknown-error callback; its remove also clears the Java listener
		/// once all four handler fields are empty.
		/// </summary>
		public event EventHandler ImagePickerUnknownError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ImagePicker.IOnImagePickedListener, ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener, 
						__CreateIOnImagePickedListenerImplementor,
						SetOnImagePickedListener,
						__v => __v.OnImagePickerUnknownErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ImagePicker.IOnImagePickedListener, ImagePicker.IOnImagePickedListenerImplementor>(
						ref weak_implementor_SetOnImagePickedListener,
						ImagePicker.IOnImagePickedListenerImplementor.__IsEmpty,
						__v => SetOnImagePickedListener (null),
						__v => __v.OnImagePickerUnknownErrorHandler -= value);
			}
		}
	}
}
