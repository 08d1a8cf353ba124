/*
 * Exposes a Java dialog fragment for adding pages to managed code. The static Show, Restore and
 * Hide methods each pack their arguments into a JNI argument array and call the Java static method
 * of the same name through the shared _members table, releasing any temporary list reference
 * afterwards. The dialog reports back through ICallback. A Java callback object with no managed
 * class is wrapped in ICallbackInvoker, while a managed implementation is reached from Java
 * through the n_ static handlers. OnAddButtonClicked works in both directions: managed callers
 * reach the Java method, and Java reaches a managed override through n_OnAddButtonClicked.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Editor.Page {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']"
	[Register ("com/evvira/document/editor/page/NewPageDialog", DoNotGenerateAcw=true)]
	public class NewPageDialog : global::AndroidX.AppCompat.App.AppCompatDialogFragment {

		/// <summary>
		/// Binds the Java class name to this managed type. Every constructor, static call and
		/// instance call below looks up its Java member here by name and JNI signature, so those
		/// strings must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/page/NewPageDialog", typeof (NewPageDialog));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		
		/// <summary>
		/// Hands the runtime the same member table, so calls made through this instance resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this reports the exact Java class and managed type this
		/// wrapper binds. The runtime compares them with an instance's actual type to tell a direct
		/// wrapper from a managed subclass.
		/// </summary>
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
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected NewPageDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/constructor[@name='NewPageDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NewPageDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the actual runtime type, so a
			// managed subclass gets an instance of its own Java class. SetHandle attaches that
			// object and takes over the returned local reference, and FinishCreateInstance
			// completes construction. The three steps must stay in this order and share the same
			// signature string.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed entry point of onAddButtonClicked. It is created
		/// on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_onAddButtonClicked;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnAddButtonClicked. The runtime asks for it when a
		/// managed subclass overrides that method and Java calls must be routed to the override.
		/// </summary>
		static Delegate GetOnAddButtonClickedHandler ()
		{
			if (cb_onAddButtonClicked == null)
				cb_onAddButtonClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAddButtonClicked);
			return cb_onAddButtonClicked;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass instance. The JNI environment and the Java
		/// this pointer arrive as raw handles.
		/// </summary>
		static void n_OnAddButtonClicked (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership of the incoming reference, which
			// belongs to the JNI call frame. The virtual call on the next line then runs any
			// managed override.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Editor.Page.NewPageDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAddButtonClicked ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/method[@name='hide' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Hide (global::AndroidX.Fragment.App.FragmentManager? fragmentManager)
		{
			// A one-slot stack array carries the fragment manager. A null manager is passed as a
			// zero handle, which Java receives as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				_members.StaticMethods.InvokeVoidMethod ("hide.(Landroidx/fragment/app/FragmentManager;)V", __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns. Without this,
				// the collector could finalize it and release its Java reference while the handle
				// is still in use.
				GC.KeepAlive (fragmentManager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/method[@name='onAddButtonClicked' and count(parameter)=0]"
		[Register ("onAddButtonClicked", "()V", "GetOnAddButtonClickedHandler")]
		protected virtual unsafe void OnAddButtonClicked ()
		{
			// Invokes the Java method on this object with no arguments. The member table picks the
			// dispatch from the object's managed type, so a base call from a managed override
			// reaches the Java implementation instead of looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAddButtonClicked.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/method[@name='restore' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.document.editor.page.NewPageDialog.Callback']]"
		[Register ("restore", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", "")]
		public static unsafe bool Restore (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback? callback)
		{
			// Two-slot array holding the fragment manager and the callback, each passed as a zero
			// handle when null. The Java method's boolean result is returned unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("restore.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", __args);
			} finally {
				// Both wrappers stay alive until the call has finished with their handles.
				GC.KeepAlive (fragmentManager);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/method[@name='restore' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.util.List&lt;com.evvira.document.editor.page.PageTemplate&gt;'] and parameter[3][@type='boolean'] and parameter[4][@type='com.evvira.document.editor.page.NewPageDialog.Callback']]"
		[Register ("restore", "(Landroidx/fragment/app/FragmentManager;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", "")]
		public static unsafe bool Restore (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate?> pageTemplates, bool showPageTemplatesLast, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback? callback)
		{
			// Converts the managed list into a Java list local reference before the try. If the
			// conversion throws, no reference exists and the finally block is never entered.
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate?>.ToLocalJniHandle (pageTemplates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (native_pageTemplates);
				// The flag travels as a JNI boolean primitive, so it needs no reference handling
				// or keep-alive.
				__args [2] = new JniArgumentValue (showPageTemplatesLast);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				return _members.StaticMethods.InvokeBooleanMethod ("restore.(Landroidx/fragment/app/FragmentManager;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", __args);
			} finally {
				// Releases the converted list's local reference after the call, whether the call
				// returned or threw. Local references are limited per JNI frame, so each one is
				// freed promptly.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageTemplates);
				GC.KeepAlive (fragmentManager);
				GC.KeepAlive (pageTemplates);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/method[@name='restore' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='java.util.List&lt;com.evvira.document.editor.page.PageTemplate&gt;'] and parameter[3][@type='com.evvira.document.editor.page.NewPageDialog.Callback']]"
		[Register ("restore", "(Landroidx/fragment/app/FragmentManager;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", "")]
		public static unsafe bool Restore (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate?> pageTemplates, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback? callback)
		{
			// Same as the four-argument overload but without the ordering flag. It calls the Java
			// overload whose signature lacks the Z.
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate?>.ToLocalJniHandle (pageTemplates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (native_pageTemplates);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Slots follow the signature order: manager, list, callback.
				return _members.StaticMethods.InvokeBooleanMethod ("restore.(Landroidx/fragment/app/FragmentManager;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)Z", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageTemplates);
				GC.KeepAlive (fragmentManager);
				GC.KeepAlive (pageTemplates);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/method[@name='show' and count(parameter)=3 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.utils.Size'] and parameter[3][@type='com.evvira.document.editor.page.NewPageDialog.Callback']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::EvviRa.Utils.Size? documentPageSize, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback? callback)
		{
			// Passes the manager, the document page size and the callback to the Java static show
			// method, each as a zero handle when null. Nothing is returned.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (documentPageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentPageSize).Handle);
				__args [2] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V", __args);
			} finally {
				GC.KeepAlive (fragmentManager);
				// All three wrappers stay reachable until the Java call has returned.
				GC.KeepAlive (documentPageSize);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/method[@name='show' and count(parameter)=5 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.utils.Size'] and parameter[3][@type='java.util.List&lt;com.evvira.document.editor.page.PageTemplate&gt;'] and parameter[4][@type='boolean'] and parameter[5][@type='com.evvira.document.editor.page.NewPageDialog.Callback']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::EvviRa.Utils.Size? documentPageSize, global::System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate?> pageTemplates, bool showPageTemplatesLast, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback? callback)
		{
			// The template list is converted to a Java list local reference up front and released
			// in finally, after the Java call has finished with it.
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate?>.ToLocalJniHandle (pageTemplates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (documentPageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentPageSize).Handle);
				__args [2] = new JniArgumentValue (native_pageTemplates);
				// The flag slot sits between the list and the callback, matching the position of Z
				// in the signature string.
				__args [3] = new JniArgumentValue (showPageTemplatesLast);
				__args [4] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;ZLcom/evvira/document/editor/page/NewPageDialog$Callback;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageTemplates);
				GC.KeepAlive (fragmentManager);
				GC.KeepAlive (documentPageSize);
				GC.KeepAlive (pageTemplates);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/method[@name='show' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='com.evvira.utils.Size'] and parameter[3][@type='java.util.List&lt;com.evvira.document.editor.page.PageTemplate&gt;'] and parameter[4][@type='com.evvira.document.editor.page.NewPageDialog.Callback']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentManager, global::EvviRa.Utils.Size? documentPageSize, global::System.Collections.Generic.IList<global::EvviRa.Document.Editor.Page.PageTemplate?> pageTemplates, global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback? callback)
		{
			// Four-argument show without the ordering flag. Slots follow the signature order:
			// manager, size, list, callback.
			IntPtr native_pageTemplates = global::Android.Runtime.JavaList<global::EvviRa.Document.Editor.Page.PageTemplate?>.ToLocalJniHandle (pageTemplates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fragmentManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentManager).Handle);
				__args [1] = new JniArgumentValue (documentPageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentPageSize).Handle);
				__args [2] = new JniArgumentValue (native_pageTemplates);
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;Lcom/evvira/utils/Size;Ljava/util/List;Lcom/evvira/document/editor/page/NewPageDialog$Callback;)V", __args);
			} finally {
				// Frees the temporary Java list even if show throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pageTemplates);
				GC.KeepAlive (fragmentManager);
				GC.KeepAlive (documentPageSize);
				GC.KeepAlive (pageTemplates);
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/field[@name='ARG_DOCUMENT_PAGE_SIZE']"
		[Register ("ARG_DOCUMENT_PAGE_SIZE")]
		public const string ArgDocumentPageSize = (string) "com.evvira.ui.dialog.page.NewPageDialog.ARG_DOCUMENT_PAGE_SIZE";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/field[@name='FRAGMENT_TAG']"
		[Register ("FRAGMENT_TAG")]
		public const string FragmentTag = (string) "com.evvira.ui.dialog.page.NewPageDialog.FRAGMENT_TAG";
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/interface[@name='NewPageDialog.Callback']"
		[Register ("com/evvira/document/editor/page/NewPageDialog$Callback", "", "EvviRa.Document.Editor.Page.NewPageDialog/ICallbackInvoker")]
		public interface ICallback : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/interface[@name='NewPageDialog.Callback']/method[@name='onDialogCancelled' and count(parameter)=0]"
			[Register ("onDialogCancelled", "()V", "GetOnDialogCancelledHandler:EvviRa.Document.Editor.Page.NewPageDialog/ICallbackInvoker, EvviRa.dotnet.Android")]
			void OnDialogCancelled ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='NewPageDialog']/interface[@name='NewPageDialog.Callback']/method[@name='onDialogConfirmed' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.NewPage']]"
			[Register ("onDialogConfirmed", "(Lcom/evvira/document/processor/NewPage;)V", "GetOnDialogConfirmed_Lcom_evvira_document_processor_NewPage_Handler:EvviRa.Document.Editor.Page.NewPageDialog/ICallbackInvoker, EvviRa.dotnet.Android")]
			void OnDialogConfirmed (global::EvviRa.Document.Processor.NewPage? p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the callback interface but has no managed class, so
		/// managed code can call its two methods through JNI. The Register attribute on ICallback
		/// names this type for that role.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/editor/page/NewPageDialog$Callback", DoNotGenerateAcw=true)]
		internal class ICallbackInvoker : global::Java.Lang.Object, ICallback {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, taken in the constructor
			/// and freed in Dispose. Method IDs are looked up on it, so they come from the concrete
			/// class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference of the callback interface itself, taken from this invoker's member
			/// table. Validate checks instances against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the wrapped object's concrete class rather than the interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed ICallback for a handle. The transfer value decides whether the
			/// reference is taken over.
			/// </summary>
			public static ICallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. An object that is not an
			/// instance of the callback interface raises InvalidCastException naming its Java
			/// class, so no wrapper is built for it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.editor.page.NewPageDialog.Callback"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference at most once, since zeroing it after deletion makes
			/// a second Dispose skip the delete. The base class then releases the object reference
			/// itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that becomes invalid when this JNI
				// frame ends. It is therefore promoted to a global reference that lives as long as
				// the invoker, and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate behind the Java-to-managed path for onDialogCancelled, created on the first
			/// request and cached. Its getter is named in the interface method's Register
			/// attribute.
			/// </summary>
			static Delegate? cb_onDialogCancelled;
#pragma warning disable 0169
			static Delegate GetOnDialogCancelledHandler ()
			{
				if (cb_onDialogCancelled == null)
					cb_onDialogCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDialogCancelled);
				return cb_onDialogCancelled;
			}

			/// <summary>
			/// Java calls this when the callback object is a managed ICallback implementation. The
			/// peer is looked up without taking the frame's reference, and the call is forwarded to
			/// it.
			/// </summary>
			static void n_OnDialogCancelled (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDialogCancelled ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker after the first call. It is looked up on class_ref,
			/// which the constructor must already have set.
			/// </summary>
			IntPtr id_onDialogCancelled;
			public void OnDialogCancelled ()
			{
				if (id_onDialogCancelled == IntPtr.Zero)
					id_onDialogCancelled = JNIEnv.GetMethodID (class_ref, "onDialogCancelled", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDialogCancelled);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of onDialogConfirmed, built once on the
			/// first request.
			/// </summary>
			static Delegate? cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_;
#pragma warning disable 0169
			static Delegate GetOnDialogConfirmed_Lcom_evvira_document_processor_NewPage_Handler ()
			{
				if (cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ == null)
					cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDialogConfirmed_Lcom_evvira_document_processor_NewPage_);
				return cb_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_;
			}

			/// <summary>
			/// Resolves both this and the NewPage argument without taking ownership. A zero
			/// argument handle reaches the managed method as null.
			/// </summary>
			static void n_OnDialogConfirmed_Lcom_evvira_document_processor_NewPage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.Page.NewPageDialog.ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDialogConfirmed (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker method ID for onDialogConfirmed, filled lazily on the first call.
			/// </summary>
			IntPtr id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_;
			public unsafe void OnDialogConfirmed (global::EvviRa.Document.Processor.NewPage? p0)
			{
				if (id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ == IntPtr.Zero)
					id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_ = JNIEnv.GetMethodID (class_ref, "onDialogConfirmed", "(Lcom/evvira/document/processor/NewPage;)V");
				// One JValue slot carries the NewPage handle. A null page is passed as a null
				// reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onDialogConfirmed_Lcom_evvira_document_processor_NewPage_, __args);
			}

			/// <summary>
			/// Member table for the callback interface's Java type. java_class_ref, JniPeerMembers
			/// and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/page/NewPageDialog$Callback", typeof (ICallbackInvoker));
		}
	}
}
