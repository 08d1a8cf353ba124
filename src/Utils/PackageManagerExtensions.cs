/*
 * Wraps three static Java helpers that each take a PackageManager as their first argument. Each
 * method fills a JniArgumentValue array with the manager handle and the other arguments, then
 * calls the Java method that _members finds by name and signature. The returned reference becomes
 * a managed Bundle, a PackageInfo or an IList of ResolveInfo. String arguments become Java string
 * local references that are deleted in finally. Each PackageManager and Intent argument is kept
 * alive until its call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.utils']/class[@name='PackageManagerExtensions']"
	[global::Android.Runtime.Register ("com/evvira/utils/PackageManagerExtensions", DoNotGenerateAcw=true)]
	public sealed partial class PackageManagerExtensions : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is the lookup cache that all three static methods share.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/PackageManagerExtensions", typeof (PackageManagerExtensions));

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
		/// The only constructor is internal, so the class is used only through its static methods.
		/// </summary>
		internal PackageManagerExtensions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PackageManagerExtensions']/method[@name='getMetaData' and count(parameter)=2 and parameter[1][@type='android.content.pm.PackageManager'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMetaData", "(Landroid/content/pm/PackageManager;Ljava/lang/String;)Landroid/os/Bundle;", "")]
		public static unsafe global::Android.OS.Bundle? GetMetaData (global::Android.Content.PM.PackageManager? obj, string? packageName)
		{
			// If NewString throws, this happens before the try, so there is no reference to
			// delete.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			const string __id = "getMetaData.(Landroid/content/pm/PackageManager;Ljava/lang/String;)Landroid/os/Bundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Java null becomes a null result; otherwise the Bundle peer takes over the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PackageManagerExtensions']/method[@name='getSupportPackageInfo' and count(parameter)=3 and parameter[1][@type='android.content.pm.PackageManager'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getSupportPackageInfo", "(Landroid/content/pm/PackageManager;Ljava/lang/String;I)Landroid/content/pm/PackageInfo;", "")]
		public static unsafe global::Android.Content.PM.PackageInfo? GetSupportPackageInfo (global::Android.Content.PM.PackageManager? obj, string? packageName, int flags)
		{
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			// The signature (Landroid/content/pm/PackageManager;Ljava/lang/String;I) ends in I, so
			// flags crosses unchanged as a Java int.
			const string __id = "getSupportPackageInfo.(Landroid/content/pm/PackageManager;Ljava/lang/String;I)Landroid/content/pm/PackageInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				// The flags value is passed through as given, and this method does no checking of
				// its own.
				__args [2] = new JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.utils']/class[@name='PackageManagerExtensions']/method[@name='queryIntentActivities' and count(parameter)=2 and parameter[1][@type='android.content.pm.PackageManager'] and parameter[2][@type='android.content.Intent']]"
		[global::Android.Runtime.Register ("queryIntentActivities", "(Landroid/content/pm/PackageManager;Landroid/content/Intent;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Android.Content.PM.ResolveInfo>? QueryIntentActivities (global::Android.Content.PM.PackageManager? obj, global::Android.Content.Intent? fileIntent)
		{
			// There is no string argument here, so the finally block only keeps the two wrappers
			// alive.
			const string __id = "queryIntentActivities.(Landroid/content/pm/PackageManager;Landroid/content/Intent;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue ((fileIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileIntent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle takes over the returned java.util.List reference and exposes it as
				// IList<ResolveInfo>, and a null list from Java gives null.
				return global::Android.Runtime.JavaList<global::Android.Content.PM.ResolveInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (fileIntent);
			}
		}

	}
}
