/*
 * Wraps the Java exception class com/evvira/undo/exceptions/UndoEditFailedException as a C# type
 * derived from EvviRaException, so it can be created, thrown and caught from C#. The four public
 * constructors mirror Java constructors taking nothing, a message, a message and a cause, or a
 * cause alone. Each converts its arguments to JNI values, creates the Java object through
 * _members, binds it to this peer and then frees its temporaries. The protected constructor wraps
 * a Java instance the runtime already holds.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Undo.Exceptions
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.undo.exceptions']/class[@name='UndoEditFailedException']"
	[global::Android.Runtime.Register ("com/evvira/undo/exceptions/UndoEditFailedException", DoNotGenerateAcw=true)]
	public class UndoEditFailedException : global::EvviRa.Exceptions.EvviRaException {
		/// <summary>
		/// This is the JNI handle of the Java exception class, resolved through _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This points the runtime at this class's _members rather than EvviRaException's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These pair the Java class with the managed exception type.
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
		/// The runtime uses this to wrap an existing Java exception object without creating a new
		/// one.
		/// </summary>
		protected UndoEditFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.undo.exceptions']/class[@name='UndoEditFailedException']/constructor[@name='UndoEditFailedException' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UndoEditFailedException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object may already be bound; in that case the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a C# subclass get its own Java class. The handle is bound
			// before the Java constructor finishes.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.undo.exceptions']/class[@name='UndoEditFailedException']/constructor[@name='UndoEditFailedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UndoEditFailedException (string? detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// detailMessage becomes a temporary Java string local reference.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// The string reference is freed whether construction succeeds or throws.
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.undo.exceptions']/class[@name='UndoEditFailedException']/constructor[@name='UndoEditFailedException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe UndoEditFailedException (string? detailMessage, global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_detailMessage);
				// A null cause is passed as a null reference.
				__args [1] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_detailMessage);
				// KeepAlive keeps throwable's handle valid until the Java constructor has
				// finished.
				GC.KeepAlive (throwable);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.undo.exceptions']/class[@name='UndoEditFailedException']/constructor[@name='UndoEditFailedException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe UndoEditFailedException (global::Java.Lang.Throwable? throwable) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [1];
				// Only the cause is passed, so the detail message is left to the Java constructor.
				__args [0] = new JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// This holds throwable alive through the JNI constructor call.
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// This binds the managed type to com/evvira/undo/exceptions/UndoEditFailedException for
		/// every constructor lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/undo/exceptions/UndoEditFailedException", typeof (UndoEditFailedException));
	}
}
