/*
 * Exposes a Java search view and its listener callback interface to C# through the Android JNI
 * bridge. Each Register attribute maps a managed member to a Java method name and JNI signature,
 * plus the static getter that supplies the delegate Java calls into. When Java invokes a callback
 * on a managed listener, that getter's n_ method wraps the raw handles as managed objects and
 * forwards the call. In the other direction, IListenerInvoker wraps an existing Java listener so
 * managed code can call it, looking up each method ID once and caching it. IListenerImplementor is
 * a Java-visible listener that raises a .NET event for each callback, passing a stored sender and
 * one of the EventArgs classes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace EvviRa.UI.Search {
	/// <summary>
	/// Binds this interface to the Java type com/evvira/ui/search/PdfSearchView and names the
	/// invoker type used to wrap Java instances of it.
	/// </summary>
	[global::Android.Runtime.Register("com/evvira/ui/search/PdfSearchView", "", "EvviRa.UI.Search.IPdfSearchViewInvoker")]
	public interface IPdfSearchView : IEvviRaViews.IPSPDFView, global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		bool IsShown {
			[global::Android.Runtime.Register("isShown", "()Z", "GetIsShownHandler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.dotnet.Android")]
			get;
		}

		[global::Android.Runtime.Register("clearSearch", "()V", "GetClearSearchHandler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.dotnet.Android")]
		void ClearSearch();

		/// <summary>
		/// The JNI signature (Ljava/lang/String;Z)V means the Java method takes a string and a
		/// boolean and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register("setInputFieldText", "(Ljava/lang/String;Z)V", "GetSetInputFieldText_Ljava_lang_String_ZHandler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.dotnet.Android")]
		void SetInputFieldText(string p0, bool p1);

		[global::Android.Runtime.Register("setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V", "GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.dotnet.Android")]
		void SetSearchConfiguration(EvviRa.Configuration.Search.SearchConfiguration p0);

		[global::Android.Runtime.Register("setSearchViewListener", "(Lcom/evvira/ui/search/PdfSearchView$Listener;)V", "GetSetSearchViewListener_Lcom_evvira_ui_search_PdfSearchView_Listener_Handler:EvviRa.UI.Search.IPdfSearchViewInvoker, EvviRa.dotnet.Android")]
		void SetSearchViewListener(IListener p0);

		#region Listener
		/// <summary>
		/// The $ in the Java name marks Listener as a nested type of PdfSearchView, matching its
		/// nesting here.
		/// </summary>
		[global::Android.Runtime.Register("com/evvira/ui/search/PdfSearchView$Listener", "", "EvviRa.UI.Search.IPdfSearchView/IListenerInvoker")]
		public interface IListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register("onMoreSearchResults", "(Ljava/util/List;)V", "GetOnMoreSearchResults_Ljava_util_List_Handler:EvviRa.UI.Search.IPdfSearchView/IListenerInvoker, EvviRa.dotnet.Android")]
			void OnMoreSearchResults(IList<EvviRa.Document.Search.SearchResult> p0);

			[global::Android.Runtime.Register("onSearchCleared", "()V", "GetOnSearchClearedHandler:EvviRa.UI.Search.IPdfSearchView/IListenerInvoker, EvviRa.dotnet.Android")]
			void OnSearchCleared();

			[global::Android.Runtime.Register("onSearchCompleted", "()V", "GetOnSearchCompletedHandler:EvviRa.UI.Search.IPdfSearchView/IListenerInvoker, EvviRa.dotnet.Android")]
			void OnSearchCompleted();

			[global::Android.Runtime.Register("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler:EvviRa.UI.Search.IPdfSearchView/IListenerInvoker, EvviRa.dotnet.Android")]
			void OnSearchError(Java.Lang.Throwable p0);

			[global::Android.Runtime.Register("onSearchResultSelected", "(Lcom/evvira/document/search/SearchResult;)V", "GetOnSearchResultSelected_Lcom_evvira_document_search_SearchResult_Handler:EvviRa.UI.Search.IPdfSearchView/IListenerInvoker, EvviRa.dotnet.Android")]
			void OnSearchResultSelected(EvviRa.Document.Search.SearchResult p0);

			[global::Android.Runtime.Register("onSearchStarted", "(Ljava/lang/String;)V", "GetOnSearchStarted_Ljava_lang_String_Handler:EvviRa.UI.Search.IPdfSearchView/IListenerInvoker, EvviRa.dotnet.Android")]
			void OnSearchStarted(string p0);
		}

		/// <summary>
		/// DoNotGenerateAcw = true means no Java callable wrapper is produced for this class, so it
		/// only wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register("com/evvira/ui/search/PdfSearchView$Listener", DoNotGenerateAcw = true)]
		internal class IListenerInvoker : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Per-type JNI metadata; java_class_ref resolves from it to the Listener interface
			/// class, which Validate checks against.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/evvira/ui/search/PdfSearchView$Listener", typeof(IListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns class_ref, the concrete runtime class of the wrapped object rather than
				// the interface class, so lookups resolve against the actual implementation.
				get { return class_ref; }
			}

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, created in the constructor and
			/// released in Dispose; every method-ID lookup below uses it.
			/// </summary>
			IntPtr class_ref;

			public static IListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IListener>(handle, transfer);
			}

			static IntPtr Validate(IntPtr handle)
			{
				// Runs before the base constructor. A handle whose object does not implement
				// Listener throws InvalidCastException here, so no peer is built around the wrong
				// type.
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.evvira.ui.search.PdfSearchView.Listener'.");
				return handle;
			}

			protected override void Dispose(bool disposing)
			{
				// Deleting the global reference and zeroing the field keeps a second Dispose from
				// deleting it again.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			public IListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
				: base(Validate(handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. Promoting it to a global reference keeps it usable for the object's
				// lifetime, and the local one is deleted at once so it does not take up a slot in
				// the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(local_ref);
				JNIEnv.DeleteLocalRef(local_ref);
			}

			/// <summary>
			/// Held in a static field so the delegate stays reachable for as long as native code
			/// may call through it, and is created only on the first request.
			/// </summary>
			static Delegate cb_onMoreSearchResults_Ljava_util_List_;

			static Delegate GetOnMoreSearchResults_Ljava_util_List_Handler()
			{
				if (cb_onMoreSearchResults_Ljava_util_List_ == null)
					cb_onMoreSearchResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnMoreSearchResults_Ljava_util_List_));
				return cb_onMoreSearchResults_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point Java calls with the JNI environment, the Java this and the list handle.
			/// DoNotTransfer leaves ownership of both handles with the Java caller, and
			/// FromJniHandle presents the Java list as a managed IList.
			/// </summary>
			static void n_OnMoreSearchResults_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Android.Runtime.JavaList<EvviRa.Document.Search.SearchResult>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnMoreSearchResults(p0);
			}

			/// <summary>
			/// Per-instance method-ID cache; IntPtr.Zero means the ID has not been looked up yet.
			/// </summary>
			IntPtr id_onMoreSearchResults_Ljava_util_List_;

			public unsafe void OnMoreSearchResults(IList<EvviRa.Document.Search.SearchResult> p0)
			{
				if (id_onMoreSearchResults_Ljava_util_List_ == IntPtr.Zero)
					id_onMoreSearchResults_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "onMoreSearchResults", "(Ljava/util/List;)V");
				// ToLocalJniHandle yields a local reference for the managed list. The finally
				// block deletes it even if the Java call throws.
				IntPtr native_p0 = global::Android.Runtime.JavaList<EvviRa.Document.Search.SearchResult>.ToLocalJniHandle(p0);
				try {
					// One JValue on the stack holds the single argument; the array does not
					// outlive this call.
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					JNIEnv.CallVoidMethod(Handle, id_onMoreSearchResults_Ljava_util_List_, __args);
				} finally {
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}

			static Delegate cb_onSearchCleared;

			static Delegate GetOnSearchClearedHandler()
			{
				if (cb_onSearchCleared == null)
					cb_onSearchCleared = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnSearchCleared));
				return cb_onSearchCleared;
			}

			static void n_OnSearchCleared(IntPtr jnienv, IntPtr native__this)
			{
				// Wraps the Java this as a managed IListener and forwards the call; there are no
				// arguments to convert.
				var __this = global::Java.Lang.Object.GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchCleared();
			}

			IntPtr id_onSearchCleared;

			public void OnSearchCleared()
			{
				if (id_onSearchCleared == IntPtr.Zero)
					id_onSearchCleared = JNIEnv.GetMethodID(class_ref, "onSearchCleared", "()V");
				// Calls without an argument array because onSearchCleared takes none.
				JNIEnv.CallVoidMethod(Handle, id_onSearchCleared);
			}

			static Delegate cb_onSearchCompleted;

			static Delegate GetOnSearchCompletedHandler()
			{
				if (cb_onSearchCompleted == null)
					cb_onSearchCompleted = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnSearchCompleted));
				return cb_onSearchCompleted;
			}

			static void n_OnSearchCompleted(IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchCompleted();
			}

			IntPtr id_onSearchCompleted;

			public void OnSearchCompleted()
			{
				if (id_onSearchCompleted == IntPtr.Zero)
					id_onSearchCompleted = JNIEnv.GetMethodID(class_ref, "onSearchCompleted", "()V");
				JNIEnv.CallVoidMethod(Handle, id_onSearchCompleted);
			}

			static Delegate cb_onSearchError_Ljava_lang_Throwable_;

			static Delegate GetOnSearchError_Ljava_lang_Throwable_Handler()
			{
				if (cb_onSearchError_Ljava_lang_Throwable_ == null)
					cb_onSearchError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSearchError_Ljava_lang_Throwable_));
				return cb_onSearchError_Ljava_lang_Throwable_;
			}

			static void n_OnSearchError_Ljava_lang_Throwable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java Throwable handle as a managed Throwable without taking ownership
				// of it.
				var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable>(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchError(p0);
			}

			IntPtr id_onSearchError_Ljava_lang_Throwable_;

			public unsafe void OnSearchError(Java.Lang.Throwable p0)
			{
				if (id_onSearchError_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onSearchError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "onSearchError", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue[1];
				// A null Throwable is passed as a null Java reference. The existing handle is used
				// directly, so there is no local reference to delete afterwards, unlike the list
				// and string calls.
				__args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod(Handle, id_onSearchError_Ljava_lang_Throwable_, __args);
			}

			static Delegate cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_;

			static Delegate GetOnSearchResultSelected_Lcom_evvira_document_search_SearchResult_Handler()
			{
				if (cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_ == null)
					cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSearchResultSelected_Lcom_evvira_document_search_SearchResult_));
				return cb_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_;
			}

			static void n_OnSearchResultSelected_Lcom_evvira_document_search_SearchResult_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming SearchResult handle as a managed object, again leaving
				// ownership with Java.
				var p0 = global::Java.Lang.Object.GetObject<EvviRa.Document.Search.SearchResult>(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchResultSelected(p0);
			}

			IntPtr id_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_;

			public unsafe void OnSearchResultSelected(EvviRa.Document.Search.SearchResult p0)
			{
				if (id_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_ == IntPtr.Zero)
					id_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_ = JNIEnv.GetMethodID(class_ref, "onSearchResultSelected", "(Lcom/evvira/document/search/SearchResult;)V");
				JValue* __args = stackalloc JValue[1];
				// As with the error callback, null becomes IntPtr.Zero and the result's existing
				// handle is passed without creating a new reference.
				__args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod(Handle, id_onSearchResultSelected_Lcom_evvira_document_search_SearchResult_, __args);
			}

			static Delegate cb_onSearchStarted_Ljava_lang_String_;

			static Delegate GetOnSearchStarted_Ljava_lang_String_Handler()
			{
				if (cb_onSearchStarted_Ljava_lang_String_ == null)
					cb_onSearchStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSearchStarted_Ljava_lang_String_));
				return cb_onSearchStarted_Ljava_lang_String_;
			}

			static void n_OnSearchStarted_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a .NET string; the handle itself stays owned by the
				// caller.
				var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSearchStarted(p0);
			}

			IntPtr id_onSearchStarted_Ljava_lang_String_;

			public unsafe void OnSearchStarted(string p0)
			{
				if (id_onSearchStarted_Ljava_lang_String_ == IntPtr.Zero)
					id_onSearchStarted_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSearchStarted", "(Ljava/lang/String;)V");
				// NewString creates a new local reference for the text. It must be freed, which
				// the finally block does whether or not the call succeeds.
				IntPtr native_p0 = JNIEnv.NewString(p0);
				try {
					JValue* __args = stackalloc JValue[1];
					__args[0] = new JValue(native_p0);
					JNIEnv.CallVoidMethod(Handle, id_onSearchStarted_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef(native_p0);
				}
			}
		}
		#endregion Listener

		#region Event Args
		/// <summary>
		/// Carries the Throwable from a search-error callback; P0 only exposes the value given to
		/// the constructor.
		/// </summary>
		public class SearchErrorEventArgs : System.EventArgs {
			Java.Lang.Throwable p0;

			public SearchErrorEventArgs(Java.Lang.Throwable p0)
			{
				this.p0 = p0;
			}

			public Java.Lang.Throwable P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the list passed to the more-results callback as given, with no copy made here.
		/// </summary>
		public class MoreSearchResultsEventArgs : System.EventArgs {
			System.Collections.Generic.IList<EvviRa.Document.Search.SearchResult> p0;

			public MoreSearchResultsEventArgs(System.Collections.Generic.IList<EvviRa.Document.Search.SearchResult> p0)
			{
				this.p0 = p0;
			}

			public System.Collections.Generic.IList<EvviRa.Document.Search.SearchResult> P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the string argument of the search-started callback.
		/// </summary>
		public class SearchStartedEventArgs : System.EventArgs {
			string p0;

			public SearchStartedEventArgs(string p0)
			{
				this.p0 = p0;
			}

			public string P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Carries the SearchResult passed to the selected callback.
		/// </summary>
		public class SearchResultSelectedEventArgs : System.EventArgs {
			EvviRa.Document.Search.SearchResult p0;

			public SearchResultSelectedEventArgs(EvviRa.Document.Search.SearchResult p0)
			{
				this.p0 = p0;
			}

			public EvviRa.Document.Search.SearchResult P0 {
				get { return p0; }
			}
		}
		#endregion Event Args

		#region Event Handlers
		/// <summary>
		/// Names the Java class that stands in for this listener on the Java side, so Java code can
		/// hold and call it as a PdfSearchView.Listener.
		/// </summary>
		[global::Android.Runtime.Register("mono/com/evvira/ui/search/PdfSearchView_ListenerImplementor")]
		internal sealed class IListenerImplementor : global::Java.Lang.Object, IListener {
			/// <summary>
			/// Passed as the sender argument of every event this listener raises.
			/// </summary>
			object sender;

			/// <summary>
			/// One public delegate field per callback. A null field means nobody is subscribed, and
			/// that callback is then ignored.
			/// </summary>
			public EventHandler<MoreSearchResultsEventArgs> OnMoreSearchResultsHandler;
			public EventHandler OnSearchClearedHandler;
			public EventHandler OnSearchCompletedHandler;
			public EventHandler<SearchErrorEventArgs> OnSearchErrorHandler;
			public EventHandler<SearchResultSelectedEventArgs> OnSearchResultSelectedHandler;
			public EventHandler<SearchStartedEventArgs> OnSearchStartedHandler;

			public unsafe IListenerImplementor(object sender)
				: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java peer already exists the constructor returns here, which also leaves
				// sender unassigned, so events would then be raised with a null sender.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Starts creating a Java instance through its no-argument constructor (signature
				// ()V). SetHandle takes over the returned local reference, and
				// FinishCreateInstance completes construction against this object.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance(__id, GetType(), null);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance(__id, this, null);

				this.sender = sender;
			}

			public void OnMoreSearchResults(IList<EvviRa.Document.Search.SearchResult> p0)
			{
				// Copying the field into a local first means a concurrent unsubscribe between the
				// null check and the call cannot leave a null delegate to invoke.
				var handler = OnMoreSearchResultsHandler;
				if (handler != null)
					handler(sender, new MoreSearchResultsEventArgs(p0));
			}

			public void OnSearchCleared()
			{
				var handler = OnSearchClearedHandler;
				// Callbacks without arguments raise a new plain EventArgs.
				if (handler != null)
					handler(sender, new System.EventArgs());
			}

			public void OnSearchCompleted()
			{
				var handler = OnSearchCompletedHandler;
				if (handler != null)
					handler(sender, new System.EventArgs());
			}

			public void OnSearchError(Java.Lang.Throwable p0)
			{
				var handler = OnSearchErrorHandler;
				if (handler != null)
					handler(sender, new SearchErrorEventArgs(p0));
			}

			public void OnSearchResultSelected(EvviRa.Document.Search.SearchResult p0)
			{
				var handler = OnSearchResultSelectedHandler;
				if (handler != null)
					handler(sender, new SearchResultSelectedEventArgs(p0));
			}

			public void OnSearchStarted(string p0)
			{
				var handler = OnSearchStartedHandler;
				if (handler != null)
					handler(sender, new SearchStartedEventArgs(p0));
			}

			internal static bool __IsEmpty(IListenerImplementor value)
			{
				// True only when all six handler fields are null, which lets a caller tell that
				// this listener no longer forwards anything. Passing a null value throws
				// NullReferenceException.
				return value.OnMoreSearchResultsHandler == null && value.OnSearchClearedHandler == null && value.OnSearchCompletedHandler == null && value.OnSearchErrorHandler == null && value.OnSearchResultSelectedHandler == null && value.OnSearchStartedHandler == null;
			}
		}
		#endregion Event Handlers
	}
}
