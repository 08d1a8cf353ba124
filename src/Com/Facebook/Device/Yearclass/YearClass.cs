/*
 * Binds the Java class com/facebook/device/yearclass/YearClass. It carries int constants for the
 * years 2008 through 2015 and -1 for unknown; as C# consts, their values are copied into calling
 * code at compile time, so a change needs callers rebuilt. Get passes a Context to the Java static
 * method get and returns its int result unchanged. Like the other bound types, it resolves
 * everything through the static _members table and builds new instances by allocating the Java
 * object, attaching its handle, then running the Java constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Device.Yearclass
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']"
	[global::Android.Runtime.Register ("com/facebook/device/yearclass/YearClass", DoNotGenerateAcw=true)]
	public class YearClass : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/field[@name='CLASS_2008']"
		[Register ("CLASS_2008")]
		public const int Class2008 = (int) 2008;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/field[@name='CLASS_2009']"
		[Register ("CLASS_2009")]
		public const int Class2009 = (int) 2009;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/field[@name='CLASS_2010']"
		[Register ("CLASS_2010")]
		public const int Class2010 = (int) 2010;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/field[@name='CLASS_2011']"
		[Register ("CLASS_2011")]
		public const int Class2011 = (int) 2011;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/field[@name='CLASS_2012']"
		[Register ("CLASS_2012")]
		public const int Class2012 = (int) 2012;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/field[@name='CLASS_2013']"
		[Register ("CLASS_2013")]
		public const int Class2013 = (int) 2013;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/field[@name='CLASS_2014']"
		[Register ("CLASS_2014")]
		public const int Class2014 = (int) 2014;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/field[@name='CLASS_2015']"
		[Register ("CLASS_2015")]
		public const int Class2015 = (int) 2015;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/field[@name='CLASS_UNKNOWN']"
		[Register ("CLASS_UNKNOWN")]
		public const int ClassUnknown = (int) -1;

		/// <summary>
		/// JNI handle of this Java class from _members, hiding the base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands out this type's own table so JniPeerMembers lookups target YearClass, not the
			// base Java object class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold class and threshold type both come from _members: this binding's Java
			// class and its managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells whether this wrapper becomes the owner of
		/// javaReference.
		/// </summary>
		protected YearClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/constructor[@name='YearClass' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		unsafe public YearClass () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, construction stops here and no new Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for this instance's runtime type, with no constructor
			// arguments as the ()V signature says.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to this object before FinishCreateInstance runs
			// the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.device.yearclass']/class[@name='YearClass']/method[@name='get' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("get", "(Landroid/content/Context;)I", "")]
		public static unsafe int Get (global::Android.Content.Context? c)
		{
			try {
				// A single argument slot on the stack for the Context parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context becomes a Java null reference; otherwise the wrapper's handle is
				// passed.
				__args [0] = new JniArgumentValue ((c == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c).Handle);
				// "(Landroid/content/Context;)I" is a JNI signature: it takes one
				// android.content.Context and returns an int.
				var __rm = _members.StaticMethods.InvokeInt32Method ("get.(Landroid/content/Context;)I", __args);
				return __rm;
			} finally {
				// Holds c alive until Java has finished with its handle.
				GC.KeepAlive (c);
			}
		}

		/// <summary>
		/// Static table tying this managed type to its Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/device/yearclass/YearClass", typeof (YearClass));
	}
}
