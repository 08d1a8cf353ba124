using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Search {
	/// <summary>
	/// Invoker used when Java hands back an instance of the abstract class; DoNotGenerateAcw stops
	/// a Java wrapper class being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/search/AbstractPdfSearchView", DoNotGenerateAcw=true)]
	internal class AbstractPdfSearchViewInvoker : global::EvviRa.UI.Search.AbstractPdfSearchView {

		public AbstractPdfSearchViewInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Member lookups are cached against the Java class name, which must match the Register
		/// attribute or every call fails to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/AbstractPdfSearchView", typeof (AbstractPdfSearchViewInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type so that derived managed types are told apart from this
			// invoker when dispatching.
			get { return _members.ManagedPeerType; }
		}


		// This method overrides a base class method (or implements an interface method). Use 'new' to override.
		[Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		protected override unsafe void ApplyTheme ()
		{
			// Abstract invocation always dispatches to the Java override, never back into managed
			// code.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("applyTheme.()V", this, null);
		}


		// This method overrides a base class method (or implements an interface method). Use 'new' to override.
		[Register ("clearSearchResults", "()V", "GetClearSearchResultsHandler")]
		protected override unsafe void ClearSearchResults ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearSearchResults.()V", this, null);
		}


		// This method overrides a base class method (or implements an interface method). Use 'new' to override.
		[Register ("init", "()V", "GetInitHandler")]
		protected override unsafe void Init ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("init.()V", this, null);
		}


		// This method overrides a base class method (or implements an interface method). Use 'new' to override.
		[Register ("onMoreSearchResults", "(Ljava/util/List;)V", "GetOnMoreSearchResults_Ljava_util_List_Handler")]
		public override unsafe void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> p0)
		{
			// The list is copied into a new local JNI reference; it must be deleted in the finally
			// block, since local reference slots are limited and a long-lived thread that loops
			// over result batches would otherwise exhaust the table.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onMoreSearchResults.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until the Java call has returned, so it cannot
				// be collected while the callee still reads the converted list.
				GC.KeepAlive (p0);
			}
		}


		// This method overrides a base class method (or implements an interface method). Use 'new' to override.
		[Register ("onSearchCanceled", "()V", "GetOnSearchCanceledHandler")]
		public override unsafe void OnSearchCanceled ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSearchCanceled.()V", this, null);
		}


		// This method overrides a base class method (or implements an interface method). Use 'new' to override.
		[Register ("onSearchComplete", "()V", "GetOnSearchCompleteHandler")]
		public override unsafe void OnSearchComplete ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSearchComplete.()V", this, null);
		}


		// This method overrides a base class method (or implements an interface method). Use 'new' to override.
		[Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnSearchError (global::Java.Lang.Throwable p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null throwable is passed to Java as a null reference rather than failing on
				// the Handle access.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSearchError.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Without this, p0 could be finalized during the call and its Java handle released
				// while Java still uses it.
				GC.KeepAlive (p0);
			}
		}


		// This method overrides a base class method (or implements an interface method). Use 'new' to override.
		[Register ("onSearchStarted", "(Ljava/lang/String;)V", "GetOnSearchStarted_Ljava_lang_String_Handler")]
		public override unsafe void OnSearchStarted (string p0)
		{
			// A null string yields a null Java reference; the new local reference is always
			// deleted afterwards.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSearchStarted.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// This method overrides a base class method (or implements an interface method). Use 'new' to override.
		[Register ("hide", "()V", "GetHideHandler")]
		public override unsafe void Hide ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("hide.()V", this, null);
		}
	}
}
