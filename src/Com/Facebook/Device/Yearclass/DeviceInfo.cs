/*
 * Exposes the Java class com/facebook/device/yearclass/DeviceInfo to managed code: CPU maximum
 * frequency, core count and total memory. Each property or method forwards to a Java static method
 * through the shared _members table, naming it by method name plus JNI signature, and returns the
 * Java result unchanged. Instances can also be created through the Java no-argument constructor,
 * in the usual allocate, attach, construct order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Device.Yearclass
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/facebook/device/yearclass/DeviceInfo", DoNotGenerateAcw=true)]
	public class DeviceInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='DeviceInfo']/field[@name='DEVICEINFO_UNKNOWN']"
		[Register ("DEVICEINFO_UNKNOWN")]
		public const int DeviceinfoUnknown = (int) -1;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='DeviceInfo']/constructor[@name='DeviceInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe public DeviceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the returned local reference passes to this object before
			// FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public static unsafe int CPUMaxFreqKHz {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='DeviceInfo']/method[@name='getCPUMaxFreqKHz' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCPUMaxFreqKHz", "()I", "")]
			get {
				// The key "getCPUMaxFreqKHz.()I" is the method name plus JNI signature: no
				// arguments and an int result, so null is passed as the argument list.
				return _members.StaticMethods.InvokeInt32Method ("getCPUMaxFreqKHz.()I", null);
			}
		}

		public static unsafe int NumberOfCPUCores {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='DeviceInfo']/method[@name='getNumberOfCPUCores' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNumberOfCPUCores", "()I", "")]
			get {
				// Same pattern as CPUMaxFreqKHz: a no-argument static call whose int result is
				// returned as is.
				return _members.StaticMethods.InvokeInt32Method ("getNumberOfCPUCores.()I", null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='DeviceInfo']/method[@name='getTotalMemory' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getTotalMemory", "(Landroid/content/Context;)J", "")]
		public static unsafe long GetTotalMemory (global::Android.Content.Context? c)
		{
			try {
				// One stack-allocated argument slot, matching the single Context parameter in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference (IntPtr.Zero); otherwise the
				// wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				// J in the signature means the Java method returns a 64-bit long, read back as a
				// C# long.
				var __rm = _members.StaticMethods.InvokeInt64Method ("getTotalMemory.(Landroid/content/Context;)J", __args);
				return __rm;
			} finally {
				// Keeps the managed wrapper of c reachable until the Java call has returned, so
				// its handle stays valid while in use.
				GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// Static table binding this type to its Java class; every member above resolves classes
		/// and methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/device/yearclass/DeviceInfo", typeof (DeviceInfo));
	}
}
