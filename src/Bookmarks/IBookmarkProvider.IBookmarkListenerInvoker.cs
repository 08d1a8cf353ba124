/*
 * Lets managed code call a Java object that implements BookmarkListener. The constructor first
 * checks the handle's Java type, then keeps a global reference to the object's runtime class.
 * OnBookmarksChanged resolves the Java method ID on first use and calls it through JNI, with the
 * list passed as a temporary local reference. The static n_ method carries calls from Java back to
 * a managed listener. Dispose releases the class reference before base disposal.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Bookmarks {
	partial interface IBookmarkProvider
	{

		[Register ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", DoNotGenerateAcw=true)]
		internal partial class IBookmarkListenerInvoker : Java.Lang.Object, IBookmarkListener {

			/// <summary>
			/// Points at the listener interface's class, which Validate uses for its type check,
			/// not at the instance's concrete class held in class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// class_ref is a global reference owned by this instance; the method ID stays zero
			/// until the first OnBookmarksChanged call.
			/// </summary>
			IntPtr class_ref, id_onBookmarksChanged_Ljava_util_List_;

			public static IBookmarkListener? GetObject (IntPtr handle, JniHandleOwnership transfer) => Java.Lang.Object.GetObject<IBookmarkListener> (handle, transfer);

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor argument, so a handle of the wrong Java type
				// fails before any peer is set up.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw  new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.evvira.bookmarks.BookmarkProvider.BookmarkListener'."));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing after deletion makes a repeated Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBookmarkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid for the current
				// JNI frame; it is promoted to global and the local copy is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onBookmarksChanged_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetOnBookmarksChanged_Ljava_util_List_Handler ()
			{
				// The marshalling delegate is built once and then reused from the static field.
				if (cb_onBookmarksChanged_Ljava_util_List_ == null)
					cb_onBookmarksChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnBookmarksChanged_Ljava_util_List_));
				return cb_onBookmarksChanged_Ljava_util_List_;
			}

			static void n_OnBookmarksChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used for both handles, so the wrapper does not take ownership
				// of Java's references.
				var __this = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Android.Runtime.JavaList<EvviRa.Bookmarks.Bookmark>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBookmarksChanged (p0);
			}

			public unsafe void OnBookmarksChanged (IList<Bookmark>? p0)
			{
				// Needs class_ref to be non-zero, so it must not run after Dispose.
				if (id_onBookmarksChanged_Ljava_util_List_ == IntPtr.Zero)
					id_onBookmarksChanged_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onBookmarksChanged", "(Ljava/util/List;)V");
				// The list's local reference is freed in finally, even if the Java call throws.
				IntPtr native_p0 = JavaList<EvviRa.Bookmarks.Bookmark>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					JNIEnv.CallVoidMethod (Handle, id_onBookmarksChanged_Ljava_util_List_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
#pragma warning restore 0169

			/// <summary>
			/// Peer member lookups are keyed by the Java interface name, while this invoker is the
			/// managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", typeof (IBookmarkListenerInvoker));
		}
	}
}
