/*
 * Exposes the constants of a Java enum to managed code. Every member reaches Java through the
 * shared _members table: Top, Center and Bottom each read a static field by name and type
 * signature on every access, ValueOf looks a constant up by name, and Values fetches all of them
 * as a managed array. Wrappers are built only around Java references through the internal
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EventArgs = System.EventArgs;

namespace EvviRa.Annotations {
	[global::Android.Runtime.Register ("com/evvira/annotations/VerticalTextAlignment", DoNotGenerateAcw=true)]
	public sealed class VerticalTextAlignment : global::Java.Lang.Enum {


		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/VerticalTextAlignment;", "")]
		public static unsafe VerticalTextAlignment ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/VerticalTextAlignment;";
			// NewString creates a local Java string reference that nothing else owns, so the
			// finally block must delete it whether or not valueOf succeeds.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes ownership of the returned local reference; a name that matches
				// no constant makes the Java enum valueOf throw, which reaches the caller as an
				// exception rather than a null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.VerticalTextAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/VerticalTextAlignment;", "")]
		public static unsafe VerticalTextAlignment[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/VerticalTextAlignment;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray turns the returned Java array into a managed VerticalTextAlignment array
			// and, with TransferLocalRef, takes over the array's local reference.
			return (VerticalTextAlignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.VerticalTextAlignment));
		}
		/// <summary>
		/// Internal, so callers outside the assembly cannot make wrappers of their own; new values
		/// come only from Java.
		/// </summary>
		internal VerticalTextAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java class name to this type; every id string in the members below is resolved
		/// against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/VerticalTextAlignment", typeof (global::EvviRa.Annotations.VerticalTextAlignment));

		[global::Android.Runtime.Register ("BOTTOM")]
		public static global::EvviRa.Annotations.VerticalTextAlignment Bottom {
			get {
				const string __id = "BOTTOM.Lcom/evvira/annotations/VerticalTextAlignment;";
				// The id pairs the field name with its type signature; each read goes to Java
				// again rather than keeping the constant in a managed field.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.VerticalTextAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CENTER")]
		public static global::EvviRa.Annotations.VerticalTextAlignment Center {
			get {
				const string __id = "CENTER.Lcom/evvira/annotations/VerticalTextAlignment;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.VerticalTextAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.Register ("TOP")]
		public static global::EvviRa.Annotations.VerticalTextAlignment Top {
			get {
				const string __id = "TOP.Lcom/evvira/annotations/VerticalTextAlignment;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.VerticalTextAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
