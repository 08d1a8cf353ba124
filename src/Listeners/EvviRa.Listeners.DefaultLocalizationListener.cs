/*
 * Wraps a Java localization listener so .NET code can ask it for localized strings. The
 * parameterless constructor creates and binds the Java instance. Each lookup method packs its
 * arguments into a stack-allocated JNI argument array, turning null objects into null handles and
 * format arguments into a Java array. It then invokes the Java method chosen by the signature in
 * __id and converts the returned Java string to a .NET string. The finally blocks copy format
 * arguments back, release the temporary array, and keep the passed wrappers alive until the Java
 * call has returned. All calls share the static _members for class and method lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners
{
// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.listeners']/class[@name='DefaultLocalizationListener']"
	[global::Android.Runtime.Register ("com/evvira/listeners/DefaultLocalizationListener", DoNotGenerateAcw=true)]
	public sealed class DefaultLocalizationListener : global::Java.Lang.Object, global::EvviRa.Listeners.ILocalizationListener
	{
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.listeners']/class[@name='DefaultLocalizationListener']/constructor[@name='DefaultLocalizationListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultLocalizationListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this object, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type of this object is what creation is keyed to, not just the declared
			// class.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binding the handle before FinishCreateInstance links this object to its Java
			// instance before the Java constructor runs.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/class[@name='DefaultLocalizationListener']/method[@name='getLocalizedQuantityString' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='android.view.View'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.Object...']]"
		[Register ("getLocalizedQuantityString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;I[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string? GetLocalizedQuantityString (global::Android.Content.Context? context, int res, global::Java.Util.Locale? locale, global::Android.Views.View? view, int quantity, params global::Java.Lang.Object?[]? formatArgs)
		{
			// Copies formatArgs into a new Java object array. A null array gives a zero handle, so
			// Java sees null rather than an empty array.
			IntPtr native_formatArgs = JNIEnv.NewArray (formatArgs);
			const string __id = "getLocalizedQuantityString.(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;I[Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null managed object is passed as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed without creating a new
				// reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// res and quantity are passed as plain ints; for example, a quantity of 3 reaches
				// Java as 3 with no conversion.
				__args [1] = new JniArgumentValue (res);
				__args [2] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
				__args [3] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [4] = new JniArgumentValue (quantity);
				__args [5] = new JniArgumentValue (native_formatArgs);
				// The call dispatches on the Java object's own class, so the Java implementation
				// of getLocalizedQuantityString is what runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Converts the Java result to a .NET string and releases the local reference; a
				// null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// A Java array exists only when formatArgs was non-null, so copy-back and release
				// are skipped otherwise.
				if (formatArgs != null) {
					// Copies the Java array's elements back into formatArgs, so any element the
					// Java side replaced is seen by the caller.
					JNIEnv.CopyArray (native_formatArgs, formatArgs);
					JNIEnv.DeleteLocalRef (native_formatArgs);
				}
				// These calls keep the managed wrappers reachable until the Java call has
				// returned, so their handles stay valid while Java uses them.
				GC.KeepAlive (context);
				GC.KeepAlive (locale);
				GC.KeepAlive (view);
				GC.KeepAlive (formatArgs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/class[@name='DefaultLocalizationListener']/method[@name='getLocalizedString' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='android.view.View']]"
		[Register ("getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;)Ljava/lang/String;", "")]
		public unsafe string? GetLocalizedString (global::Android.Content.Context? context, int stringId, global::Java.Util.Locale? currentLocale, global::Android.Views.View? view)
		{
			const string __id = "getLocalizedString.(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// As in the quantity overload, null objects are passed as zero handles.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (stringId);
				__args [2] = new JniArgumentValue (currentLocale == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentLocale).Handle);
				__args [3] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The four-argument signature in __id selects the Java getLocalizedString overload
				// that takes no format arguments.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// No array was created here, so only the object wrappers need to be kept alive.
				GC.KeepAlive (context);
				GC.KeepAlive (currentLocale);
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/class[@name='DefaultLocalizationListener']/method[@name='getLocalizedString' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.util.Locale'] and parameter[4][@type='android.view.View'] and parameter[5][@type='java.lang.Object...']]"
		[Register ("getLocalizedString", "(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;[Ljava/lang/Object;)Ljava/lang/String;", "")]
		public unsafe string? GetLocalizedStr (global::Android.Content.Context? context, int stringId, global::Java.Util.Locale? currentLocale, global::Android.Views.View? view, params global::Java.Lang.Object?[]? formatArgs)
		{
			// Same array handling as the quantity overload: a null formatArgs gives a zero handle.
			IntPtr native_formatArgs = JNIEnv.NewArray (formatArgs);
			// The managed name differs from the Java name. This signature selects the
			// five-argument Java getLocalizedString overload that takes format arguments, distinct
			// from the four-argument one above.
			const string __id = "getLocalizedString.(Landroid/content/Context;ILjava/util/Locale;Landroid/view/View;[Ljava/lang/Object;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (stringId);
				__args [2] = new JniArgumentValue (currentLocale == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentLocale).Handle);
				__args [3] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [4] = new JniArgumentValue (native_formatArgs);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and release happen only for a non-null array, and they run even when
				// the Java call throws.
				if (formatArgs != null) {
					JNIEnv.CopyArray (native_formatArgs, formatArgs);
					JNIEnv.DeleteLocalRef (native_formatArgs);
				}
				GC.KeepAlive (context);
				GC.KeepAlive (currentLocale);
				GC.KeepAlive (view);
				GC.KeepAlive (formatArgs);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/DefaultLocalizationListener", typeof (DefaultLocalizationListener));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java instance is wrapped. It is internal, so only code in this
		/// assembly can bind one this way. transfer states whether ownership of javaReference
		/// passes to this object.
		/// </summary>
		internal DefaultLocalizationListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
