/*
 * Wraps a Java exception class so managed code can create and throw it, with each public
 * constructor building the Java object over JNI and binding its handle to the new managed
 * instance. The static _members descriptor is shared by every instance; it backs the class
 * reference, the threshold properties and all constructor calls. Every public constructor first
 * chains to the base with a zero handle, and creates nothing more if a handle is already set by
 * then. The protected constructor instead wraps a Java object that already exists.
 */
#nullable enable
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlConversionException']"
	[global::Android.Runtime.Register ("com/evvira/document/html/HtmlConversionException", DoNotGenerateAcw=true)]
	public class HtmlConversionException : global::EvviRa.Exceptions.EvviRaException {
		/// <summary>
		/// Reads the static descriptor, so every instance returns the same JNI class reference.
		/// </summary>
		internal static unsafe nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own descriptor so member lookups resolve against this Java class
		/// and not the parent exception's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class this class's JNI class, which it uses to tell this exact type apart
		/// from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override unsafe global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this wrapper takes over that
		/// reference or leaves it to the caller.
		/// </summary>
		protected HtmlConversionException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name must match the Register attribute on the class, or the class and
		/// constructor lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/html/HtmlConversionException", typeof (HtmlConversionException));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlConversionException']/constructor[@name='HtmlConversionException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe HtmlConversionException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists for this instance, so
			// creating another would orphan one of them.
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get an instance of its own Java class
			// rather than this one.
			var __id = global::EvviRa.Document.Html.HtmlConversionException._members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, and
			// TransferLocalRef lets the wrapper release the local reference once it holds its own.
			SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::EvviRa.Document.Html.HtmlConversionException._members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlConversionException']/constructor[@name='HtmlConversionException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe HtmlConversionException (string? detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// Converts the message to a Java string local reference that the constructor call
			// takes as its argument.
			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				var __id = global::EvviRa.Document.Html.HtmlConversionException._members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::EvviRa.Document.Html.HtmlConversionException._members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the string's local reference never leaks;
				// the Java object keeps its own reference to the message.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlConversionException']/constructor[@name='HtmlConversionException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe HtmlConversionException (string? detailMessage, global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			IntPtr native_detailMessage = global::Android.Runtime.JNIEnv.NewString (detailMessage);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// A null cause is passed as a zero handle, which JNI reads as a Java null.
				__args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				var __id = global::EvviRa.Document.Html.HtmlConversionException._members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::EvviRa.Document.Html.HtmlConversionException._members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_detailMessage);
				// Keeps the managed cause reachable until the JNI call is done, so its handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlConversionException']/constructor[@name='HtmlConversionException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe HtmlConversionException (global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != IntPtr.Zero)
				return;

			// With no string argument, the finally block only has to keep the cause alive.
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				var __id = global::EvviRa.Document.Html.HtmlConversionException._members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", this.GetType (), __args);
				SetHandle (__id.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::EvviRa.Document.Html.HtmlConversionException._members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}

	}
}
