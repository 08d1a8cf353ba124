/*
 * Exception type whose state lives in a Java object, with a managed wrapper that .NET code can
 * throw and catch. Each public constructor starts with no Java instance bound. Unless one is
 * already bound, it starts the matching Java constructor, binds the new reference with SetHandle,
 * and then finishes construction. The message overload also converts the .NET string to a Java
 * string for that call and frees it afterwards. The static _members holds the Java class lookup
 * used by both constructors and by the class reference properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms.Exceptions
{
// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms.exceptions']/class[@name='FormCreationFailedException']"
	[global::Android.Runtime.Register ("com/evvira/forms/exceptions/FormCreationFailedException", DoNotGenerateAcw=true)]
	public class FormCreationFailedException : global::EvviRa.Exceptions.EvviRaException
	{
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.forms.exceptions']/class[@name='FormCreationFailedException']/constructor[@name='FormCreationFailedException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FormCreationFailedException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java instance is already bound to this object, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed rather than this class, so a managed subclass can have an
			// instance of its own Java class created.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound before FinishCreateInstance, so this object is already linked to
			// its Java instance when the Java constructor runs.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.forms.exceptions']/class[@name='FormCreationFailedException']/constructor[@name='FormCreationFailedException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe FormCreationFailedException (string? detailMessage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A null detailMessage becomes a zero handle, which the Java constructor receives as a
			// null message.
			IntPtr native_detailMessage = JNIEnv.NewString (detailMessage);
			const string __id = "(Ljava/lang/String;)V";
			try {
				// The argument storage lives on the stack and only has to last through the two
				// creation calls below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_detailMessage);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The temporary Java string is released on every path, including when creation
				// throws. Deleting this local reference does not affect the message the new Java
				// object holds.
				JNIEnv.DeleteLocalRef (native_detailMessage);
			}
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/exceptions/FormCreationFailedException", typeof (FormCreationFailedException));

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
		/// Used when an existing Java instance is wrapped; transfer states whether this object
		/// takes over javaReference.
		/// </summary>
		protected FormCreationFailedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
