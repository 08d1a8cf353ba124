/*
 * Exposes a Java enum to C# through JNI. Each static property reads one constant from a static
 * field of the Java class, and ValueOf and Values call the enum's static methods. All lookups go
 * through the shared static _members table, which is built from the Java class path. Every
 * property read makes a new JNI field read and wraps the result with GetObject, so each access
 * costs a JNI call. Instances come only from Java, through the internal handle constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Document
{
	[global::Android.Runtime.Register ("com/evvira/document/DestinationType", DoNotGenerateAcw=true)]
	public sealed class DestinationType : global::Java.Lang.Enum {
		/// <summary>
		/// The Register name must equal the Java field name; the id below joins that name with the
		/// field's JNI type, which is this class.
		/// </summary>
		[global::Android.Runtime.Register ("FitHeight")]
		public static global::EvviRa.Document.DestinationType FitHeight {
			get {
				const string __id = "FitHeight.Lcom/evvira/document/DestinationType;";
				// Reads the static field on every access and returns a local reference that no
				// wrapper owns yet.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// With TransferLocalRef, GetObject frees the local reference after wrapping it, so
				// repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DestinationType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("FitPage")]
		public static global::EvviRa.Document.DestinationType FitPage {
			get {
				const string __id = "FitPage.Lcom/evvira/document/DestinationType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DestinationType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("FitPageBoundingBox")]
		public static global::EvviRa.Document.DestinationType FitPageBoundingBox {
			get {
				const string __id = "FitPageBoundingBox.Lcom/evvira/document/DestinationType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DestinationType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("FitPageBoundingBoxHeight")]
		public static global::EvviRa.Document.DestinationType FitPageBoundingBoxHeight {
			get {
				const string __id = "FitPageBoundingBoxHeight.Lcom/evvira/document/DestinationType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DestinationType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("FitPageBoundingBoxWidth")]
		public static global::EvviRa.Document.DestinationType FitPageBoundingBoxWidth {
			get {
				const string __id = "FitPageBoundingBoxWidth.Lcom/evvira/document/DestinationType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DestinationType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("FitRectangle")]
		public static global::EvviRa.Document.DestinationType FitRectangle {
			get {
				const string __id = "FitRectangle.Lcom/evvira/document/DestinationType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DestinationType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("FitWidth")]
		public static global::EvviRa.Document.DestinationType FitWidth {
			get {
				const string __id = "FitWidth.Lcom/evvira/document/DestinationType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DestinationType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("OriginAndZoom")]
		public static global::EvviRa.Document.DestinationType OriginAndZoom {
			get {
				const string __id = "OriginAndZoom.Lcom/evvira/document/DestinationType;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DestinationType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides class_ref of Java.Lang.Enum, so code in this type gets the
		/// DestinationType class rather than the base enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base Java.Lang.Object code find members of this class through the same table the
		/// properties use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:UseJniPeerMembersForJniBindings", Justification = "Type only handles Dispose.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType below, identifies the exact Java class and managed type this binding
		/// covers; both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1012:UseJniPeerMembersForJniBindings", Justification = "Type only handles Dispose.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1008:OverrideJniPeerMembers", Justification = "Type only handles Dispose.")]
		protected override	global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a reference returned from Java, such as the field reads and
		/// method results in this class.
		/// </summary>
		internal DestinationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once when the type initializes; the class path must match the Register attribute
		/// and every id and signature string in this class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/document/DestinationType", typeof (DestinationType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DestinationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/DestinationType;", "")]
		public static unsafe global::EvviRa.Document.DestinationType ValueOf (string name)
		{
			// Creates a Java string from name as a local reference that must be freed by hand,
			// which the finally block does.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java enum's static valueOf, which matches names exactly and is
				// case-sensitive: "FitPage" finds a constant, while "fitpage" makes the call
				// throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/DestinationType;", __args);
				// The result is a local reference, which GetObject wraps and then frees.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.DestinationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so the Java string's local reference is
				// always freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='DestinationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/document/DestinationType;", "")]
		public static unsafe global::EvviRa.Document.DestinationType[] Values ()
		{
			// The Java enum's values() returns a new array of its constants in declaration order.
			// JNIEnv.GetArray builds a managed DestinationType array from it and wraps each
			// element, and TransferLocalRef frees the Java array's local reference afterwards.
			return (global::EvviRa.Document.DestinationType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/document/DestinationType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Document.DestinationType));
		}
	}
}
