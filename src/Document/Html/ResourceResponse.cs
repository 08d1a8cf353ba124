/*
 * Lets .NET code create and obtain instances of a Java ResourceResponse class through JNI. Each
 * public constructor first builds the managed object with no handle and returns early if a handle
 * is already bound. Otherwise it converts its arguments to JNI values, either a data provider's
 * handle or an InputStream adapter, plus Java strings for the MIME type and optional charset. It
 * then creates the Java object, binds it to this instance and releases the temporary local
 * references. SkipResource instead calls a static Java factory and wraps the object it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.html']/class[@name='ResourceResponse']"
	[global::Android.Runtime.Register ("com/evvira/document/html/ResourceResponse", DoNotGenerateAcw=true)]
	public sealed partial class ResourceResponse : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the Java type, taken from _members like ThresholdClass.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType, both read from _members, tell the base class which
		/// Java class and managed type this object stands for.
		/// </summary>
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
		/// Wraps an existing Java reference without running any Java constructor; transfer decides
		/// whether this object takes ownership of that reference.
		/// </summary>
		internal ResourceResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Maps the Java class name to this type; every constructor signature and the static
		/// factory are resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/html/ResourceResponse", typeof (ResourceResponse));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.html']/class[@name='ResourceResponse']/constructor[@name='ResourceResponse' and count(parameter)=2 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "")]
		public unsafe ResourceResponse (global::EvviRa.Document.Providers.IDataProvider? dataProvider, string? mimeType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor left the handle at zero, so a nonzero handle here means a Java
			// object is already bound to this instance, and creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The MIME type is copied into a new Java string held by a local reference, which the
			// finally deletes; it needs no KeepAlive because Java gets its own copy.
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The provider is cast to Java.Lang.Object to read its handle, so it must be
				// Java-backed; null is passed as Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) dataProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_mimeType);
				// StartCreateInstance begins creating the Java object for this exact constructor
				// signature; the same signature string must be used in FinishCreateInstance and
				// must match the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is bound to this instance before FinishCreateInstance, so this object
				// already owns the Java object when construction completes; TransferLocalRef lets
				// it take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
				// Keeps the provider's managed object alive until the Java constructor has
				// received its handle.
				GC.KeepAlive (dataProvider);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.html']/class[@name='ResourceResponse']/constructor[@name='ResourceResponse' and count(parameter)=3 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ResourceResponse (global::EvviRa.Document.Providers.IDataProvider? dataProvider, string? mimeType, string? charset)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			// The charset is converted the same way as the MIME type, and both local references
			// are deleted in the finally.
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) dataProvider) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_mimeType);
				__args [2] = new JniArgumentValue (native_charset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mimeType);
				JNIEnv.DeleteLocalRef (native_charset);
				GC.KeepAlive (dataProvider);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.html']/class[@name='ResourceResponse']/constructor[@name='ResourceResponse' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/lang/String;)V", "")]
		public unsafe ResourceResponse (global::System.IO.Stream? inputStream, string? mimeType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A .NET Stream has no Java handle of its own, so an adapter wraps it as a
			// java.io.InputStream and passes a local reference to that wrapper.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_mimeType);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only this method's local reference to the stream wrapper is released;
				// inputStream itself is kept alive by KeepAlive until the call has returned.
				JNIEnv.DeleteLocalRef (native_inputStream);
				JNIEnv.DeleteLocalRef (native_mimeType);
				GC.KeepAlive (inputStream);
			}
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.html']/class[@name='ResourceResponse']/constructor[@name='ResourceResponse' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ResourceResponse (global::System.IO.Stream? inputStream, string? mimeType, string? charset)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same conversion as the two-argument stream constructor, with the charset added as a
			// third Java string.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			IntPtr native_mimeType = JNIEnv.NewString (mimeType);
			IntPtr native_charset = JNIEnv.NewString (charset);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_mimeType);
				__args [2] = new JniArgumentValue (native_charset);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
				JNIEnv.DeleteLocalRef (native_mimeType);
				JNIEnv.DeleteLocalRef (native_charset);
				GC.KeepAlive (inputStream);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='ResourceResponse']/method[@name='skipResource' and count(parameter)=0]"
		[Register ("skipResource", "()Lcom/evvira/document/html/ResourceResponse;", "")]
		public static unsafe global::EvviRa.Document.Html.ResourceResponse? SkipResource ()
		{
			const string __id = "skipResource.()Lcom/evvira/document/html/ResourceResponse;";
			
			// The factory takes no arguments, so null is passed in place of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject takes ownership of the returned local reference and gives back the
			// ResourceResponse object; the return type is nullable to match a Java null result.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.ResourceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
