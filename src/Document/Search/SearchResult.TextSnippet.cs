/*
 * Wraps a Java SearchResult$TextSnippet object so .NET code can read and write its text and
 * rangeInSnippet fields and create new instances through JNI. All field and constructor access
 * goes through the shared static _members table, keyed by "name.signature" strings that must match
 * the Java class. Each accessor releases the local references it creates, so repeated calls do not
 * accumulate them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Search {
	public sealed partial class SearchResult {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult.TextSnippet']"
		[global::Android.Runtime.Register("com/evvira/document/search/SearchResult$TextSnippet", DoNotGenerateAcw=true)]
		public sealed partial class TextSnippet : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult.TextSnippet']/field[@name='rangeInSnippet']"
			[Register ("rangeInSnippet")]
			public EvviRa.Datastructures.Range RangeInSnippet {
				get {
					// GetObjectValue yields a local reference to the Java field value;
					// TransferLocalRef hands it to GetObject, which returns the managed wrapper
					// and takes over releasing that reference. A null Java field comes back as
					// null.
					return global::Java.Lang.Object.GetObject<EvviRa.Datastructures.Range> (_members.InstanceFields.GetObjectValue ("rangeInSnippet.Lcom/evvira/datastructures/Range;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					// A null value gives IntPtr.Zero, which stores Java null in the field.
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("rangeInSnippet.Lcom/evvira/datastructures/Range;", this, new JniObjectReference (local_value));
					} finally {
						// Deleted in finally so the local reference is freed even if SetValue
						// throws.
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult.TextSnippet']/field[@name='text']"
			[Register ("text")]
			public string Text {
				get {
					// GetString copies the Java string into a .NET string and, because of
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					IntPtr local_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("text.Ljava/lang/String;", this, new JniObjectReference (local_value));
					} finally {
						JNIEnv.DeleteLocalRef (local_value);
					}
				}
			}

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
				// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class
				// and .NET type this wrapper binds, both read from _members.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1003:Annotate members overridden from an external source with EditorBrowsableAttribute.", Justification = "Conditional override")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Static lookup table that resolves fields and constructors of the Java class named in
			/// the first argument, so every "name.signature" string above must match that class's
			/// members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/search/SearchResult$TextSnippet", typeof (SearchResult.TextSnippet));

			/// <summary>
			/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of
			/// the given reference.
			/// </summary>
			internal TextSnippet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult.TextSnippet']/constructor[@name='SearchResult.TextSnippet' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evvira.datastructures.Range']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/evvira/datastructures/Range;)V", "")]
			public unsafe TextSnippet (string text, EvviRa.Datastructures.Range rangeInSnippet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor gets no handle, so Handle is only non-zero here if the
				// runtime already attached a Java object, and then no second one is created.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_text = JNIEnv.NewString (text);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_text);
					__args [1] = new JniArgumentValue ((rangeInSnippet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rangeInSnippet).Handle);
					// StartCreateInstance allocates the Java object, SetHandle binds it to this
					// wrapper, and only then does FinishCreateInstance run the Java constructor,
					// so the wrapper owns its handle while that constructor runs. A null
					// rangeInSnippet is passed as Java null.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/evvira/datastructures/Range;)V", this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/evvira/datastructures/Range;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_text);
					// Keeps rangeInSnippet reachable until the Java constructor has returned, so
					// its handle in __args stays valid.
					global::System.GC.KeepAlive (rangeInSnippet);
				}
			}
		}
	}
}
