/*
 * Wraps a Java SearchResult object that holds a page index, text block, snippet, annotation and
 * document as Java fields. Each property reads or writes one of those fields directly through the
 * shared static _members table, with the same local-reference handling in every object setter. New
 * instances come from the public five-argument constructor, which calls the Java constructor, or
 * from the two static Create overloads, which let Java build the result from a document, a range
 * and a snippet length, starting from either an annotation or a page index. CompareTo forwards
 * ordering to the Java compareTo method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Search {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']"
	[global::Android.Runtime.Register("com/evvira/document/search/SearchResult", DoNotGenerateAcw=true)]
	public sealed partial class SearchResult : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/field[@name='annotation']"
		[Register ("annotation")]
		public global::EvviRa.Annotations.Annotation Annotation {
			get {
				// The getter returns a wrapper for whatever the Java field holds at call time;
				// TransferLocalRef makes GetObject responsible for releasing the local reference
				// GetObjectValue returned.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (_members.InstanceFields.GetObjectValue ("annotation.Lcom/evvira/annotations/Annotation;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle turns value into a local reference, or IntPtr.Zero for null,
				// which stores Java null; the finally deletes it whether or not SetValue succeeds.
				// The Document, Snippet and TextBlock setters follow the same steps.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("annotation.Lcom/evvira/annotations/Annotation;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/field[@name='document']"
		[Register ("document")]
		public EvviRa.Document.IPdfDocument Document {
			get {
				// The field signature names the Java class com/evvira/document/PdfDocument, while
				// the managed side exposes it as IPdfDocument.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.IPdfDocument> (_members.InstanceFields.GetObjectValue ("document.Lcom/evvira/document/PdfDocument;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("document.Lcom/evvira/document/PdfDocument;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/field[@name='pageIndex']"
		[Register ("pageIndex")]
		public int PageIndex {
			get {
				// Primitive int field, read and written by value, so there is no reference to
				// create or delete.
				return _members.InstanceFields.GetInt32Value ("pageIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("pageIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/field[@name='snippet']"
		[Register ("snippet")]
		public EvviRa.Document.Search.SearchResult.TextSnippet Snippet {
			get {
				// Returns the nested TextSnippet wrapper, built from the field's local reference.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Search.SearchResult.TextSnippet> (_members.InstanceFields.GetObjectValue ("snippet.Lcom/evvira/document/search/SearchResult$TextSnippet;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("snippet.Lcom/evvira/document/search/SearchResult$TextSnippet;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/field[@name='textBlock']"
		[Register ("textBlock")]
		public EvviRa.Datastructures.TextBlock TextBlock {
			get {
				return global::Java.Lang.Object.GetObject<EvviRa.Datastructures.TextBlock> (_members.InstanceFields.GetObjectValue ("textBlock.Lcom/evvira/datastructures/TextBlock;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("textBlock.Lcom/evvira/datastructures/TextBlock;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle for SearchResult, from the same _members table the accessors use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:Annotate members overridden from an external source with EditorBrowsableAttribute.", Justification = "Conditional override")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:Annotate members overridden from an external source with EditorBrowsableAttribute.", Justification = "Conditional override")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify this binding's Java class and .NET type to
			// the Java.Lang.Object base; both come from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:Annotate members overridden from an external source with EditorBrowsableAttribute.", Justification = "Conditional override")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static per-class table that resolves the fields and methods named by this class's
		/// "name.signature" strings against com/evvira/document/search/SearchResult; each string
		/// must match the Java member exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/search/SearchResult", typeof (SearchResult));

		/// <summary>
		/// Wraps an existing Java SearchResult, such as the one a Create call returns through
		/// GetObject.
		/// </summary>
		internal SearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/constructor[@name='SearchResult' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.datastructures.TextBlock'] and parameter[3][@type='com.evvira.document.search.SearchResult.TextSnippet'] and parameter[4][@type='com.evvira.annotations.Annotation'] and parameter[5][@type='com.evvira.document.PdfDocument']]"
		[Register (".ctor", "(ILcom/evvira/datastructures/TextBlock;Lcom/evvira/document/search/SearchResult$TextSnippet;Lcom/evvira/annotations/Annotation;Lcom/evvira/document/PdfDocument;)V", "")]
		public unsafe SearchResult (int pageIndex, EvviRa.Datastructures.TextBlock textBlock, EvviRa.Document.Search.SearchResult.TextSnippet snippet, EvviRa.Annotations.Annotation annotation, EvviRa.Document.IPdfDocument document) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already attached a Java object, so no second
			// object is allocated.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The five arguments follow the order of the Java constructor signature: int
				// pageIndex, then the four object references, each passed as Java null when the
				// managed value is null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue ((textBlock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textBlock).Handle);
				__args [2] = new JniArgumentValue ((snippet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) snippet).Handle);
				__args [3] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [4] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Allocation, handle binding and the Java constructor call happen in that order,
				// so the wrapper owns its handle before the Java constructor runs; SetHandle with
				// TransferLocalRef takes over the local reference from StartCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILcom/evvira/datastructures/TextBlock;Lcom/evvira/document/search/SearchResult$TextSnippet;Lcom/evvira/annotations/Annotation;Lcom/evvira/document/PdfDocument;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILcom/evvira/datastructures/TextBlock;Lcom/evvira/document/search/SearchResult$TextSnippet;Lcom/evvira/annotations/Annotation;Lcom/evvira/document/PdfDocument;)V", this, __args);
			} finally {
				// Each object argument is kept alive until the Java constructor has returned, so
				// its raw handle in __args stays valid; pageIndex is a plain int and needs none.
				global::System.GC.KeepAlive (textBlock);
				global::System.GC.KeepAlive (snippet);
				global::System.GC.KeepAlive (annotation);
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.evvira.document.search.SearchResult']]"
		[Register ("compareTo", "(Lcom/evvira/document/search/SearchResult;)I", "")]
		public unsafe int CompareTo (EvviRa.Document.Search.SearchResult another)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((another == null) ? IntPtr.Zero : ((global::Java.Lang.Object) another).Handle);
				// InvokeAbstractInt32Method makes a virtual call on the Java compareTo, so the
				// result is whatever the Java implementation returns for this pair; a null another
				// is passed as Java null.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("compareTo.(Lcom/evvira/document/search/SearchResult;)I", this, __args);
				return __rm;
			} finally {
				// Keeps another reachable until the call returns, so its handle stays valid during
				// it.
				global::System.GC.KeepAlive (another);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/method[@name='create' and count(parameter)=4 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.datastructures.Range'] and parameter[4][@type='int']]"
		[Register ("create", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;", "")]
		public static unsafe global::EvviRa.Document.Search.SearchResult Create (EvviRa.Document.IPdfDocument document, EvviRa.Annotations.Annotation annotation, EvviRa.Datastructures.Range range, int snippetLength)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Overload keyed by annotation: document, annotation and range go as references
				// (Java null for null), snippetLength as a plain int, in the order of the Java
				// static signature.
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [2] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [3] = new JniArgumentValue (snippetLength);
				// Static call, so no instance is passed, only the argument array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;", __args);
				// The returned local reference goes to GetObject, which wraps it as a SearchResult
				// and takes over releasing it; a Java null result yields null.
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Search.SearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (annotation);
				global::System.GC.KeepAlive (range);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/method[@name='create' and count(parameter)=4 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='com.evvira.datastructures.Range'] and parameter[4][@type='int']]"
		[Register ("create", "(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;", "")]
		public static unsafe global::EvviRa.Document.Search.SearchResult Create (EvviRa.Document.IPdfDocument document, int pageIndex, EvviRa.Datastructures.Range range, int snippetLength)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [3] = new JniArgumentValue (snippetLength);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;", __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Document.Search.SearchResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (document);
				// Only the reference arguments need keeping alive; pageIndex and snippetLength are
				// ints.
				global::System.GC.KeepAlive (range);
			}
		}
	}
}
