/*
 * Wraps a Java search-options object and its nested builder so managed code can read and write the
 * Java object's fields and call the builder's methods through JNI. Each member goes through a
 * static peer-member table for its Java class. Field properties look up a field by its name and
 * JNI type descriptor, and builder methods look up a method by its name and JNI signature. The
 * usual flow is to create a Builder, chain its setters, each of which wraps the builder reference
 * the Java call returns, and then call Build to get a SearchOptions wrapper. Field properties act
 * on the live Java instance on every access, so a read shows any change made from either side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Search {

	/// <java-name>
	/// com/evvira/document/search/SearchOptions
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/document/search/SearchOptions", DoNotGenerateAcw=true)]
	public sealed class SearchOptions : global::Java.Lang.Object {
		/// <java-name>
		/// UNLIMITED_SEARCH_RESULTS
		/// </java-name>
		[global::Android.Runtime.Register ("UNLIMITED_SEARCH_RESULTS")]
		public const int UnlimitedSearchResults = (int) 2147483647;

		/// <summary>
		/// Returns the JNI class handle held in the shared peer-member table; static initialization
		/// sets up _members before this getter can run.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// These attributes hide the interop overrides from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static table makes every field lookup on this instance resolve against
			// the SearchOptions Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base object the Java class this wrapper is bound to, which is the same
			// handle class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type recorded in the peer table, here SearchOptions itself.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions']/field[@name='compareOptionsFlags']"
		[Register ("compareOptionsFlags")]
		public global::Java.Util.EnumSet CompareOptionsFlags {
			get {
				// The key is the Java field name, a dot, and the field's JNI type descriptor, and
				// both must match the Java class for the field lookup to succeed.
				const string __id = "compareOptionsFlags.Ljava/util/EnumSet;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference from the field read to the returned
				// wrapper, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "compareOptionsFlags.Ljava/util/EnumSet;";
			
				// Makes a local reference to the value's Java object and deletes it in finally
				// after the write, so the reference is released even if the write throws; the Java
				// field keeps its own reference.
				var __dest = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions']/field[@name='maxSearchResults']"
		[Register ("maxSearchResults")]
		public int MaxSearchResults {
			get {
				const string __id = "maxSearchResults.I";
			
				// Reads the Java field directly on every access, because nothing is cached on the
				// managed side.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "maxSearchResults.I";
			
				// A primitive passes by value, so no reference has to be created or released.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions']/field[@name='priorityPages']"
		[Register ("priorityPages")]
		public global::System.Collections.IList PriorityPages {
			get {
				const string __id = "priorityPages.Ljava/util/List;";
			
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Wraps the Java list as a non-generic IList over the live Java object and takes
				// over the local reference from the read.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "priorityPages.Ljava/util/List;";
			
				// Converts the managed list to a local Java list reference, which the finally
				// block deletes once the field has been set.
				var __dest = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions']/field[@name='searchAnnotations']"
		[Register ("searchAnnotations")]
		public bool SearchAnnotations {
			get {
				const string __id = "searchAnnotations.Z";
			
				// The Z descriptor marks a Java boolean field, read into a managed bool.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "searchAnnotations.Z";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions']/field[@name='searchOnlyInPriorityPages']"
		[Register ("searchOnlyInPriorityPages")]
		public bool SearchOnlyInPriorityPages {
			get {
				const string __id = "searchOnlyInPriorityPages.Z";
			
				// This flag is stored apart from the list, so it can be set whether or not any
				// priority pages are set.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "searchOnlyInPriorityPages.Z";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions']/field[@name='snippetLength']"
		[Register ("snippetLength")]
		public int SnippetLength {
			get {
				const string __id = "snippetLength.I";
			
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "snippetLength.I";
			
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		internal SearchOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table is shared by all instances of this class, and it resolves the field IDs from
		/// the string keys used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/search/SearchOptions", typeof (SearchOptions));

		/// <java-name>
		/// com/evvira/document/search/SearchOptions$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/document/search/SearchOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Returns the handle for the nested Java class, taken from the Builder's own peer
			/// table and not the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes method lookups on a builder resolve against the nested Java class.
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

			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Java names nested classes with the $ form, so the table is keyed by the outer name,
			/// a $, and Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/search/SearchOptions$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions.Builder']/constructor[@name='SearchOptions.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// ()V is the JNI signature of the parameterless Java constructor.
				const string __id = "()V";

				// If a handle is already set, a Java peer already exists, so the method returns
				// without creating a second Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// These three steps must run in this order: create the Java instance, bind its
					// local reference to this wrapper, and then complete construction on that same
					// object.
					var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
					SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/document/search/SearchOptions;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions Build ()
			{
				const string __id = "build.()Lcom/evvira/document/search/SearchOptions;";
				try {
					// Calls build on the Java builder and wraps the result; settings from earlier
					// chained calls are held by the Java builder, not by this wrapper.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions.Builder']/method[@name='compareOptions' and count(parameter)=1 and parameter[1][@type='com.evvira.document.search.CompareOptions[]']]"
			[Register ("compareOptions", "([Lcom/evvira/document/search/CompareOptions;)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder CompareOptions (params global::EvviRa.Document.Search.CompareOptions[]? compareOptions)
			{
				const string __id = "compareOptions.([Lcom/evvira/document/search/CompareOptions;)Lcom/evvira/document/search/SearchOptions$Builder;";
				// Copies the managed enum array into a new local Java array so it can be passed as
				// the method's only argument.
				IntPtr native_compareOptions = JNIEnv.NewArray (compareOptions);
				try {
					// A one-slot argument buffer on the stack holds the array handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_compareOptions);
					// Dispatches virtually on the Java object; if the Java method returns this
					// same builder, GetObject gives back the existing wrapper.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// When the argument is not null, copies the Java array back before freeing it,
					// so any element the Java side replaced shows up in the caller's array; when
					// it is null there is nothing to copy or free.
					if (compareOptions != null) {
						JNIEnv.CopyArray (native_compareOptions, compareOptions);
						JNIEnv.DeleteLocalRef (native_compareOptions);
					}
					// Keeps the managed argument reachable until the Java call has returned.
					GC.KeepAlive (compareOptions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions.Builder']/method[@name='compareOptions' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
			[Register ("compareOptions", "(Ljava/util/EnumSet;)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder CompareOptions (global::Java.Util.EnumSet? compareOptions)
			{
				const string __id = "compareOptions.(Ljava/util/EnumSet;)Lcom/evvira/document/search/SearchOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the set's existing handle directly, and a null set becomes a zero
					// handle, which Java sees as null; no local reference is created, so none is
					// deleted.
					__args [0] = new JniArgumentValue (compareOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) compareOptions).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only GC.KeepAlive is needed in finally, because this overload made no
					// reference of its own.
					GC.KeepAlive (compareOptions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions.Builder']/method[@name='maxSearchResults' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("maxSearchResults", "(I)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder MaxSearchResults (int maxSearchResults)
			{
				const string __id = "maxSearchResults.(I)Lcom/evvira/document/search/SearchOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int passes by value, so the finally block has nothing to release.
					__args [0] = new JniArgumentValue (maxSearchResults);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions.Builder']/method[@name='priorityPages' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.datastructures.Range&gt;']]"
			[Register ("priorityPages", "(Ljava/util/List;)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder PriorityPages (global::System.Collections.Generic.IList<global::EvviRa.Datastructures.Range>? priorityPages)
			{
				const string __id = "priorityPages.(Ljava/util/List;)Lcom/evvira/document/search/SearchOptions$Builder;";
				// Converts the typed list to a local Java list reference, which finally deletes
				// once the call returns, even if the call throws.
				var native_priorityPages = global::Android.Runtime.JavaList<global::EvviRa.Datastructures.Range>.ToLocalJniHandle (priorityPages);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_priorityPages);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting this local reference does not affect anything the Java builder kept
					// from the list during the call.
					JNIEnv.DeleteLocalRef (native_priorityPages);
					GC.KeepAlive (priorityPages);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions.Builder']/method[@name='priorityPages' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.datastructures.Range&gt;'] and parameter[2][@type='boolean']]"
			[Register ("priorityPages", "(Ljava/util/List;Z)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder PriorityPages (global::System.Collections.Generic.IList<global::EvviRa.Datastructures.Range>? priorityPages, bool searchOnlyInPriorityPages)
			{
				const string __id = "priorityPages.(Ljava/util/List;Z)Lcom/evvira/document/search/SearchOptions$Builder;";
				// Converts the list the same way as the one-argument overload, and this overload
				// also passes the flag in the same call.
				var native_priorityPages = global::Android.Runtime.JavaList<global::EvviRa.Datastructures.Range>.ToLocalJniHandle (priorityPages);
				try {
					// Two slots follow the order of the Java signature, the list first and then
					// the boolean flag.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_priorityPages);
					__args [1] = new JniArgumentValue (searchOnlyInPriorityPages);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only the list needs a delete, because the boolean passes by value.
					JNIEnv.DeleteLocalRef (native_priorityPages);
					GC.KeepAlive (priorityPages);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions.Builder']/method[@name='searchAnnotations' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("searchAnnotations", "(Z)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder SearchAnnotations (bool searchAnnotationsTextEnabled)
			{
				const string __id = "searchAnnotations.(Z)Lcom/evvira/document/search/SearchOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed parameter name differs from the Java method name, but it is the
					// single boolean the signature expects.
					__args [0] = new JniArgumentValue (searchAnnotationsTextEnabled);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchOptions.Builder']/method[@name='snippetLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("snippetLength", "(I)Lcom/evvira/document/search/SearchOptions$Builder;", "")]
			public unsafe global::EvviRa.Document.Search.SearchOptions.Builder SnippetLength (int snippetLength)
			{
				const string __id = "snippetLength.(I)Lcom/evvira/document/search/SearchOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the length unchanged, with no range check made on the managed side.
					__args [0] = new JniArgumentValue (snippetLength);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchOptions.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}
