/*
 * Lets managed code build a Java submit-form action and read back its flags, type and URI. One
 * constructor takes a target URI, form field objects and an EnumSet of flags; the other takes the
 * URI, field names, flags and a list of further actions. Both constructors turn managed arguments
 * into JNI local references, then create the Java object and bind it to this wrapper. They release
 * those references afterward and keep the managed arguments reachable until the Java constructor
 * has finished. The getters call Java through the shared member table and wrap the results. The
 * nested type wraps a Java enum of flag constants, read one field at a time or listed with Values.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/SubmitFormAction", DoNotGenerateAcw=true)]
	public sealed class SubmitFormAction : global::EvviRa.Annotations.Actions.AbstractFormAction {

		/// <summary>
		/// Keyed by the SubmitFormAction Java class. Both constructors and all three getters
		/// resolve their JNI IDs through it. The nested flag type keeps a separate table for its
		/// own inner class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/SubmitFormAction", typeof (SubmitFormAction));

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
			// Reports this wrapper's Java class, and ThresholdType below its managed type, to the
			// base object machinery from the same table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. Because it is internal, outside code creates new
		/// actions only through the public constructors.
		/// </summary>
		internal SubmitFormAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction']/constructor[@name='SubmitFormAction' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.EnumSet']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/util/EnumSet;)V", "")]
		public unsafe SubmitFormAction (string? uri, global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField>? formFields, global::Java.Util.EnumSet? flags) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object came first and the runtime is
			// attaching this managed peer. Returning here keeps the constructor from creating a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A null uri becomes a zero handle, so Java receives null. This reference and the list
			// reference below are deleted in finally even if construction throws.
			IntPtr native_uri = JNIEnv.NewString (uri);
			// A null formFields gives a zero handle. Otherwise Java receives a java.util.List
			// reference holding the fields' Java objects.
			IntPtr native_formFields = global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (formFields);
			const string __id = "(Ljava/lang/String;Ljava/util/List;Ljava/util/EnumSet;)V";
			try {
				// Slots must follow the order in __id: String, List, EnumSet. flags needs no
				// conversion because it already wraps a Java object.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_formFields);
				__args [2] = new JniArgumentValue ((flags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flags).Handle);
				// StartCreateInstance creates the Java object for this instance's runtime type.
				// The class is sealed, so that type is always SubmitFormAction, and __id picks the
				// three-argument constructor. SetHandle binds the new reference to this wrapper,
				// and FinishCreateInstance completes whatever Start left undone. The three calls
				// must run in this order for the wrapper to be bound before construction ends.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether or not construction succeeded. Only the references made in this
				// method are deleted; flags' handle stays owned by its own wrapper. KeepAlive then
				// holds formFields and flags until the Java constructor has used their handles.
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_formFields);
				global::System.GC.KeepAlive (formFields);
				global::System.GC.KeepAlive (flags);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction']/constructor[@name='SubmitFormAction' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List'] and parameter[3][@type='java.util.EnumSet'] and parameter[4][@type='java.util.List']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;Ljava/util/EnumSet;Ljava/util/List;)V", "")]
		public unsafe SubmitFormAction (string? uri, global::System.Collections.Generic.IList<string?>? fieldNames, global::Java.Util.EnumSet? flags, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action?>? subActions) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_uri = JNIEnv.NewString (uri);
			// fieldNames becomes a java.util.List of Java strings. A null list becomes a zero
			// handle that Java sees as null.
			IntPtr native_fieldNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fieldNames);
			// subActions becomes a java.util.List of the actions' Java objects. It is kept apart
			// from fieldNames because the Java signature takes two separate List parameters.
			IntPtr native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			// The fourth List in this signature is what makes JNI pick the name-and-sub-action
			// constructor instead of the three-argument one. The ".ctor" Register attributes
			// differ only in this string.
			const string __id = "(Ljava/lang/String;Ljava/util/List;Ljava/util/EnumSet;Ljava/util/List;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_uri);
				__args [1] = new JniArgumentValue (native_fieldNames);
				__args [2] = new JniArgumentValue ((flags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) flags).Handle);
				// subActions takes the last slot, matching the trailing List in __id. Placing it
				// before flags would hand Java a List where it expects an EnumSet.
				__args [3] = new JniArgumentValue (native_subActions);
				// Same create, bind and finish order as the first constructor, for the same
				// reason.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Three local references are released here. uri is not kept alive because Java
				// already holds its own string. The three managed objects whose handles sit in
				// __args are kept alive until after the constructor returns.
				JNIEnv.DeleteLocalRef (native_uri);
				JNIEnv.DeleteLocalRef (native_fieldNames);
				JNIEnv.DeleteLocalRef (native_subActions);
				global::System.GC.KeepAlive (fieldNames);
				global::System.GC.KeepAlive (flags);
				global::System.GC.KeepAlive (subActions);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction']/method[@name='getFlags' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet Flags {
			// The empty third Register argument means there is no connector, so Java calls to
			// getFlags never route back into managed code.
			[Register ("getFlags", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getFlags.()Ljava/util/EnumSet;";
				try {
					// InvokeAbstractObjectMethod always dispatches through the Java object's own
					// class. The sealed class registers no handler, so no managed override takes
					// part.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and wraps it as a managed
					// EnumSet. A zero handle gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			// Overrides the base action's Type. The empty connector name means Java callers get
			// the Java implementation only.
			[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction']/method[@name='getUri' and count(parameter)=0]"
		public unsafe string? Uri {
			[Register ("getUri", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUri.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString builds a managed string from the Java string and releases the
					// local reference. A null Java URI comes back as null, matching string?.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction']"
		[global::Android.Runtime.Register ("com/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag", DoNotGenerateAcw=true)]
		public sealed class SubmitFormActionFlag : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='CANONICAL_FORMAT']"
			[Register ("CANONICAL_FORMAT")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag CanonicalFormat {
				// Each flag property reads its Java static field afresh on every access and wraps
				// the constant found there. The eleven properties below differ from this one only
				// in the field name inside __id.
				get {
					const string __id = "CANONICAL_FORMAT.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='EMBED_FORM']"
			[Register ("EMBED_FORM")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag EmbedForm {
				get {
					const string __id = "EMBED_FORM.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='EXCLUDE_NON_USER_ANNOTATIONS']"
			[Register ("EXCLUDE_NON_USER_ANNOTATIONS")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag ExcludeNonUserAnnotations {
				get {
					const string __id = "EXCLUDE_NON_USER_ANNOTATIONS.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='EXPORT_FORMAT']"
			[Register ("EXPORT_FORMAT")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag ExportFormat {
				get {
					const string __id = "EXPORT_FORMAT.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='GET_METHOD']"
			[Register ("GET_METHOD")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag GetMethod {
				// The field is GET_METHOD, but the managed name GetMethod is a static property
				// returning a flag constant, not a method.
				get {
					const string __id = "GET_METHOD.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='INCLUDE_ANNOTATIONS']"
			[Register ("INCLUDE_ANNOTATIONS")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag IncludeAnnotations {
				get {
					const string __id = "INCLUDE_ANNOTATIONS.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='INCLUDE_APPEND_SAVES']"
			[Register ("INCLUDE_APPEND_SAVES")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag IncludeAppendSaves {
				get {
					const string __id = "INCLUDE_APPEND_SAVES.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='INCLUDE_EXCLUDE']"
			[Register ("INCLUDE_EXCLUDE")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag IncludeExclude {
				get {
					const string __id = "INCLUDE_EXCLUDE.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='INCLUDE_NO_VALUE_FIELDS']"
			[Register ("INCLUDE_NO_VALUE_FIELDS")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag IncludeNoValueFields {
				get {
					const string __id = "INCLUDE_NO_VALUE_FIELDS.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='SUBMIT_COORDINATES']"
			[Register ("SUBMIT_COORDINATES")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag SubmitCoordinates {
				get {
					const string __id = "SUBMIT_COORDINATES.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='SUBMIT_PDF']"
			[Register ("SUBMIT_PDF")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag SubmitPdf {
				get {
					const string __id = "SUBMIT_PDF.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/field[@name='XFDF']"
			[Register ("XFDF")]
			public static global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag Xfdf {
				get {
					const string __id = "XFDF.Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The new modifier keeps this member separate from any inherited class_ref. It returns
			/// the Java class of the $SubmitFormActionFlag inner class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Declared after the flag properties that read it. C# runs the initializer before any
			/// static field is first read, so its position causes no unset reads.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag", typeof (SubmitFormActionFlag));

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
			/// Internal, so flag wrappers come only from the constant properties, ValueOf and
			/// Values, never from new Java objects.
			/// </summary>
			internal SubmitFormActionFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag ValueOf (string? name)
			{
				// The name becomes a local Java string, or zero for null, and is released in
				// finally. A null name, or one matching no constant, makes Java's Enum.valueOf
				// throw. For example, "EMBED_FORM" returns the same constant as EmbedForm, while
				// "EmbedForm" throws.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='SubmitFormAction.SubmitFormActionFlag']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;", "")]
			public static unsafe global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/annotations/actions/SubmitFormAction$SubmitFormActionFlag;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array from values() into a managed array of flag
					// wrappers and releases the array's local reference. The array comes from
					// Java, not from the eleven-plus-one properties above.
					return (global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Actions.SubmitFormAction.SubmitFormActionFlag));
				} finally {
				}
			}
		}
	}
}
