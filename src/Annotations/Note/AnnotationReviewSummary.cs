/*
 * Wraps a Java object that pairs a map from AuthorState to lists of names with the current user's
 * own AuthorState, so .NET code can build one or read both values back over JNI. The constructor
 * turns the dictionary into a Java Map, creates the Java instance and binds it to this managed
 * peer. Each getter calls into Java and wraps the reference that comes back. All lookups go
 * through the shared static _members table, keyed by the name-and-signature strings below.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Note {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AnnotationReviewSummary']"
	[global::Android.Runtime.Register ("com/evvira/annotations/note/AnnotationReviewSummary", DoNotGenerateAcw=true)]
	public sealed class AnnotationReviewSummary : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type and caches the method IDs resolved from
		/// the __id strings; every JNI call in the class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/note/AnnotationReviewSummary", typeof (AnnotationReviewSummary));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; the transfer value tells the base class
		/// whether it now owns the given reference.
		/// </summary>
		internal AnnotationReviewSummary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AnnotationReviewSummary']/constructor[@name='AnnotationReviewSummary' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;com.evvira.annotations.note.AuthorState, java.util.List&lt;java.lang.String&gt;&gt;'] and parameter[2][@type='com.evvira.annotations.note.AuthorState']]"
		[Register (".ctor", "(Ljava/util/Map;Lcom/evvira/annotations/note/AuthorState;)V", "")]
		public unsafe AnnotationReviewSummary (global::System.Collections.Generic.IDictionary<global::EvviRa.Annotations.Note.AuthorState, global::System.Collections.Generic.IList<string?>?> reviewNames, global::EvviRa.Annotations.Note.AuthorState currentUserState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this peer, and
			// creating another would give one wrapper two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Produces a Java Map local reference mirroring reviewNames; the finally block deletes
			// it once construction is over.
			IntPtr native_reviewNames = global::Android.Runtime.JavaDictionary<global::EvviRa.Annotations.Note.AuthorState, global::System.Collections.Generic.IList<string?>?>.ToLocalJniHandle (reviewNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reviewNames);
				__args [1] = new JniArgumentValue ((currentUserState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentUserState).Handle);
				// The handle must be set between Start and Finish so this wrapper already owns the
				// new Java reference when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Lcom/evvira/annotations/note/AuthorState;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Lcom/evvira/annotations/note/AuthorState;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reviewNames);
				// Keeps the managed arguments reachable until the JNI call has returned, so their
				// Java references are not released while Java still uses them.
				global::System.GC.KeepAlive (reviewNames);
				global::System.GC.KeepAlive (currentUserState);
			}
		}

		public unsafe global::EvviRa.Annotations.Note.AuthorState CurrentUserState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AnnotationReviewSummary']/method[@name='getCurrentUserState' and count(parameter)=0]"
			[Register ("getCurrentUserState", "()Lcom/evvira/annotations/note/AuthorState;", "")]
			get {
				const  string __id = "getCurrentUserState.()Lcom/evvira/annotations/note/AuthorState;";

				// GetObject receives the returned local reference with TransferLocalRef, so the
				// resulting wrapper owns it and releases it later.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AuthorState> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<global::EvviRa.Annotations.Note.AuthorState, global::System.Collections.Generic.IList<string?>?> ReviewNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AnnotationReviewSummary']/method[@name='getReviewNames' and count(parameter)=0]"
			[Register ("getReviewNames", "()Ljava/util/Map;", "")]
			get {
				const  string __id = "getReviewNames.()Ljava/util/Map;";

				// FromJniHandle wraps the returned Java Map as a JavaDictionary that owns the
				// local reference; reading it goes back through JNI rather than through a managed
				// copy.
				return global::Android.Runtime.JavaDictionary<global::EvviRa.Annotations.Note.AuthorState, global::System.Collections.Generic.IList<string?>?>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
