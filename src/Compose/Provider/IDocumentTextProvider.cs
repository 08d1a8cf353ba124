/*
 * Binds a Java interface and its nested TextRange class to managed peers so .NET code can hold and
 * pass Java objects of these types. Each type keeps a static JniPeerMembers built from its JNI
 * class name. That table supplies the class handle, the member lookups and the managed peer type
 * that the base class needs. When a Java object implementing the interface reaches managed code
 * without a managed implementation, the invoker wraps it. Its constructor checks the instance type
 * through Validate, then keeps a global reference to the object's runtime class until Dispose
 * releases it.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Compose.Provider {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.compose.provider']/interface[@name='DocumentTextProvider']"
	[Register ("com/evvira/compose/provider/DocumentTextProvider", "", "EvviRa.Compose.Provider.IDocumentTextProviderInvoker")]
	public partial interface IDocumentTextProvider : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.compose.provider']/interface[@name='DocumentTextProvider']/class[@name='TextRange']"
		[global::Android.Runtime.Register ("com/evvira/compose/provider/DocumentTextProvider$TextRange", DoNotGenerateAcw=true)]
		public sealed partial class TextRange : global::Java.Lang.Object {
			/// <summary>
			/// Shared by every TextRange peer; the name uses the $ form JNI gives nested classes,
			/// so it has to match the Java binary name exactly for the class to be found.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/provider/DocumentTextProvider$TextRange", typeof (TextRange));

			/// <summary>
			/// Hides the inherited member of the same name and returns the class handle held by
			/// _members, not one taken from an instance.
			/// </summary>
			internal static new nint class_ref {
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
			protected override nint ThresholdClass {
				// The base class uses this handle as the class on which inherited members are
				// looked up, so it must be TextRange's own Java class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer tells the base class whether to take over
			/// the reference it was given or leave it with the caller.
			/// </summary>
			internal TextRange (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.compose.provider']/interface[@name='DocumentTextProvider']"
	[global::Android.Runtime.Register ("com/evvira/compose/provider/DocumentTextProvider", DoNotGenerateAcw=true)]
	internal partial class IDocumentTextProviderInvoker : global::Java.Lang.Object, IDocumentTextProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/provider/DocumentTextProvider", typeof (IDocumentTextProviderInvoker));

		/// <summary>
		/// Handle of the interface type itself, used by Validate for the instance check; unlike the
		/// instance field class_ref, it does not depend on which object is wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the instance field, not the interface class, so inherited member lookups
			// target the concrete Java class of the wrapped object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IDocumentTextProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentTextProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle to an object that does not implement
		/// the interface throws InvalidCastException before any peer is created, with a message
		/// naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.compose.provider.DocumentTextProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the release instead of deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentTextProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current native
			// frame, so it is promoted to a global one for the object's lifetime and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
