/*
 * Forwards calls from managed code to a Java utility class and its nested ScaleMode enum over JNI.
 * PlaceCallOutPoints and ResizeToFitText put their arguments into a stack-allocated
 * JniArgumentValue array, sending null references as IntPtr.Zero. They then invoke the Java static
 * method that the shared _members table finds by its "name.signature" key. ScaleMode reads its
 * three constants from Java static fields and wraps them as managed peers, which are the values
 * callers pass as the two scale-mode arguments of ResizeToFitText. The only managed state is each
 * class's _members lookup cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.utils']/class[@name='FreeTextAnnotationUtils']"
	[global::Android.Runtime.Register ("com/evvira/utils/FreeTextAnnotationUtils", DoNotGenerateAcw=true)]
	public partial class FreeTextAnnotationUtils : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle resolved through _members; the new keyword hides the base
		/// member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Caches the JNI class and the method and field IDs that the calls below look up by key,
		/// so this class path must match the Java class exactly or those lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/FreeTextAnnotationUtils", typeof (FreeTextAnnotationUtils));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the peer takes over the reference or only borrows it.
		/// </summary>
		protected FreeTextAnnotationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FreeTextAnnotationUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be bound before this body runs, and creating a second Java
			// object would orphan it, so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// StartCreateInstance creates the Java object for the runtime type of this, which
				// may be a managed subclass. SetHandle makes the returned local reference the
				// handle this peer owns, and FinishCreateInstance completes the ()V constructor
				// call. FinishCreateInstance needs the handle already bound, so the order matters.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='FreeTextAnnotationUtils']/method[@name='placeCallOutPoints' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.FreeTextAnnotation']]"
		[global::Android.Runtime.Register ("placeCallOutPoints", "(Lcom/evvira/annotations/FreeTextAnnotation;)V", "")]
		public static unsafe void PlaceCallOutPoints (global::EvviRa.Annotations.FreeTextAnnotation? freeTextAnnotation)
		{
			// The key is the method name plus its JNI signature: one FreeTextAnnotation argument
			// and a void (V) result.
			const string __id = "placeCallOutPoints.(Lcom/evvira/annotations/FreeTextAnnotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((freeTextAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freeTextAnnotation).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call returns, so its handle
				// cannot be released in the middle of the call.
				global::System.GC.KeepAlive (freeTextAnnotation);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='FreeTextAnnotationUtils']/method[@name='resizeToFitText' and count(parameter)=4 and parameter[1][@type='com.evvira.annotations.FreeTextAnnotation'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='com.evvira.utils.FreeTextAnnotationUtils.ScaleMode'] and parameter[4][@type='com.evvira.utils.FreeTextAnnotationUtils.ScaleMode']]"
		[global::Android.Runtime.Register ("resizeToFitText", "(Lcom/evvira/annotations/FreeTextAnnotation;Lcom/evvira/document/PdfDocument;Lcom/evvira/utils/FreeTextAnnotationUtils$ScaleMode;Lcom/evvira/utils/FreeTextAnnotationUtils$ScaleMode;)V", "")]
		public static unsafe void ResizeToFitText (global::EvviRa.Annotations.FreeTextAnnotation? freeTextAnnotation, global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode? widthScaleMode, global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode? heightScaleMode)
		{
			// There are four object arguments, in signature order. The document parameter is typed
			// as IPdfDocument but is cast to Java.Lang.Object for its handle, so an implementation
			// that is not a Java.Lang.Object throws InvalidCastException.
			const string __id = "resizeToFitText.(Lcom/evvira/annotations/FreeTextAnnotation;Lcom/evvira/document/PdfDocument;Lcom/evvira/utils/FreeTextAnnotationUtils$ScaleMode;Lcom/evvira/utils/FreeTextAnnotationUtils$ScaleMode;)V";
			try {
				// The slot count, 4, matches the four parameters in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((freeTextAnnotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) freeTextAnnotation).Handle);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Each mode crosses as the handle of a ScaleMode peer, such as ScaleMode.Expand,
				// and null crosses as a Java null.
				__args [2] = new JniArgumentValue ((widthScaleMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) widthScaleMode).Handle);
				__args [3] = new JniArgumentValue ((heightScaleMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) heightScaleMode).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (freeTextAnnotation);
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (widthScaleMode);
				global::System.GC.KeepAlive (heightScaleMode);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.utils']/class[@name='FreeTextAnnotationUtils.ScaleMode']"
		[global::Android.Runtime.Register ("com/evvira/utils/FreeTextAnnotationUtils$ScaleMode", DoNotGenerateAcw=true)]
		public sealed partial class ScaleMode : global::Java.Lang.Enum {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This is a separate cache for the nested Java class, whose JNI name joins the outer
			/// and inner names with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/FreeTextAnnotationUtils$ScaleMode", typeof (ScaleMode));

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='FreeTextAnnotationUtils.ScaleMode']/field[@name='EXPAND']"
			[Register ("EXPAND")]
			public static global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode Expand {
				// Reads the Java static field again on every access instead of caching it.
				// GetObject takes over the returned local reference and returns the peer for that
				// object, and the ! only tells the compiler to treat the result as non-null.
				get {
					const string __id = "EXPAND.Lcom/evvira/utils/FreeTextAnnotationUtils$ScaleMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='FreeTextAnnotationUtils.ScaleMode']/field[@name='FIXED']"
			[Register ("FIXED")]
			public static global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode Fixed {
				get {
					const string __id = "FIXED.Lcom/evvira/utils/FreeTextAnnotationUtils$ScaleMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='FreeTextAnnotationUtils.ScaleMode']/field[@name='SCALE']"
			[Register ("SCALE")]
			public static global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode Scale {
				get {
					const string __id = "SCALE.Lcom/evvira/utils/FreeTextAnnotationUtils$ScaleMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so only the runtime wraps enum instances and managed
			/// code cannot create new ScaleMode values.
			/// </summary>
			internal ScaleMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='FreeTextAnnotationUtils.ScaleMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/utils/FreeTextAnnotationUtils$ScaleMode;", "")]
			public static unsafe global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/utils/FreeTextAnnotationUtils$ScaleMode;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java enum valueOf matches names exactly: "FIXED" returns the same constant
					// that the Fixed property reads. An unknown name makes Java throw
					// IllegalArgumentException, which reaches the caller as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='FreeTextAnnotationUtils.ScaleMode']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/evvira/utils/FreeTextAnnotationUtils$ScaleMode;", "")]
			public static unsafe global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/utils/FreeTextAnnotationUtils$ScaleMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java values() returns a new array, and GetArray takes its local reference and
				// builds a managed ScaleMode[] with one peer per constant.
				return (global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Utils.FreeTextAnnotationUtils.ScaleMode));
			}

		}
	}
}
