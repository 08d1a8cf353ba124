/*
 * Gives managed code one static entry point to a Java helper that reads a parcelable extra of a
 * requested class from an Intent. GetSupportParcelableExtra converts the key to a Java string,
 * passes the intent, key and class handles over JNI, and wraps whatever object comes back. The
 * Java type parameter T does not survive into the signature, so the result always arrives typed as
 * Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.utils']/class[@name='IntentExtensions']"
	[global::Android.Runtime.Register ("com/evvira/utils/IntentExtensions", DoNotGenerateAcw=true)]
	public sealed partial class IntentExtensions : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is the lookup cache where the static method below finds its Java target.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/IntentExtensions", typeof (IntentExtensions));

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
		/// The only constructor is internal, so callers use the class through its static method.
		/// </summary>
		internal IntentExtensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='IntentExtensions']/method[@name='getSupportParcelableExtra' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("getSupportParcelableExtra", "(Landroid/content/Intent;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object? GetSupportParcelableExtra (global::Android.Content.Intent? obj, string? key, global::Java.Lang.Class? clazz)
		{
			// The key becomes a Java string local reference, which the finally block deletes even
			// if the call throws.
			IntPtr native_key = JNIEnv.NewString (key);
			const string __id = "getSupportParcelableExtra.(Landroid/content/Intent;Ljava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue ((clazz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null handle from Java gives a null result; otherwise GetObject takes over the
				// returned reference. Convert the result to the type named by clazz with JavaCast,
				// because a plain C# cast can fail on a peer created as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (clazz);
			}
		}
	}
}
