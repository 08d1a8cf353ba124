/*
 * Lets managed code work with a Java rich-media execute action: read its annotation object number,
 * its action type and its execute kind, and request the referenced annotation as an RxJava Maybe.
 * Each getter looks up its Java method by signature string in the shared static member table,
 * calls it, and wraps the returned reference. The n_ methods carry calls the other way. When Java
 * invokes one of these methods on a managed subclass, the runtime finds the cached delegate
 * through the handler name in the Register attribute and calls the managed override. The nested
 * type wraps the Java enum of execute kinds.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/RichMediaExecuteAction", DoNotGenerateAcw=true)]
	public class RichMediaExecuteAction : global::EvviRa.Annotations.Actions.AbstractMediaAction {

		/// <summary>
		/// One table per Java class resolves and caches the method and field IDs for every call in
		/// this class. class_ref, JniPeerMembers, ThresholdClass and ThresholdType all read from
		/// it, so they always describe the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/RichMediaExecuteAction", typeof (RichMediaExecuteAction));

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

		/// <summary>
		/// Together with ThresholdType below, this reports this wrapper's own Java class and
		/// managed type to the base object machinery, taken from the same member table.
		/// </summary>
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
		/// Builds the managed peer around a Java object that already exists. transfer decides
		/// whether this wrapper takes over javaReference or leaves it with the caller. No public
		/// constructor is declared, so instances originate on the Java side.
		/// </summary>
		protected RichMediaExecuteAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the marshalling delegate. The handler getter below creates it on first request and
		/// returns the same instance afterward, so the runtime registers one delegate per method
		/// rather than one per call.
		/// </summary>
		static Delegate? cb_getRichMediaAnnotationObjectNumber;
		static Delegate GetGetRichMediaAnnotationObjectNumberHandler ()
		{
			if (cb_getRichMediaAnnotationObjectNumber == null)
				cb_getRichMediaAnnotationObjectNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRichMediaAnnotationObjectNumber));
			return cb_getRichMediaAnnotationObjectNumber;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer leaves native__this owned by the JNI frame. The
		/// null-forgiving operator expects a live managed peer, and reading the property runs any
		/// managed override.
		/// </summary>
		static int n_GetRichMediaAnnotationObjectNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RichMediaAnnotationObjectNumber;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction']/method[@name='getRichMediaAnnotationObjectNumber' and count(parameter)=0]"
		public virtual unsafe int RichMediaAnnotationObjectNumber {
			// Ties this getter to Java's getRichMediaAnnotationObjectNumber with signature ()I. It
			// names the handler method the runtime calls to get the callback delegate when a
			// managed subclass overrides the property.
			[Register ("getRichMediaAnnotationObjectNumber", "()I", "GetGetRichMediaAnnotationObjectNumberHandler")]
			get {
				const string __id = "getRichMediaAnnotationObjectNumber.()I";
				// The result is a Java int returned by value, so there is no reference to release,
				// unlike the object-returning getters below.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}

		/// <summary>
		/// Same path as the int callback, but the managed ActionType must travel back to Java as a
		/// reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the result's Java object, or
			// zero when Type is null.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			// Overrides the base action's Type. A managed subclass overriding it again is reached
			// from Java through GetGetTypeHandler.
			[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetObject takes over the returned local reference and
					// releases it, so no DeleteLocalRef is needed. A zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getRichMediaAnnotationAsync_Lcom_evvira_document_PdfDocument_;
		static Delegate GetGetRichMediaAnnotationAsync_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_getRichMediaAnnotationAsync_Lcom_evvira_document_PdfDocument_ == null)
				cb_getRichMediaAnnotationAsync_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetRichMediaAnnotationAsync_Lcom_evvira_document_PdfDocument_));
			return cb_getRichMediaAnnotationAsync_Lcom_evvira_document_PdfDocument_;
		}

		static IntPtr n_GetRichMediaAnnotationAsync_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDocument)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null document pointer from Java yields a null managed argument.
			var pdfDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_pdfDocument, JniHandleOwnership.DoNotTransfer);
			// The managed Maybe's Java object goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetRichMediaAnnotationAsync (pdfDocument));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction']/method[@name='getRichMediaAnnotationAsync' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("getRichMediaAnnotationAsync", "(Lcom/evvira/document/PdfDocument;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetRichMediaAnnotationAsync_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe global::ReactiveX.RxJava3.Core.Maybe GetRichMediaAnnotationAsync (global::EvviRa.Document.IPdfDocument? pdfDocument)
		{
			const string __id = "getRichMediaAnnotationAsync.(Lcom/evvira/document/PdfDocument;)Lio/reactivex/rxjava3/core/Maybe;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null document becomes a zero handle, so the Java method receives null.
				// Otherwise the document's existing Java handle is passed unchanged.
				__args [0] = new JniArgumentValue ((pdfDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfDocument).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the document wrapper reachable until the Java call has returned. A
				// collection during the call then cannot finalize it and invalidate the handle
				// stored in __args.
				global::System.GC.KeepAlive (pdfDocument);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction']"
		[global::Android.Runtime.Register ("com/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType", DoNotGenerateAcw=true)]
		public sealed class RichMediaExecuteActionType : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction.RichMediaExecuteActionType']/field[@name='PAUSE']"
			[Register ("PAUSE")]
			public static global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType Pause {
				// Reads the Java static field PAUSE on each access and wraps the enum constant it
				// holds. Play, Rewind, Seek and Unknown below follow the same steps with their own
				// field names.
				get {
					const string __id = "PAUSE.Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction.RichMediaExecuteActionType']/field[@name='PLAY']"
			[Register ("PLAY")]
			public static global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType Play {
				get {
					const string __id = "PLAY.Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction.RichMediaExecuteActionType']/field[@name='REWIND']"
			[Register ("REWIND")]
			public static global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType Rewind {
				get {
					const string __id = "REWIND.Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction.RichMediaExecuteActionType']/field[@name='SEEK']"
			[Register ("SEEK")]
			public static global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType Seek {
				get {
					const string __id = "SEEK.Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction.RichMediaExecuteActionType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier keeps this member separate from any inherited class_ref. It returns
			/// the Java class of the $RichMediaExecuteActionType inner class, not the outer action
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Declared after the static properties that use it. C# runs static field initializers
			/// before any static field is first read, so the properties never see it unset.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType", typeof (RichMediaExecuteActionType));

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
			/// Internal, so callers cannot create constants. Wrappers come only from the static
			/// properties, ValueOf and Values.
			/// </summary>
			internal RichMediaExecuteActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction.RichMediaExecuteActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType ValueOf (string? name)
			{
				// The name becomes a local Java string, or zero for null, and is deleted in
				// finally even when valueOf fails. A null name, or one such as "STOP" that matches
				// no constant, makes Java's Enum.valueOf throw, and that exception reaches the
				// caller after cleanup.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction.RichMediaExecuteActionType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the returned Java array into a managed array of enum wrappers
					// and releases the array's local reference.
					return (global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType));
				} finally {
				}
			}
		}

		static Delegate? cb_getRichMediaExecuteActionType;
		static Delegate GetGetRichMediaExecuteActionTypeHandler ()
		{
			if (cb_getRichMediaExecuteActionType == null)
				cb_getRichMediaExecuteActionType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRichMediaExecuteActionType));
			return cb_getRichMediaExecuteActionType;
		}

		/// <summary>
		/// Java-to-managed path for getRichMediaExecuteActionType. A null managed result is sent to
		/// Java as a zero handle.
		/// </summary>
		static IntPtr n_GetRichMediaExecuteActionType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRichMediaExecuteActionType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RichMediaExecuteAction']/method[@name='getRichMediaExecuteActionType' and count(parameter)=0]"
		[Register ("getRichMediaExecuteActionType", "()Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;", "GetGetRichMediaExecuteActionTypeHandler")]
		public virtual unsafe global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType? GetRichMediaExecuteActionType ()
		{
			const string __id = "getRichMediaExecuteActionType.()Lcom/evvira/annotations/actions/RichMediaExecuteAction$RichMediaExecuteActionType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The return type is nullable. A zero handle from Java yields null rather than one
				// of the constants, so callers must check before comparing against Pause, Play and
				// the others.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RichMediaExecuteAction.RichMediaExecuteActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
