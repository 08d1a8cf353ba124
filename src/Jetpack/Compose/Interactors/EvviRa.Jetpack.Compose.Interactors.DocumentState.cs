/*
 * Binds an abstract Java class for document state, so .NET subclasses supply its title while the
 * other members call into Java. Java reads the title through getTitle, which the runtime routes to
 * a static handler. That handler finds the managed object for the Java reference and returns its
 * Title as a new Java string. The connection property reads and writes through Java getter and
 * setter calls, and ToggleView passes one int to Java; none of them keep managed state.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace EvviRa.Jetpack.Compose.Interactors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentState']"
	[global::Android.Runtime.Register ("com/evvira/jetpack/compose/interactors/DocumentState", DoNotGenerateAcw=true)]
	public abstract class DocumentState : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentState']/method[@name='getTitle' and count(parameter)=0]"
		public abstract string Title {
			// Subclasses must implement this. The third Register argument names the method that
			// supplies the native callback Java uses to reach the override.
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")] get;
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so it serves subclasses and the runtime wrapping an existing Java reference;
		/// no constructor here creates a Java object.
		/// </summary>
		protected DocumentState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/jetpack/compose/interactors/DocumentState", typeof (DocumentState));

		/// <summary>
		/// Callback delegate, created on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getTitle;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentState']/method[@name='getTitle' and count(parameter)=0]"
		static Delegate GetGetTitleHandler ()
		{
			// Wraps n_GetTitle through JNINativeWrapper so that a managed exception is handled at
			// the JNI boundary instead of crossing it unhandled.
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over the reference, since the JNI local
			// reference belongs to the caller. It then returns Title as a new Java string
			// reference, which becomes the result of the Java getter.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EvviRa.Jetpack.Compose.Interactors.DocumentState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Title);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentState']/method[@name='getDocumentConnection' and count(parameter)=0]"
		public unsafe global::EvviRa.Jetpack.Compose.Interactors.IDocumentConnection DocumentConnection {
			[global::Android.Runtime.Register ("getDocumentConnection", "()Lcom/evvira/jetpack/compose/interactors/DocumentConnection;", "")] get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.IDocumentConnection> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDocumentConnection.()Lcom/evvira/jetpack/compose/interactors/DocumentConnection;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// A null connection is sent as Java null, and a non-null one must be a
			// Java.Lang.Object subclass or the cast throws. KeepAlive holds the value until the
			// Java setter returns.
			[global::Android.Runtime.Register ("setDocumentConnection", "(Lcom/evvira/jetpack/compose/interactors/DocumentConnection;)V", "")] set {
				try {
					var __p = stackalloc global::Java.Interop.JniArgumentValue [1];
					__p [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDocumentConnection.(Lcom/evvira/jetpack/compose/interactors/DocumentConnection;)V", this, __p);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentState']/method[@name='toggleView' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toggleView", "(I)V", "")]
		public unsafe void ToggleView (int option)
		{
			var __p = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The option is passed to Java unchanged as a JNI int, with no range check on this
			// side.
			__p [0] = new global::Java.Interop.JniArgumentValue (option);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("toggleView.(I)V", this, __p);
		}

	}
}
