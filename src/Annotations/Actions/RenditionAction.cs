/*
 * Wraps a Java action class of the same JNI name so managed code can read its properties, and lets
 * Java call back into managed overrides of those getters. Each managed getter calls the Java
 * method by its name and signature through the shared _members table and converts the result to a
 * managed value. Each n_ method does the reverse: it finds the managed peer for a Java handle,
 * reads the managed member and returns the value as a JNI handle or primitive. Each Get…Handler
 * method builds its callback delegate on first use and stores it in a static field. The nested
 * RenditionActionType mirrors a Java enum, reading its constants and calling its static methods
 * through its own member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/RenditionAction", DoNotGenerateAcw=true)]
	public class RenditionAction : global::EvviRa.Annotations.Actions.AbstractMediaAction {

		/// <summary>
		/// Holds the delegate that wraps n_GetJavascript; it stays null until
		/// GetGetJavascriptHandler first runs and is reused after that.
		/// </summary>
		static Delegate? cb_getJavascript;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Javascript names this method as a string, so renaming it
		/// breaks the link between the Java getJavascript and a managed override.
		/// </summary>
		static Delegate GetGetJavascriptHandler ()
		{
			if (cb_getJavascript is null)
				cb_getJavascript = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJavascript);
			return cb_getJavascript;
		}

		/// <summary>
		/// Runs when Java calls getJavascript on an object whose managed type overrides Javascript.
		/// DoNotTransfer leaves ownership of native__this with the caller. The managed string is
		/// copied into a new Java string.
		/// </summary>
		static IntPtr n_GetJavascript (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Javascript);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for n_GetScreenAnnotationObjectNumber and is filled on first use, in
		/// the same way as cb_getJavascript.
		/// </summary>
		static Delegate? cb_getScreenAnnotationObjectNumber;
#pragma warning disable 0169
		static Delegate GetGetScreenAnnotationObjectNumberHandler ()
		{
			if (cb_getScreenAnnotationObjectNumber is null)
				cb_getScreenAnnotationObjectNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScreenAnnotationObjectNumber);
			return cb_getScreenAnnotationObjectNumber;
		}

		/// <summary>
		/// The int goes back to Java as a JNI primitive, so no handle needs to be created or
		/// released.
		/// </summary>
		static int n_GetScreenAnnotationObjectNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScreenAnnotationObjectNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the member table bound to the Java RenditionAction class, which the base peer
		/// uses for every field and method lookup on this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the base peer the Java class handle and the managed
		/// type that it uses to decide how calls for this class are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer says whether this wrapper
		/// takes over javaReference. No public constructor is shown, so managed code gets instances
		/// from Java.
		/// </summary>
		protected RenditionAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Hides the base class_ref so that this type reports the handle of its own Java class and
		/// not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetType, filled on first use by GetGetTypeHandler.
		/// </summary>
		static Delegate? cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Turns the managed ActionType peer into a new local reference for Java, which takes
		/// ownership of it.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Type);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getJavascript virtually. TransferLocalRef lets GetString release the returned
		/// local reference once the string has been copied.
		/// </summary>
		public virtual unsafe string? Javascript {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction']/method[@name='getJavascript' and count(parameter)=0 and android|return-type[@type='java.lang.String']]"
			[Register ("getJavascript", "()Ljava/lang/String;", "GetGetJavascriptHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getJavascript.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the int straight from the virtual Java call, so no reference needs to be released.
		/// </summary>
		public virtual unsafe int ScreenAnnotationObjectNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction']/method[@name='getScreenAnnotationObjectNumber' and count(parameter)=0 and android|return-type[@type='int']]"
			[Register ("getScreenAnnotationObjectNumber", "()I", "GetGetScreenAnnotationObjectNumberHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScreenAnnotationObjectNumber.()I", this, null);
			}
		}

		/// <summary>
		/// Overrides the base Type by calling Java getType. The null-forgiving operator assumes the
		/// Java method never returns null.
		/// </summary>
		public override unsafe ActionType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction']/method[@name='getType' and count(parameter)=0 and android|return-type[@type='com.evvira.annotations.actions.ActionType']]"
			[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/evvira/annotations/actions/ActionType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetRenditionActionType, filled on first use.
		/// </summary>
		static Delegate? cb_getRenditionActionType;
#pragma warning disable 0169
		static Delegate GetGetRenditionActionTypeHandler ()
		{
			if (cb_getRenditionActionType is null)
				cb_getRenditionActionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenditionActionType);
			return cb_getRenditionActionType;
		}

		/// <summary>
		/// Returns the managed result of GetRenditionActionType to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRenditionActionType (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetRenditionActionType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction']/method[@name='getRenditionActionType' and count(parameter)=0 and android|return-type[@type='com.evvira.annotations.actions.RenditionAction.RenditionActionType']]"
		[Register ("getRenditionActionType", "()Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;", "GetGetRenditionActionTypeHandler")]
		public virtual unsafe global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType GetRenditionActionType ()
		{
			// The id must match the Java method name and JNI signature exactly. Note the $ in the
			// signature, which marks a nested Java class.
			const string __id = "getRenditionActionType.()Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the local reference that the call returned and wraps it as the managed
			// enum peer.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Holds the delegate for n_GetScreenAnnotationAsync_Lcom_evvira_document_PdfDocument_,
		/// filled on first use.
		/// </summary>
		static Delegate? cb_getScreenAnnotationAsync_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
		static Delegate GetGetScreenAnnotationAsync_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_getScreenAnnotationAsync_Lcom_evvira_document_PdfDocument_ is null)
				cb_getScreenAnnotationAsync_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetScreenAnnotationAsync_Lcom_evvira_document_PdfDocument_);
			return cb_getScreenAnnotationAsync_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Called from Java with two handles. Both are wrapped without taking ownership.
		/// pdfDocument is null when Java passes null. The returned Maybe goes back to Java as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetScreenAnnotationAsync_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdfDocument)
		{
			global::EvviRa.Annotations.Actions.RenditionAction? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.IPdfDocument? pdfDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_pdfDocument, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this!.GetScreenAnnotationAsync (pdfDocument));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction']/method[@name='getScreenAnnotationAsync' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[Register ("getScreenAnnotationAsync", "(Lcom/evvira/document/PdfDocument;)Lio/reactivex/rxjava3/core/Maybe;", "GetGetScreenAnnotationAsync_Lcom_evvira_document_PdfDocument_Handler")]
		public virtual unsafe global::ReactiveX.RxJava3.Core.Maybe? GetScreenAnnotationAsync (global::EvviRa.Document.IPdfDocument? pdfDocument)
		{
			// Returns an RxJava Maybe, so the screen annotation arrives through a subscription and
			// not as a direct value.
			const string __id = "getScreenAnnotationAsync.(Lcom/evvira/document/PdfDocument;)Lio/reactivex/rxjava3/core/Maybe;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document becomes a null Java reference. A non-null document is cast to
				// Java.Lang.Object to reach its handle, so an IPdfDocument that does not derive
				// from it throws InvalidCastException.
				__args [0] = new JniArgumentValue (pdfDocument == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfDocument).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps pdfDocument reachable until the Java call returns, so its handle cannot be
				// finalized while Java is still using it.
				GC.KeepAlive (pdfDocument);
			}
		}

		/// <summary>
		/// One member table per class, keyed by JNI class name. It caches lookups of the
		/// name-and-signature strings used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/RenditionAction", typeof (RenditionAction));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']"
		[global::Android.Runtime.Register ("com/evvira/annotations/actions/RenditionAction$RenditionActionType", DoNotGenerateAcw=true)]
		public sealed class RenditionActionType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/field[@name='PAUSE']"
			[Register ("PAUSE")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType Pause {
				get {
					// Reads the static Java field again on every access and wraps it, with no
					// caching on the managed side. Play, PlayStop, Resume, Stop and Unknown follow
					// the same pattern.
					var __ret = _members.StaticFields.GetObjectValue ("PAUSE.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;");
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/field[@name='PLAY']"
			[Register ("PLAY")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType Play {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("PLAY.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;");
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/field[@name='PLAY_STOP']"
			[Register ("PLAY_STOP")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType PlayStop {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("PLAY_STOP.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;");
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/field[@name='RESUME']"
			[Register ("RESUME")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType Resume {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("RESUME.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;");
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/field[@name='STOP']"
			[Register ("STOP")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType Stop {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("STOP.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;");
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType Unknown {
				get {
					var __ret = _members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;");
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the base class_ref and returns the handle of the nested Java enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed callers cannot create new enum values. The runtime uses it only
			/// to wrap existing Java constants.
			/// </summary>
			internal RenditionActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("fromValue", "(I)Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType? FromValue (int value) {
				// Passes the int as a single JNI argument to the static Java fromValue. The result
				// is nullable, so callers should check for null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(I)Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType? ValueOf (string? name)
			{
				// Creates a Java string for name. It is deleted in finally even if the call
				// throws. As with any Java enum, valueOf raises an exception when no constant has
				// that name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='RenditionAction.RenditionActionType']/method[@name='values' and count(parameter)=0 and android|return-type[@dimensions='1' and @type='com.evvira.annotations.actions.RenditionAction.RenditionActionType']]"
			[Register ("values", "()[Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType[]? Values ()
			{
				const string __id = "values.()[Lcom/evvira/annotations/actions/RenditionAction$RenditionActionType;";
				// Calls the static Java values method, which takes no arguments, so null is passed
				// for the argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the returned Java array into a managed array of enum peers and releases
				// the local reference.
				return (global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType[]?)JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Actions.RenditionAction.RenditionActionType));
			}

			/// <summary>
			/// The nested enum has its own member table, separate from the outer class's, because
			/// it binds a different Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/RenditionAction$RenditionActionType", typeof (RenditionActionType));
		}
	}
}
