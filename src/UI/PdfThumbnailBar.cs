/*
 * Exposes a Java thumbnail-bar view to .NET through JNI. Each public member packs its arguments
 * into JNI values, calls the Java method through the shared _members cache, and wraps any returned
 * handle as a managed peer. When Java calls a member that a managed subclass overrides, the paired
 * static connector and n_ callback turn the raw handles back into managed objects and run the
 * override. Java page and visibility callbacks reach C# events through implementor objects.
 * Invoker objects wrap Java-side listeners so managed code can call them, and ConvertToDrawable
 * wraps a Java object that maps a Bitmap to a Drawable for RxJava pipelines.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfThumbnailBar", DoNotGenerateAcw=true)]
	public class PdfThumbnailBar : global::EvviRa.UI.PdfFrameLayout, global::EvviRa.UI.IEvviRaViews.IPSPDFView, global::EvviRa.UI.Drawable.IPdfDrawableManager {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/interface[@name='PdfThumbnailBar.OnPageChangedListener']"
		[Register ("com/evvira/ui/PdfThumbnailBar$OnPageChangedListener", "", "EvviRa.UI.PdfThumbnailBar/IOnPageChangedListenerInvoker")]
		public interface IOnPageChangedListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/interface[@name='PdfThumbnailBar.OnPageChangedListener']/method[@name='onPageChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.thumbnail.PdfThumbnailBarController'] and parameter[2][@type='int']]"
			[Register ("onPageChanged", "(Lcom/evvira/ui/thumbnail/PdfThumbnailBarController;I)V", "GetOnPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_IHandler:EvviRa.UI.PdfThumbnailBar/IOnPageChangedListenerInvoker, EvviRa.dotnet.Android")]
			void OnPageChanged (global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController p0, int p1);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/class[@name='ConvertToDrawable']"
		[global::Android.Runtime.Register ("com/evvira/ui/PdfThumbnailBar$ConvertToDrawable", DoNotGenerateAcw=true)]
		public sealed class ConvertToDrawable : global::Java.Lang.Object, global::ReactiveX.RxJava3.Functions.IFunction {
			/// <summary>
			/// Caches the nested Java class together with its constructor and method IDs. Each ID
			/// is looked up by a "name.signature" key such as
			/// "apply.(Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Drawable;" and resolved
			/// on first use. The managed type stored alongside lets the runtime tell this binding
			/// type apart from a managed subclass of it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfThumbnailBar$ConvertToDrawable", typeof (ConvertToDrawable));

			/// <summary>
			/// Raw JNI handle of the nested Java class. It is read from the cached peer type on
			/// every access rather than copied into a field, so it always reflects the cache.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Object machinery this type's own member cache, so calls
			/// made through it resolve against the nested Java class rather than a base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this marks the boundary the runtime uses to choose
			/// between virtual and non-virtual JNI dispatch. Returning this class's own handle
			/// makes the binding type itself that boundary.
			/// </summary>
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
			/// Activation constructor the runtime uses to wrap an already existing Java instance.
			/// transfer says whether the wrapper takes over the JNI reference it is given or leaves
			/// that reference with the caller.
			/// </summary>
			internal ConvertToDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/class[@name='ConvertToDrawable']/constructor[@name='PdfThumbnailBar.ConvertToDrawable' and count(parameter)=4 and parameter[1][@type='android.content.res.Resources'] and parameter[2][@type='boolean'] and parameter[3][@type='long'] and parameter[4][@type='android.graphics.drawable.Drawable']]"
			[Register (".ctor", "(Landroid/content/res/Resources;ZJLandroid/graphics/drawable/Drawable;)V", "")]
			public unsafe ConvertToDrawable (global::Android.Content.Res.Resources res, bool crossFade, long renderStartTime, global::Android.Graphics.Drawables.Drawable placeholder)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle at this point means the peer is already bound to a Java
				// object, for example when the Java side constructed the object and activated this
				// managed instance. Returning early keeps a second Java instance from being
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Arguments are marshaled in Java parameter order, and a null reference
					// becomes a zero handle, which Java receives as null. In the signature, Z is
					// the boolean crossFade and J is the 64-bit renderStartTime. For example,
					// crossFade true and renderStartTime 1500 fill slots 1 and 2 with exactly
					// those values.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
					__args [1] = new JniArgumentValue (crossFade);
					__args [2] = new JniArgumentValue (renderStartTime);
					__args [3] = new JniArgumentValue ((placeholder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) placeholder).Handle);
					// StartCreateInstance allocates the Java object, choosing the Java class that
					// matches GetType() so a managed subclass gets its own Java counterpart.
					// SetHandle binds the handle before FinishCreateInstance runs the Java
					// constructor. Any callback from that constructor into an overridden member
					// therefore already finds this managed peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/res/Resources;ZJLandroid/graphics/drawable/Drawable;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/res/Resources;ZJLandroid/graphics/drawable/Drawable;)V", this, __args);
				} finally {
					// Keeps the managed wrappers reachable until the JNI call has returned, so a
					// finalizer cannot release their Java references while Java is still reading
					// them.
					global::System.GC.KeepAlive (res);
					global::System.GC.KeepAlive (placeholder);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/class[@name='ConvertToDrawable']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("apply", "(Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Drawable;", "")]
			public unsafe global::Android.Graphics.Drawables.Drawable Apply (global::Android.Graphics.Bitmap bitmap)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
					// Calls the Java apply with interface-style dispatch, so whatever
					// implementation the Java object carries is the one that runs. The result
					// comes back as a local reference that the new wrapper takes over through
					// TransferLocalRef, and a zero handle yields a null Drawable.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("apply.(Landroid/graphics/Bitmap;)Landroid/graphics/drawable/Drawable;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (bitmap);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/class[@name='ConvertToDrawable']/method[@name='apply' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("apply", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
			public unsafe global::Java.Lang.Object Apply (global::Java.Lang.Object p0)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					// Mirrors the untyped apply(Object) of the RxJava Function interface, so the
					// object also works where only the untyped interface is known. The argument
					// gets no type check on the managed side. The result is wrapped as a plain
					// Java.Lang.Object that callers must cast themselves.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("apply.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (p0);
				}
			}

		}

		/// <summary>
		/// Java-visible listener created from .NET. Its registered Java class name lets the Java
		/// thumbnail bar hold it as an OnPageChangedListener. Each onPageChanged call from Java
		/// lands in OnPageChanged below and is raised as a managed event, with the stored sender as
		/// the source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/PdfThumbnailBar_OnPageChangedListenerImplementor")]
		internal sealed class IOnPageChangedListenerImplementor
			: global::Java.Lang.Object, IOnPageChangedListener {
			/// <summary>
			/// Object passed as sender to every handler; the PageChanged event supplies the owning
			/// thumbnail bar here.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor and stores sender
			/// afterwards. When the handle is already bound, construction stops early and sender
			/// stays null.
			/// </summary>
			public unsafe IOnPageChangedListenerImplementor (object sender)
				: base (
					IntPtr.Zero,
					JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that receives every page change. The PageChanged event adds and
			/// removes subscribers here, and once it becomes null the implementor counts as empty.
			/// </summary>
			public EventHandler<PageChangedEventArgs>? Handler;

			public void OnPageChanged (global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController p0, int p1)
			{
				// The delegate is copied into a local first, so a subscriber removed on another
				// thread between the null test and the call cannot cause a NullReferenceException.
				// With no subscribers, the Java callback is simply ignored.
				global::System.EventHandler<PageChangedEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new PageChangedEventArgs (p0, p1));
			}

			/// <summary>
			/// Lets EventHelper find out when the last subscriber has gone, which is the point at
			/// which the listener is detached from the Java view.
			/// </summary>
			internal static bool __IsEmpty (PdfThumbnailBar.IOnPageChangedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Carries the two values of a Java onPageChanged call as they arrived: P0 is the thumbnail
		/// bar controller and P1 is the int argument. Neither value is checked, so P0 is whatever
		/// peer the callback produced, including null.
		/// </summary>
		public class PageChangedEventArgs : global::System.EventArgs {
			public PageChangedEventArgs (global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController p0;
			public global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/interface[@name='PdfThumbnailBar.OnPageChangedListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/PdfThumbnailBar$OnPageChangedListener", DoNotGenerateAcw=true)]
		internal class IOnPageChangedListenerInvoker : global::Java.Lang.Object, IOnPageChangedListener {
			/// <summary>
			/// Member cache for the Java listener interface. JniPeerMembers and ThresholdType use
			/// it, while the interface method itself is called through the per-instance class_ref
			/// below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfThumbnailBar$OnPageChangedListener", typeof (IOnPageChangedListenerInvoker));

			/// <summary>
			/// Handle of the interface class. Validate uses it to reject objects that do not
			/// implement the listener.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Returns the concrete class of the wrapped object rather than the interface
				// class, since an interface has no implementation to dispatch to.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own Java class. The constructor creates it,
			/// Dispose deletes it, and method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so a raw handle converts straight to the listener
			/// interface, reusing an existing managed peer when the runtime already has one.
			/// </summary>
			public static new IOnPageChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer) => GetObject<EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener> (handle, transfer);

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle to an object that does
			/// not implement the Java listener throws InvalidCastException, and the message names
			/// both the actual class and the expected interface; no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (global::System.Globalization.CultureInfo.InvariantCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfThumbnailBar.OnPageChangedListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference and then zeroes the field, so a second Dispose
			/// finds zero and skips the delete. The base then releases the object reference itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Gets the object's class as a local reference and promotes it to a global reference
			/// that can outlive the current JNI frame. The local reference is freed right away so
			/// it does not count against the local reference limit.
			/// </summary>
			public IOnPageChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the delegate built on first request. Every registration reuses the same
			/// instance, and the static field keeps it from being collected while native code may
			/// still call it.
			/// </summary>
			static Delegate? cb_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the interface's Register attribute; the runtime calls it when
			/// registering native methods for a Java class that implements this listener in .NET.
			/// The delegate type name _JniMarshal_PPLI_V mirrors the native signature: two pointers
			/// for the JNI environment and this, one object reference, one int and a void return.
			/// </summary>
			static Delegate GetOnPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_IHandler ()
			{
				if (cb_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I == null)
					cb_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I);
				return cb_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I;
			}

			/// <summary>
			/// Native entry point for onPageChanged. Both handles are only borrowed (DoNotTransfer)
			/// because Java still owns them for the length of the call. They are wrapped as managed
			/// peers, and the int passes through untouched before the managed OnPageChanged runs.
			/// </summary>
			static void n_OnPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPageChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPageChanged in the wrapped object's class. It stays zero until the
			/// first call, which looks it up and keeps it for later calls.
			/// </summary>
			IntPtr id_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I;
			public unsafe void OnPageChanged (global::EvviRa.UI.Thumbnail.IPdfThumbnailBarController p0, int p1)
			{
				// The lookup uses class_ref, the concrete class, so the ID matches the
				// implementation the object actually carries.
				if (id_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I == IntPtr.Zero)
					id_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I = JNIEnv.GetMethodID (class_ref, "onPageChanged", "(Lcom/evvira/ui/thumbnail/PdfThumbnailBarController;I)V");
				JValue* __args = stackalloc JValue [2];
				// A null controller is sent as a zero handle, which Java sees as null. For
				// example, calling with null and p1 = 3 reaches the Java side as (null, 3).
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageChanged_Lcom_evvira_ui_thumbnail_PdfThumbnailBarController_I, __args);
			}

		}

		/// <summary>
		/// Central cache of the Java class and its method IDs. Every __id string below, such as
		/// "getThumbnailWidth.()I", is a key made of the Java method name, a dot and the JNI
		/// signature. The first call with a given key resolves and stores the ID.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/PdfThumbnailBar", typeof (PdfThumbnailBar));

		/// <summary>
		/// Weak references to the implementor objects behind the events. The visibility field is
		/// shared by ViewDidHide and ViewDidShow, while the page field backs PageChanged. Because
		/// the references are weak, EventHelper creates a new implementor whenever the old one has
		/// been collected.
		/// </summary>
		WeakReference? weak_implementor_AddOnVisibilityChangedListener;
		WeakReference? weak_implementor_SetOnPageChangedListener;

		/// <summary>
		/// Hides the base class's class_ref, so code in this type resolves the thumbnail bar's own
		/// Java class and not the parent layout's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// InvokeVirtual* calls compare the runtime type against ThresholdType. For this exact type
		/// they dispatch virtually in Java. For a managed subclass they call this class's Java
		/// implementation non-virtually, so an override that calls base does not loop back into
		/// itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1036:Remove unused private members", Justification = "Dispatch logic is dependent on the PeerReference.Handle!=IntPtr.Zero test.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1036:Remove unused private members", Justification = "Dispatch logic is dependent on the ThresholdType.IsAssignableFrom(GetType()) test.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java thumbnail bar without running a Java
		/// constructor.
		/// </summary>
		protected PdfThumbnailBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getDocumentListener;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the native callback for getDocumentListener. The method name
		/// matches the connector string in the property's Register attribute, which is how the
		/// runtime finds it when a managed subclass overrides DocumentListener.
		/// </summary>
		static Delegate GetGetDocumentListenerHandler ()
		{
			if (cb_getDocumentListener == null)
				cb_getDocumentListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentListener);
			return cb_getDocumentListener;
		}

		/// <summary>
		/// Runs when Java calls getDocumentListener on an instance whose managed type overrides it.
		/// It wraps the Java this without taking ownership, reads the managed property (possibly
		/// the override), and hands Java a new local reference; a null listener becomes a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetDocumentListener (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DocumentListener);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.Listeners.IDocumentListener DocumentListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='getDocumentListener' and count(parameter)=0]"
			[Register ("getDocumentListener", "()Lcom/evvira/listeners/DocumentListener;", "GetGetDocumentListenerHandler")]
			get {
				const string __id = "getDocumentListener.()Lcom/evvira/listeners/DocumentListener;";
				// Returns whatever listener the Java view reports. The wrapper takes over the
				// local reference in the result and becomes responsible for freeing it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isBackgroundTransparent;
#pragma warning disable 0169
		static Delegate GetIsBackgroundTransparentHandler ()
		{
			if (cb_isBackgroundTransparent == null)
				cb_isBackgroundTransparent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBackgroundTransparent);
			return cb_isBackgroundTransparent;
		}

		static bool n_IsBackgroundTransparent (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBackgroundTransparent;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsBackgroundTransparent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='isBackgroundTransparent' and count(parameter)=0]"
			[Register ("isBackgroundTransparent", "()Z", "GetIsBackgroundTransparentHandler")]
			get {
				const string __id = "isBackgroundTransparent.()Z";
				// Read from Java on every access and never cached here, so two reads can differ if
				// the Java view changes in between.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_isDisplayed;
#pragma warning disable 0169
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDisplayed);
			return cb_isDisplayed;
		}

		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Property form of the Java isDisplayed() call. Its connector lets a managed subclass
		/// override it and have Java callers see that override.
		/// </summary>
		public virtual unsafe bool IsDisplayed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='isDisplayed' and count(parameter)=0]"
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				const string __id = "isDisplayed.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getPSPDFViewType;
#pragma warning disable 0169
		static Delegate GetGetPSPDFViewTypeHandler ()
		{
			if (cb_getPSPDFViewType == null)
				cb_getPSPDFViewType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPSPDFViewType);
			return cb_getPSPDFViewType;
		}

		static IntPtr n_GetPSPDFViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PSPDFViewType);
		}
#pragma warning restore 0169

		public virtual unsafe global::EvviRa.UI.IEvviRaViews.Type PSPDFViewType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='getPSPDFViewType' and count(parameter)=0]"
			[Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetPSPDFViewTypeHandler")]
			get {
				const string __id = "getPSPDFViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Type from a local reference. The runtime may hand back an
				// existing managed peer for the same Java object rather than a new one.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isRedactionAnnotationPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			if (cb_isRedactionAnnotationPreviewEnabled == null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionAnnotationPreviewEnabled);
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RedactionAnnotationPreviewEnabled;
		}

		/// <summary>
		/// The getter and setter each get their own connector and cached delegate, because Java
		/// treats isRedactionAnnotationPreviewEnabled and setRedactionAnnotationPreviewEnabled as
		/// two separate methods.
		/// </summary>
		static Delegate? cb_setRedactionAnnotationPreviewEnabled_Z;
		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRedactionAnnotationPreviewEnabled_Z);
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to bool. Assigning the property runs a managed
		/// override of the setter when one exists.
		/// </summary>
		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RedactionAnnotationPreviewEnabled = enable;
		}
#pragma warning restore 0169

		public virtual unsafe bool RedactionAnnotationPreviewEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='isRedactionAnnotationPreviewEnabled' and count(parameter)=0]"
			[Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler")]
			get {
				const string __id = "isRedactionAnnotationPreviewEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
			set {
				const string __id = "setRedactionAnnotationPreviewEnabled.(Z)V";
				// Packs the bool into the single argument slot of the (Z)V signature, where Z
				// stands for a JNI boolean and V for the void return.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getSelectedThumbnailBorderColor;
#pragma warning disable 0169
		static Delegate GetGetSelectedThumbnailBorderColorHandler ()
		{
			if (cb_getSelectedThumbnailBorderColor == null)
				cb_getSelectedThumbnailBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedThumbnailBorderColor);
			return cb_getSelectedThumbnailBorderColor;
		}

		static int n_GetSelectedThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SelectedThumbnailBorderColor;
		}

		static Delegate? cb_setSelectedThumbnailBorderColor_I;
		static Delegate GetSetSelectedThumbnailBorderColor_IHandler ()
		{
			if (cb_setSelectedThumbnailBorderColor_I == null)
				cb_setSelectedThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedThumbnailBorderColor_I);
			return cb_setSelectedThumbnailBorderColor_I;
		}

		static void n_SetSelectedThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SelectedThumbnailBorderColor = borderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is stored on the managed side; every read and write goes to the Java getter or
		/// setter.
		/// </summary>
		public virtual unsafe int SelectedThumbnailBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='getSelectedThumbnailBorderColor' and count(parameter)=0]"
			[Register ("getSelectedThumbnailBorderColor", "()I", "GetGetSelectedThumbnailBorderColorHandler")]
			get {
				const string __id = "getSelectedThumbnailBorderColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setSelectedThumbnailBorderColor", "(I)V", "GetSetSelectedThumbnailBorderColor_IHandler")]
			set {
				const string __id = "setSelectedThumbnailBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is sent unchanged as a JNI int, so any value a caller passes reaches
				// Java as is; for example -1 arrives as -1.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getThumbnailBorderColor;
#pragma warning disable 0169
		static Delegate GetGetThumbnailBorderColorHandler ()
		{
			if (cb_getThumbnailBorderColor == null)
				cb_getThumbnailBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThumbnailBorderColor);
			return cb_getThumbnailBorderColor;
		}

		static int n_GetThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailBorderColor;
		}

		static Delegate? cb_setThumbnailBorderColor_I;
		static Delegate GetSetThumbnailBorderColor_IHandler ()
		{
			if (cb_setThumbnailBorderColor_I == null)
				cb_setThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThumbnailBorderColor_I);
			return cb_setThumbnailBorderColor_I;
		}

		static void n_SetThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailBorderColor = borderColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same round trip as SelectedThumbnailBorderColor but is bound to the plain
		/// border color methods. No state is kept here, so setting one color does nothing to the
		/// other on the managed side.
		/// </summary>
		public virtual unsafe int ThumbnailBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='getThumbnailBorderColor' and count(parameter)=0]"
			[Register ("getThumbnailBorderColor", "()I", "GetGetThumbnailBorderColorHandler")]
			get {
				const string __id = "getThumbnailBorderColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setThumbnailBorderColor", "(I)V", "GetSetThumbnailBorderColor_IHandler")]
			set {
				const string __id = "setThumbnailBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getThumbnailHeight;
#pragma warning disable 0169
		static Delegate GetGetThumbnailHeightHandler ()
		{
			if (cb_getThumbnailHeight == null)
				cb_getThumbnailHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThumbnailHeight);
			return cb_getThumbnailHeight;
		}

		static int n_GetThumbnailHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailHeight;
		}

		static Delegate? cb_setThumbnailHeight_I;
		static Delegate GetSetThumbnailHeight_IHandler ()
		{
			if (cb_setThumbnailHeight_I == null)
				cb_setThumbnailHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThumbnailHeight_I);
			return cb_setThumbnailHeight_I;
		}

		static void n_SetThumbnailHeight_I (IntPtr jnienv, IntPtr native__this, int thumbnailHeight)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailHeight = thumbnailHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int ThumbnailHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='getThumbnailHeight' and count(parameter)=0]"
			[Register ("getThumbnailHeight", "()I", "GetGetThumbnailHeightHandler")]
			get {
				const string __id = "getThumbnailHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setThumbnailHeight", "(I)V", "GetSetThumbnailHeight_IHandler")]
			set {
				const string __id = "setThumbnailHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check happens here: zero or negative heights pass straight to Java, and
				// whatever the Java setter does with them decides the outcome.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getThumbnailWidth;
#pragma warning disable 0169
		static Delegate GetGetThumbnailWidthHandler ()
		{
			if (cb_getThumbnailWidth == null)
				cb_getThumbnailWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThumbnailWidth);
			return cb_getThumbnailWidth;
		}

		static int n_GetThumbnailWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ThumbnailWidth;
		}

		static Delegate? cb_setThumbnailWidth_I;
		static Delegate GetSetThumbnailWidth_IHandler ()
		{
			if (cb_setThumbnailWidth_I == null)
				cb_setThumbnailWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThumbnailWidth_I);
			return cb_setThumbnailWidth_I;
		}

		static void n_SetThumbnailWidth_I (IntPtr jnienv, IntPtr native__this, int thumbnailWidth)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ThumbnailWidth = thumbnailWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors ThumbnailHeight: the value is read from and written to Java on each access, with
		/// no managed copy.
		/// </summary>
		public virtual unsafe int ThumbnailWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='getThumbnailWidth' and count(parameter)=0]"
			[Register ("getThumbnailWidth", "()I", "GetGetThumbnailWidthHandler")]
			get {
				const string __id = "getThumbnailWidth.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setThumbnailWidth", "(I)V", "GetSetThumbnailWidth_IHandler")]
			set {
				const string __id = "setThumbnailWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		static void n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The provider is only borrowed from Java. A zero handle becomes a null managed
			// provider before the overridable AddDrawableProvider is called.
			global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer)!;
			__this.AddDrawableProvider (drawableProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='addDrawableProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void AddDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider)
		{
			const string __id = "addDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is forwarded as a zero handle rather than rejected, so how null
				// is treated depends on the Java method.
				__args [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (drawableProvider);
			}
		}

		static Delegate? cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='addOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
		{
			// Also serves as the registration callback that the ViewDidHide and ViewDidShow events
			// use to attach their shared implementor.
			const string __id = "addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_clearDocument;
#pragma warning disable 0169
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDocument);
			return cb_clearDocument;
		}

		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='clearDocument' and count(parameter)=0]"
		[Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public virtual unsafe void ClearDocument ()
		{
			// Takes no arguments, so null stands in for the argument array.
			const string __id = "clearDocument.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_hide;
#pragma warning disable 0169
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Hide ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='hide' and count(parameter)=0]"
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide ()
		{
			// A plain virtual call; the visibility events are fed separately by the listener
			// registered through AddOnVisibilityChangedListener.
			const string __id = "hide.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		static Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveDrawableProvider (drawableProvider);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='removeDrawableProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.drawable.PdfDrawableProvider']]"
		[Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider)
		{
			// Forwards only the provider's handle; which registered provider, if any, is removed
			// is decided by the Java method.
			const string __id = "removeDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (drawableProvider);
			}
		}

		static Delegate? cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnVisibilityChangedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='removeOnVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.listeners.OnVisibilityChangedListener']]"
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
		{
			// The event remove accessors call this once the shared implementor reports that no
			// handlers are left.
			const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

		static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.PdfConfiguration? configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDocument (document, configuration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='setDocument' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public virtual unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			// Document and configuration travel in one call, so the Java view receives both
			// together. Either may be null, in which case it is sent as a zero handle. Both
			// wrappers are kept alive until the call returns.
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (configuration);
			}
		}

		static Delegate? cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_;
#pragma warning disable 0169
		static Delegate GetSetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_Handler ()
		{
			if (cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_ == null)
				cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_);
			return cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_;
		}

		static void n_SetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thumbnailBarMode)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.Activity.ThumbnailBarMode? thumbnailBarMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (native_thumbnailBarMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetThumbnailBarMode (thumbnailBarMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='setThumbnailBarMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.ThumbnailBarMode']]"
		[Register ("setThumbnailBarMode", "(Lcom/evvira/configuration/activity/ThumbnailBarMode;)V", "GetSetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_Handler")]
		public virtual unsafe void SetThumbnailBarMode (global::EvviRa.Configuration.Activity.ThumbnailBarMode? thumbnailBarMode)
		{
			// The mode is passed as an object reference and not as an int, so a null mode reaches
			// Java as null.
			const string __id = "setThumbnailBarMode.(Lcom/evvira/configuration/activity/ThumbnailBarMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((thumbnailBarMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailBarMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (thumbnailBarMode);
			}
		}

		static Delegate? cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.PdfThumbnailBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfThumbnailBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Show ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// A plain virtual call like Hide; a managed override runs for Java callers through the
			// GetShowHandler connector.
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		public event EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide {
			add {
				// On add, EventHelper reuses the implementor still held in the shared weak
				// reference, or creates one with __CreateIOnVisibilityChangedListenerImplementor
				// and registers it through AddOnVisibilityChangedListener. It then attaches value
				// to the implementor's OnHideHandler.
				EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnHideHandler += value);
			}
			remove {
				// On remove, value is detached from OnHideHandler. The implementor is unregistered
				// through RemoveOnVisibilityChangedListener only when __IsEmpty reports it empty.
				EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnHideHandler -= value);
			}
		}

		public event EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow {
			add {
				// Shares the implementor and weak reference with ViewDidHide, so subscribing to
				// both events registers one Java listener rather than two.
				EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						__CreateIOnVisibilityChangedListenerImplementor,
						AddOnVisibilityChangedListener,
						__h => __h.OnShowHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
						ref weak_implementor_AddOnVisibilityChangedListener,
						global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
						__v => RemoveOnVisibilityChangedListener (__v),
						__h => __h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper; the implementor receives this view as the sender for its
		/// events.
		/// </summary>
		global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}
		
		public event EventHandler<PageChangedEventArgs> PageChanged {
			add {
				// Creates or reuses the page implementor and installs it through
				// SetOnPageChangedListener. The Java side takes a single listener through a setter
				// rather than keeping a list.
				EventHelper.AddEventHandler<PdfThumbnailBar.IOnPageChangedListener, PdfThumbnailBar.IOnPageChangedListenerImplementor> (
						ref weak_implementor_SetOnPageChangedListener,
						__CreateIOnPageChangedListenerImplementor,
						SetOnPageChangedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Detaching passes null to the setter instead of the implementor, because a single
				// setter slot has no matching remove method. This happens only after the last
				// handler has gone.
				EventHelper.RemoveEventHandler<PdfThumbnailBar.IOnPageChangedListener, PdfThumbnailBar.IOnPageChangedListenerImplementor> (
						ref weak_implementor_SetOnPageChangedListener,
						PdfThumbnailBar.IOnPageChangedListenerImplementor.__IsEmpty,
						__v => SetOnPageChangedListener (null),
						__h => __h.Handler -= value);
			}
		}

		PdfThumbnailBar.IOnPageChangedListenerImplementor __CreateIOnPageChangedListenerImplementor ()
		{
			// Factory for the page implementor; this view becomes the sender of every PageChanged
			// event.
			return new PdfThumbnailBar.IOnPageChangedListenerImplementor (this);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/constructor[@name='PdfThumbnailBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfThumbnailBar (global::Android.Content.Context? context)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the other constructors: a handle that is already bound means
			// the Java view exists and must not be created twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, so the Java constructor receives null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/constructor[@name='PdfThumbnailBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfThumbnailBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The two-argument form is the one Android uses when it inflates the view from
				// XML, passing the parsed attributes as attrs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/constructor[@name='PdfThumbnailBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfThumbnailBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// defStyleAttr is copied into its slot by value, so only the two reference
				// arguments need KeepAlive in the finally block below.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/constructor[@name='PdfThumbnailBar' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PdfThumbnailBar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr, int defStyleRes)
			: base (
				IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// With defStyleRes, the signature ends in II, two ints after the two references;
				// slots 0 to 3 must follow that order exactly.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailBar']/method[@name='setOnPageChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfThumbnailBar.OnPageChangedListener']]"
		[Register ("setOnPageChangedListener", "(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V", "")]
		public unsafe void SetOnPageChangedListener (global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener? onPageChangedListener)
		{
			// Unlike the virtual members, this one is invoked non-virtually and has no connector,
			// so a managed subclass cannot override it for Java callers, and each call runs this
			// class's Java setOnPageChangedListener.
			const string __id = "setOnPageChangedListener.(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle; the PageChanged remove accessor relies
				// on this to detach its implementor.
				__args [0] = new JniArgumentValue ((onPageChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageChangedListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (onPageChangedListener);
			}
		}

	}
}
