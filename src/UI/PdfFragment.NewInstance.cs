/*
 * Exposes a Java PdfFragment class to C# through JNI. It covers three instance queries (visible
 * rectangle, zoom scale and sibling page index for a page) and a family of static factories that
 * build a fragment from a URI, a DocumentSource, a data provider, an opened document, another
 * fragment, or lists of these. Every wrapper packs its arguments into a stack-allocated
 * JniArgumentValue array, converting managed objects to their existing JNI handles and strings or
 * lists to new local references, with null becoming IntPtr.Zero. It then invokes the Java method
 * by its exact name-and-signature string through _members. Local references created here are
 * deleted in finally blocks, and GC.KeepAlive holds each managed argument until the Java call has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
    public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetVisiblePdfRect's Register attribute. The runtime asks it for the
		/// native callback so that a Java-side call to getVisiblePdfRect is routed into the C#
		/// virtual method. The delegate is created once and then returned from the static field.
		/// That field also keeps the delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate GetGetVisiblePdfRect_Landroid_graphics_RectF_IHandler ()
		{
			// Only the first request builds the delegate. JNINativeWrapper.CreateDelegate wraps
			// n_GetVisiblePdfRect_Landroid_graphics_RectF_I so that a managed exception is handled
			// at the JNI boundary rather than unwinding through native frames.
			if (cb_getVisiblePdfRect_Landroid_graphics_RectF_I == null)
				cb_getVisiblePdfRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_GetVisiblePdfRect_Landroid_graphics_RectF_I);
			return cb_getVisiblePdfRect_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv is the calling thread's JNI environment,
		/// native__this is the Java fragment, and native_targetRect is the RectF argument. The bool
		/// result goes straight back to Java as a jboolean.
		/// </summary>
		static bool n_GetVisiblePdfRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_targetRect, int pageIndex)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// wrapper must not delete it. The ! only silences the nullability warning; it performs
			// no check.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference (IntPtr.Zero) yields a null RectF, which is then passed on as
			// the method's nullable argument.
			global::Android.Graphics.RectF? targetRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_targetRect, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch: a managed subclass that overrides GetVisiblePdfRect runs its
			// override here. Otherwise the base method below forwards the call back to Java.
			bool __ret = __this.GetVisiblePdfRect (targetRect, pageIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getVisiblePdfRect' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getVisiblePdfRect", "(Landroid/graphics/RectF;I)Z", "GetGetVisiblePdfRect_Landroid_graphics_RectF_IHandler")]
		public virtual unsafe bool GetVisiblePdfRect (global::Android.Graphics.RectF? targetRect, int pageIndex)
		{
			// The try/finally makes the KeepAlive run even if the Java method throws and the
			// exception surfaces here.
			try {
				 // Two slots, in the order of the Java signature: RectF first, then int.
				 // stackalloc keeps the buffer on the stack for just this call, so no heap
				 // allocation is made per invocation.
				 var __args = stackalloc JniArgumentValue [2];
				// A null rectangle is sent as IntPtr.Zero, so Java receives null. Otherwise the
				// wrapper's own handle is passed; no new reference is created, so there is nothing
				// to delete afterwards.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) targetRect) == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetRect).Handle);
				// The page index goes across as a plain jint, unchanged. No range check is made on
				// this side.
				__args [1] = new JniArgumentValue (pageIndex);
				// The string must match the Java method exactly. "(Landroid/graphics/RectF;I)Z"
				// means a RectF and an int in, and a boolean (Z) out. A virtual invocation lets a
				// Java subclass's override run.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getVisiblePdfRect.(Landroid/graphics/RectF;I)Z", this, __args);
			} finally {
				// Without this, the RectF wrapper could be collected and its handle released while
				// Java is still using the value from __args[0].
				global::System.GC.KeepAlive (targetRect);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern for getZoomScale: it builds and caches a delegate typed int-in,
		/// float-out, so that Java calls reach the C# virtual method.
		/// </summary>
		static Delegate GetGetZoomScale_IHandler ()
		{
			if (cb_getZoomScale_I == null)
				cb_getZoomScale_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, float>) n_GetZoomScale_I);
			return cb_getZoomScale_I;
		}

		/// <summary>
		/// Java-side entry for getZoomScale. Only the receiver needs converting; pageIndex arrives
		/// as an ordinary int.
		/// </summary>
		static float n_GetZoomScale_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			// The receiver handle belongs to the caller, hence DoNotTransfer.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to any managed override of GetZoomScale; otherwise the base method calls
			// back into Java.
			float __ret = __this.GetZoomScale (pageIndex);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getZoomScale' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getZoomScale", "(I)F", "GetGetZoomScale_IHandler")]
		public virtual unsafe float GetZoomScale (int pageIndex)
		{
			// The only argument is a primitive, so there is no object handle to protect and no
			// try/finally or KeepAlive is needed.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// "(I)F" means one int in and a Java float out. InvokeVirtualSingleMethod is used
			// because a Java float maps to .NET Single.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getZoomScale.(I)F", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='getSiblingPageIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler")]
		public virtual unsafe int GetSiblingPageIndex (int pageIndex)
		{
			// A single jint argument. The method returns whatever Java computes; this side does no
			// validation or clamping.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// "(I)I": both the argument and the result are Java ints, read back through
			// InvokeVirtualInt32Method.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSiblingPageIndex.(I)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newImageInstance' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newImageInstance", "(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewImageInstance (global::Android.Net.Uri? documentUri, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Static factory with an empty connector in its Register attribute, so Java cannot
			// call back into a C# override of it. The finally releases nothing native because only
			// existing handles are passed.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null URI becomes IntPtr.Zero, so Java sees null. How it handles that case is
				// decided on the Java side.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) documentUri) == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				// configuration is declared non-nullable, but a null value is still turned into a
				// Java null here rather than rejected in C#.
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// InvokeObjectMethod on StaticMethods calls the Java static method and returns a
				// local reference to the fragment it produced.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newImageInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// care of it, so this method never deletes __rm itself. A Java null result yields
				// null, which matches the nullable return type.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (documentUri);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newImageInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.document.DocumentSource'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newImageInstance", "(Lcom/evvira/document/DocumentSource;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewImageInstance (global::EvviRa.Document.DocumentSource source, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Same factory shape as the URI overload, but the document is described by a
			// DocumentSource.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// DocumentSource is cast to Java.Lang.Object only to reach its Handle. A null
				// source is still sent as Java null even though the parameter is non-nullable.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) source) == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Same Java method name as the URI overload. Java distinguishes the two only by
				// the DocumentSource parameter type in the descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newImageInstance.(Lcom/evvira/document/DocumentSource;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both wrappers stay reachable until Java has consumed their handles from __args.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newImageInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newImageInstance", "(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewImageInstance (global::EvviRa.Document.Providers.IDataProvider source, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// The C# parameter is the interface IDataProvider, while the Java descriptor names the
			// class DataProvider.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The cast requires the provider instance to derive from Java.Lang.Object.
				// Otherwise it throws InvalidCastException before any JNI call is made.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) source) == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// The descriptor must name com/evvira/document/providers/DataProvider exactly, or
				// the static method lookup will not find this overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newImageInstance.(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider alive while Java may read from it during the call.
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::Android.Net.Uri? documentUri, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Same as the URI image factory above, except that it calls newInstance rather than
			// newImageInstance.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null URI is sent as Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) documentUri) == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				// The returned local reference is passed to GetObject with ownership, as in every
				// other factory here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (documentUri);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::Android.Net.Uri? documentUri, string? password, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// NewString makes a new Java string local reference, or IntPtr.Zero for a null
			// password. It runs before the try, so the finally only executes once this reference
			// exists.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) documentUri) == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				// Unlike the object arguments, this handle was created by this method, and it is
				// released below.
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				// A null result from Java comes back as null, matching the nullable return type.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string reference so repeated calls do not exhaust the JNI local
				// reference table. This call is still needed, since the string has no managed
				// wrapper that would release it.
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (documentUri);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstance", "(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment? NewInstance (global::Android.Net.Uri? documentUri, string? password, string? contentSignature, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Each string is converted separately. A null password or signature becomes Java null
			// rather than an empty string.
			IntPtr native_password = JNIEnv.NewString (password);
			// Created before the try, in the same way as the password.
			IntPtr native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) documentUri) == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				// Argument order follows the descriptor: URI, password, content signature,
				// configuration.
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_contentSignature);
				__args [3] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Two consecutive Ljava/lang/String; entries: the first is the password and the
				// second is the content signature, matching the order of the C# parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both string references are deleted whether the call succeeds or throws.
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_contentSignature);
				// Only wrappers that own handles passed by value need KeepAlive; the strings are
				// handled by DeleteLocalRef instead.
				global::System.GC.KeepAlive (documentUri);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Takes an already opened document, as the interface IPdfDocument. The descriptor
			// names the Java class PdfDocument.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The cast needs the document object to be a Java.Lang.Object; a null document is
				// sent as Java null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) document) == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Unlike the URI overloads, the return type here is non-nullable.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				// The trailing ! only suppresses the nullability warning. If Java returned null,
				// the caller would still receive null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The document wrapper is held until Java has taken its own reference through the
				// handle.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::EvviRa.Document.Providers.IDataProvider source, string? password, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// A data provider plus a password. The password string reference is created before the
			// try so that cleanup is always paired with it.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) source) == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				// The password sits between the provider and the configuration, as in the Java
				// signature.
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// The descriptor differs from the two-argument DataProvider factory by the added
				// String, which is how Java picks this overload.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the password string reference made above.
				JNIEnv.DeleteLocalRef (native_password);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='com.evvira.document.providers.DataProvider'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::EvviRa.Document.Providers.IDataProvider source, string? password, string? contentSignature, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Provider, password and content signature. Each string gets its own local reference,
			// and a null string gives IntPtr.Zero.
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) source) == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_password);
				// The content signature goes in the third slot, right before the configuration.
				__args [2] = new JniArgumentValue (native_contentSignature);
				__args [3] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// The descriptor carries a DataProvider, two Strings and a configuration.
				// Reordering __args would send the strings to the wrong parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both string references are released. The provider and configuration handles
				// belong to their wrappers, so only KeepAlive is needed for them.
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_contentSignature);
				global::System.GC.KeepAlive (source);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.PdfFragment'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstance", "(Lcom/evvira/ui/PdfFragment;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::EvviRa.UI.PdfFragment fragment, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Creates a fragment from an existing PdfFragment and a configuration. The other
			// fragment is passed by its current handle.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null fragment is sent as Java null. What the Java method does with it is not
				// visible here.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) fragment) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/evvira/ui/PdfFragment;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				// The result is wrapped like every other factory result. If Java returns the same
				// object, GetObject may return the existing managed wrapper for it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the source fragment's wrapper alive until the call finishes.
				global::System.GC.KeepAlive (fragment);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstance", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::System.Collections.Generic.IList<global::Android.Net.Uri?>? documentUris, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// ToLocalJniHandle produces a local reference to a java.util.List holding the URIs, or
			// IntPtr.Zero when documentUris is null. This method owns that reference.
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The list reference is passed directly; no Java.Lang.Object cast is involved.
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// The descriptor shows only Ljava/util/List; because Java generics are erased, the
				// element type is not checked at the JNI boundary.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the list reference that ToLocalJniHandle created.
				JNIEnv.DeleteLocalRef (native_documentUris);
				// Keeps the managed list reachable until the call completes.
				global::System.GC.KeepAlive (documentUris);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstance", "(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::System.Collections.Generic.IList<global::Android.Net.Uri?>? documentUris, global::System.Collections.Generic.IList<string?>? documentPasswords, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// URIs and passwords are converted into two independent Java lists. Any pairing
			// between their entries is up to the Java method.
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			// A null password list becomes IntPtr.Zero, so Java receives null rather than an empty
			// list.
			IntPtr native_documentPasswords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (documentPasswords);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_documentPasswords);
				__args [2] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Two List parameters followed by a configuration. The first carries the URIs and
				// the second the passwords, in C# parameter order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both list references created above are deleted on every exit path.
				JNIEnv.DeleteLocalRef (native_documentUris);
				JNIEnv.DeleteLocalRef (native_documentPasswords);
				global::System.GC.KeepAlive (documentUris);
				// The password list stays reachable for the whole call.
				global::System.GC.KeepAlive (documentPasswords);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;android.net.Uri&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstance", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstance (global::System.Collections.Generic.IList<global::Android.Net.Uri?>? documentUris, global::System.Collections.Generic.IList<string?>? documentPasswords, global::System.Collections.Generic.IList<string?>? documentContentSignatures, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Three separate conversions, one for each list. Each returns either a new local
			// reference or IntPtr.Zero for a null list.
			IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
			IntPtr native_documentPasswords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (documentPasswords);
			IntPtr native_documentContentSignatures = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (documentContentSignatures);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_documentPasswords);
				// The content signatures go in the third slot, after the passwords.
				__args [2] = new JniArgumentValue (native_documentContentSignatures);
				__args [3] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// The descriptor has three List parameters. Passing them in a different order
				// would swap passwords and signatures without any type error at the JNI level.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each of the three list references is freed here, after Java has returned.
				JNIEnv.DeleteLocalRef (native_documentUris);
				JNIEnv.DeleteLocalRef (native_documentPasswords);
				JNIEnv.DeleteLocalRef (native_documentContentSignatures);
				global::System.GC.KeepAlive (documentUris);
				global::System.GC.KeepAlive (documentPasswords);
				// KeepAlive for every managed list, even though the Java lists were built from
				// them.
				global::System.GC.KeepAlive (documentContentSignatures);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromDocumentSources' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstanceFromDocumentSources", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromDocumentSources (global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource>? sources, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Uses its own Java method name because, after erasure, a List of DocumentSource has
			// the same descriptor as a List of URIs. Sharing the name newInstance would collide
			// with the two-argument URI-list overload.
			IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null sources list is passed as Java null.
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Shares the descriptor
				// "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)" with two other
				// factories; only the method name tells them apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstanceFromDocumentSources.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the local list reference created for the sources.
				JNIEnv.DeleteLocalRef (native_sources);
				global::System.GC.KeepAlive (sources);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromSources' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;? extends com.evvira.document.providers.DataProvider&gt;'] and parameter[2][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstanceFromSources", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromSources (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider>? sources, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Converts a list of providers. The elements must be bindable Java objects for the
			// Java list to hold them.
			IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// The converted list reference goes first, followed by the configuration.
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// The Java parameter is List<? extends DataProvider>, which erases to plain
				// Ljava/util/List;. That is why this factory has its own name instead of
				// overloading newInstance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstanceFromSources.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the provider list reference once Java has returned.
				JNIEnv.DeleteLocalRef (native_sources);
				global::System.GC.KeepAlive (sources);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromSources' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;? extends com.evvira.document.providers.DataProvider&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstanceFromSources", "(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromSources (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider>? sources, global::System.Collections.Generic.IList<string?>? passwords, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Providers and passwords become two separate Java lists, each either a new local
			// reference or IntPtr.Zero.
			IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sources);
				// The passwords list sits in the second slot, matching the descriptor order.
				__args [1] = new JniArgumentValue (native_passwords);
				__args [2] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Same descriptor as the three-argument URI-list newInstance; only the method name
				// selects this factory.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstanceFromSources.(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both local list references are deleted on every exit path.
				JNIEnv.DeleteLocalRef (native_sources);
				JNIEnv.DeleteLocalRef (native_passwords);
				global::System.GC.KeepAlive (sources);
				// Keeps the passwords list reachable until Java is done.
				global::System.GC.KeepAlive (passwords);
				global::System.GC.KeepAlive (configuration);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='newInstanceFromSources' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;? extends com.evvira.document.providers.DataProvider&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='com.evvira.configuration.PdfConfiguration']]"
		[global::Android.Runtime.Register ("newInstanceFromSources", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe global::EvviRa.UI.PdfFragment NewInstanceFromSources (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider>? sources, global::System.Collections.Generic.IList<string?>? passwords, global::System.Collections.Generic.IList<string?>? contentSignatures, global::EvviRa.Configuration.PdfConfiguration configuration)
		{
			// Three lists are converted here: providers, passwords and content signatures.
			IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (sources);
			IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
			IntPtr native_contentSignatures = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (contentSignatures);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_sources);
				__args [1] = new JniArgumentValue (native_passwords);
				// Content signatures in the third slot, right before the configuration handle.
				__args [2] = new JniArgumentValue (native_contentSignatures);
				__args [3] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				// Four parameters: three erased lists and a configuration. Keeping the C#
				// parameter order in __args is the only thing that maps each list to the intended
				// Java parameter.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstanceFromSources.(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Each local list reference is released after the call, so repeated calls do not
				// accumulate references.
				JNIEnv.DeleteLocalRef (native_sources);
				JNIEnv.DeleteLocalRef (native_passwords);
				JNIEnv.DeleteLocalRef (native_contentSignatures);
				global::System.GC.KeepAlive (sources);
				global::System.GC.KeepAlive (passwords);
				// KeepAlive on every managed argument ends the wrapper's guarantee that the
				// handles stay valid throughout the Java call.
				global::System.GC.KeepAlive (contentSignatures);
				global::System.GC.KeepAlive (configuration);
			}
		}
	}
}
