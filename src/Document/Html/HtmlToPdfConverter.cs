/*
 * Exposes a Java HTML-to-PDF converter to C#. Static factories build a converter from an HTML
 * string, optionally with a base URL, or from a Uri; instance setters configure it.
 * ConvertToPdfAsync starts the conversion and returns an RxJava Single, or a Completable when
 * given an output file. Each method packs its arguments into a stack-allocated JNI argument array
 * and invokes the Java method identified by a name-and-signature key through the shared _members
 * table. Any returned object is wrapped, with ownership of its local reference. Setters return a
 * converter wrapper so calls can be chained; whether it is the same Java instance is up to the
 * Java method.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.IO;
using Java.Interop;
using EvviRa.Document;
using EvviRa.Utils;
using EvviRa.Document.Html;
using Android.Content;

namespace EvviRa.Document.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']"
	[global::Android.Runtime.Register ("com/evvira/document/html/HtmlToPdfConverter", DoNotGenerateAcw=true)]
	public sealed partial class HtmlToPdfConverter : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, read from _members; declared new to hide the inherited member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table shared by all instances; it resolves method IDs from the key strings
		/// used in each method and caches them, so only the first call per key pays for the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/html/HtmlToPdfConverter", typeof (HtmlToPdfConverter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class and type the runtime compares against when choosing how to dispatch. Because the
		/// class is sealed, an instance's runtime type always equals ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer states whether this
		/// wrapper takes over the given reference.
		/// </summary>
		internal HtmlToPdfConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='convertToPdfAsync' and count(parameter)=0]"
		[Register ("convertToPdfAsync", "()Lio/reactivex/rxjava3/core/Single;", "")]
		public unsafe global::ReactiveX.RxJava3.Core.Single ConvertToPdfAsync ()
		{
			// The key joins the Java name and JNI signature, so the two ConvertToPdfAsync
			// overloads resolve to different cached method IDs.
			const string __id = "convertToPdfAsync.()Lio/reactivex/rxjava3/core/Single;";
			// Passes null for the argument pointer because the Java method takes no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it, so the caller has nothing to free.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='convertToPdfAsync' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("convertToPdfAsync", "(Ljava/io/File;)Lio/reactivex/rxjava3/core/Completable;", "")]
		public unsafe global::ReactiveX.RxJava3.Core.Completable ConvertToPdfAsync (global::Java.IO.File outputFile)
		{
			const string __id = "convertToPdfAsync.(Ljava/io/File;)Lio/reactivex/rxjava3/core/Completable;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null file is sent to Java as a null reference; how that is handled is decided
				// by the Java method.
				__args [0] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed file wrapper reachable until the Java call returns, so a
				// collection cannot finalize it and release its handle while Java is still using
				// it.
				GC.KeepAlive (outputFile);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='density' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("density", "(I)Lcom/evvira/document/html/HtmlToPdfConverter;", "")]
		public unsafe global::EvviRa.Document.Html.HtmlToPdfConverter Density (int densityDpi)
		{
			const string __id = "density.(I)Lcom/evvira/document/html/HtmlToPdfConverter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// densityDpi crosses as a plain Java int with no scaling or range check on this side.
			__args [0] = new JniArgumentValue (densityDpi);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.HtmlToPdfConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='doesDeviceSupportConversion' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("doesDeviceSupportConversion", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool DoesDeviceSupportConversion (global::Android.Content.Context context)
		{
			const string __id = "doesDeviceSupportConversion.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A static call: only the class's static method ID is used, so no converter
				// instance is needed to ask the question.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='fromHTMLString' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("fromHTMLString", "(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/document/html/HtmlToPdfConverter;", "")]
		public static unsafe global::EvviRa.Document.Html.HtmlToPdfConverter FromHTMLString (global::Android.Content.Context context, string htmlString)
		{
			const string __id = "fromHTMLString.(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/document/html/HtmlToPdfConverter;";
			// The HTML becomes a Java string held by a local reference. It is deleted in finally
			// even when the call throws, so repeated calls do not use up local reference slots.
			IntPtr native_htmlString = JNIEnv.NewString (htmlString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_htmlString);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned converter is a new wrapper owning its local reference; the caller
				// configures it with the instance setters below.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.HtmlToPdfConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_htmlString);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='fromHTMLString' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("fromHTMLString", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/html/HtmlToPdfConverter;", "")]
		public static unsafe global::EvviRa.Document.Html.HtmlToPdfConverter FromHTMLString (global::Android.Content.Context context, string htmlString, string baseUrl)
		{
			const string __id = "fromHTMLString.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/html/HtmlToPdfConverter;";
			IntPtr native_htmlString = JNIEnv.NewString (htmlString);
			// Each string gets its own local reference, and both are released in finally after the
			// call.
			IntPtr native_baseUrl = JNIEnv.NewString (baseUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Argument order must match the signature: context, then HTML, then base URL.
				__args [1] = new JniArgumentValue (native_htmlString);
				__args [2] = new JniArgumentValue (native_baseUrl);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.HtmlToPdfConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_htmlString);
				JNIEnv.DeleteLocalRef (native_baseUrl);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='fromUri' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[Register ("fromUri", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/html/HtmlToPdfConverter;", "")]
		public static unsafe global::EvviRa.Document.Html.HtmlToPdfConverter FromUri (global::Android.Content.Context context, global::Android.Net.Uri uri)
		{
			const string __id = "fromUri.(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/html/HtmlToPdfConverter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null Uri is sent as a null reference, the same way a null context is.
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.HtmlToPdfConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers are kept alive for the length of the call; neither argument is a
				// string, so there are no local references to delete.
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='pageSize' and count(parameter)=1 and parameter[1][@type='com.evvira.utils.Size']]"
		[Register ("pageSize", "(Lcom/evvira/utils/Size;)Lcom/evvira/document/html/HtmlToPdfConverter;", "")]
		public unsafe global::EvviRa.Document.Html.HtmlToPdfConverter PageSize (global::EvviRa.Utils.Size pageSize)
		{
			const string __id = "pageSize.(Lcom/evvira/utils/Size;)Lcom/evvira/document/html/HtmlToPdfConverter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Size is passed by the handle of its managed wrapper, which therefore must
				// derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((pageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.HtmlToPdfConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pageSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='setJavaScriptEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setJavaScriptEnabled", "(Z)Lcom/evvira/document/html/HtmlToPdfConverter;", "")]
		public unsafe global::EvviRa.Document.Html.HtmlToPdfConverter SetJavaScriptEnabled (bool isEnabled)
		{
			const string __id = "setJavaScriptEnabled.(Z)Lcom/evvira/document/html/HtmlToPdfConverter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// bool maps to the JNI boolean matching the Z in the signature.
			__args [0] = new JniArgumentValue (isEnabled);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.HtmlToPdfConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='setPageLoadingProgressListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.html.HtmlToPdfConverter.PageLoadingProgressListener']]"
		[Register ("setPageLoadingProgressListener", "(Lcom/evvira/document/html/HtmlToPdfConverter$PageLoadingProgressListener;)Lcom/evvira/document/html/HtmlToPdfConverter;", "")]
		public unsafe global::EvviRa.Document.Html.HtmlToPdfConverter SetPageLoadingProgressListener (global::EvviRa.Document.Html.HtmlToPdfConverter.IPageLoadingProgressListener? pageLoadingProgressListener)
		{
			const string __id = "setPageLoadingProgressListener.(Lcom/evvira/document/html/HtmlToPdfConverter$PageLoadingProgressListener;)Lcom/evvira/document/html/HtmlToPdfConverter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means a C# listener must derive from it, as the
				// event-forwarding implementor does; otherwise the cast throws
				// InvalidCastException. Null is sent as a Java null.
				__args [0] = new JniArgumentValue ((pageLoadingProgressListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageLoadingProgressListener).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.HtmlToPdfConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the listener wrapper, and with it the Java object Java now holds, alive
				// until this call returns.
				GC.KeepAlive (pageLoadingProgressListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='setResourceInterceptor' and count(parameter)=1 and parameter[1][@type='com.evvira.document.html.ResourceInterceptor']]"
		[Register ("setResourceInterceptor", "(Lcom/evvira/document/html/ResourceInterceptor;)Lcom/evvira/document/html/HtmlToPdfConverter;", "")]
		public unsafe global::EvviRa.Document.Html.HtmlToPdfConverter SetResourceInterceptor (global::EvviRa.Document.Html.IResourceInterceptor? resourceInterceptor)
		{
			const string __id = "setResourceInterceptor.(Lcom/evvira/document/html/ResourceInterceptor;)Lcom/evvira/document/html/HtmlToPdfConverter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed by handle like the listener. A C# implementation is reached later through
				// the native callback in the interceptor invoker.
				__args [0] = new JniArgumentValue ((resourceInterceptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceInterceptor).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.HtmlToPdfConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resourceInterceptor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='timeout' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("timeout", "(J)Lcom/evvira/document/html/HtmlToPdfConverter;", "")]
		public unsafe global::EvviRa.Document.Html.HtmlToPdfConverter Timeout (long timeout)
		{
			const string __id = "timeout.(J)Lcom/evvira/document/html/HtmlToPdfConverter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The long maps to the J in the signature; its unit is defined by the Java method.
			__args [0] = new JniArgumentValue (timeout);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.HtmlToPdfConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/method[@name='title' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("title", "(Ljava/lang/String;)Lcom/evvira/document/html/HtmlToPdfConverter;", "")]
		public unsafe global::EvviRa.Document.Html.HtmlToPdfConverter Title (string title)
		{
			const string __id = "title.(Ljava/lang/String;)Lcom/evvira/document/html/HtmlToPdfConverter;";
			// Uses the same string handling as the factories: a local reference created before the
			// call and deleted in finally.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.HtmlToPdfConverter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

	}
}
