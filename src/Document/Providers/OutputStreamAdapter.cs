/*
 * Managed peer for a Java OutputStream subclass; every call forwards to Java through _members.
 * Write sends a single int, WriteToDataProvider sends a byte array, and
 * FinishWritingToDataProvider takes no arguments. Instances come only from existing Java
 * references, for example via Builder.Build, since the constructor is internal and takes a handle.
 */
namespace EvviRa.Document.Providers;

[global::Android.Runtime.Register ("com/evvira/document/providers/OutputStreamAdapter", DoNotGenerateAcw=true)]
public sealed partial class OutputStreamAdapter : global::Java.IO.OutputStream
{

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts a Java reference according to transfer; managed code cannot create a new Java
	/// instance through this class.
	/// </summary>
	internal OutputStreamAdapter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/document/providers/OutputStreamAdapter", typeof (OutputStreamAdapter));
	[global::Android.Runtime.Register ("finishWritingToDataProvider", "()V", "")]
	public unsafe void FinishWritingToDataProvider ()
	{
		// No parameters, so null is passed in place of an argument array.
		const string __id = "finishWritingToDataProvider.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
	}

	[global::Android.Runtime.Register ("write", "(I)V", "")]
	public override unsafe void Write (int data)
	{
		const string __id = "write.(I)V";

		var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// The int goes to Java unchanged as a JNI int.
		__args [0] = new global::Java.Interop.JniArgumentValue (data);
		_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
	}

	[global::Android.Runtime.Register ("writeToDataProvider", "([B)V", "")]
	public unsafe void WriteToDataProvider (byte[] data)
	{
		const string __id = "writeToDataProvider.([B)V";

		// Copies the managed bytes into a new Java byte array and holds it as a local reference.
		var __a0_ = global::Android.Runtime.JNIEnv.NewArray (data);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (__a0_);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Copies the Java array back into data so changes made on the Java side appear in the
			// managed array, then frees the local reference; both steps are skipped for null data.
			if (data != null) {
				global::Android.Runtime.JNIEnv.CopyArray (__a0_, data);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__a0_);
			}
			// Keeps data reachable until the call and the copy-back finish.
			global::System.GC.KeepAlive (data);
		}
	}
}
