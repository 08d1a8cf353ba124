/*
 * Lets C# code and the Java PdfOutlineView class exchange an outline provider whose one member
 * returns an RxJava Single. IDocumentOutlineProvider is the C# form of the Java interface. When
 * Java hands over an object that implements it, IDocumentOutlineProviderInvoker wraps the handle
 * and turns each read of OutlineElements into a JNI call. In the other direction, the Register
 * string on OutlineElements names GetGetOutlineElementsHandler, and its n_GetOutlineElements lets
 * Java read the property from a C# implementation. Each invoker holds a global reference to its
 * object's Java class from construction until Dispose, and it looks up the Java method id on first
 * use.
 */
using System;
using Android.Runtime;
using Java.Interop;
using ReactiveX.RxJava3.Core;

namespace EvviRa.UI
{
    public partial class PdfOutlineView {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='DocumentOutlineProvider']"
		[Register ("com/evvira/ui/PdfOutlineView$DocumentOutlineProvider", "", "EvviRa.UI.PdfOutlineView/IDocumentOutlineProviderInvoker")]
		public interface IDocumentOutlineProvider : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The Register signature means no arguments and a Single result, so the C# property
			/// type has to stay in step with it.
			/// </summary>
			global::ReactiveX.RxJava3.Core.Single OutlineElements {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfOutlineView']/class[@name='DocumentOutlineProvider']/method[@name='getOutlineElements' and count(parameter)=0]"
				[Register ("getOutlineElements", "()Lio/reactivex/rxjava3/core/Single;", "GetGetOutlineElementsHandler:EvviRa.UI.PdfOutlineView/IDocumentOutlineProviderInvoker, EvviRa.dotnet.Android")]
				get;
			}

		}

		[global::Android.Runtime.Register ("com/evvira/ui/PdfOutlineView$DocumentOutlineProvider", DoNotGenerateAcw=true)]
		internal class IDocumentOutlineProviderInvoker : global::Java.Lang.Object, IDocumentOutlineProvider {

			/// <summary>
			/// _members is bound to the interface's Java name, so java_class_ref, which Validate
			/// checks against, is the interface type and not any implementing class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfOutlineView$DocumentOutlineProvider", typeof (IDocumentOutlineProviderInvoker));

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
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Unlike java_class_ref, class_ref holds the runtime class of this one Java object.
			/// ThresholdClass returns it, and the method id is looked up against it.
			/// </summary>
			IntPtr class_ref;

			public static new IDocumentOutlineProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.UI.PdfOutlineView.IDocumentOutlineProvider> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate runs inside the base(...) argument list, before the base constructor. A
				// handle whose object does not implement the interface therefore throws
				// InvalidCastException before any ownership of it is taken.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfOutlineView.DocumentOutlineProvider"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The field is zeroed after the delete, so a second Dispose call skips
				// DeleteGlobalRef instead of freeing the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDocumentOutlineProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global one for class_ref, and the local one is
				// deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_getOutlineElements;
#pragma warning disable 0169
			static Delegate GetGetOutlineElementsHandler ()
			{
				if (cb_getOutlineElements == null)
					cb_getOutlineElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOutlineElements);
				return cb_getOutlineElements;
			}
#pragma warning restore 0169

			static IntPtr n_GetOutlineElements (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.PdfOutlineView.IDocumentOutlineProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfOutlineView.IDocumentOutlineProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java enters here when it calls getOutlineElements on a C# implementation.
				// native__this is resolved with DoNotTransfer because Java's frame owns it, and
				// the Single goes back as a new local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.OutlineElements);
			}

			IntPtr id_getOutlineElements;
			public global::ReactiveX.RxJava3.Core.Single OutlineElements {
				get {
					// The id is cached per invoker because class_ref can differ between instances.
					// TransferLocalRef lets the Single wrapper take over the local reference that
					// the call returns.
					if (id_getOutlineElements == IntPtr.Zero)
						id_getOutlineElements = JNIEnv.GetMethodID (class_ref, "getOutlineElements", "()Lio/reactivex/rxjava3/core/Single;");
					return global::Java.Lang.Object.GetObject<ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod  (Handle, id_getOutlineElements), JniHandleOwnership.TransferLocalRef);
				}
			}

		}
	}
}
