/*
 * Lets C# call a Java object that implements the page-loading progress listener, and lets Java
 * call a C# implementation of it. In the C# to Java direction, the invoker checks the handle's
 * type and keeps a global reference to the object's own class. It then calls onPageLoadingProgress
 * through a method ID looked up lazily from that class. In the Java to C# direction, the handler
 * named in the interface's Register attribute supplies a delegate for the native method. That
 * delegate finds the managed peer and forwards the int to its OnPageLoadingProgress.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.IO;
using Java.Interop;
using EvviRa.Document;
using EvviRa.Utils;
using EvviRa.Document.Html;
using Android.Content;

namespace EvviRa.Document.Html {
	partial class HtmlToPdfConverter {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/interface[@name='PageLoadingProgressListener']"
		[Register ("com/evvira/document/html/HtmlToPdfConverter$PageLoadingProgressListener", "", "EvviRa.Document.Html.HtmlToPdfConverter/IPageLoadingProgressListenerInvoker")]
		public partial interface IPageLoadingProgressListener : IJavaObject, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.html']/class[@name='HtmlToPdfConverter']/interface[@name='PageLoadingProgressListener']/method[@name='onPageLoadingProgress' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onPageLoadingProgress", "(I)V", "GetOnPageLoadingProgress_IHandler:EvviRa.Document.Html.HtmlToPdfConverter/IPageLoadingProgressListenerInvoker, EvviRa.dotnet.Android")]
			void OnPageLoadingProgress (int p0);

		}

		[global::Android.Runtime.Register ("com/evvira/document/html/HtmlToPdfConverter$PageLoadingProgressListener", DoNotGenerateAcw=true)]
		internal class IPageLoadingProgressListenerInvoker : global::Java.Lang.Object, IPageLoadingProgressListener {

			/// <summary>
			/// Lookup table for the interface type; java_class_ref reads the interface's class
			/// handle from it for the instance-of check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/html/HtmlToPdfConverter$PageLoadingProgressListener", typeof (IPageLoadingProgressListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the wrapped object's actual class, owned by this instance and
			/// freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IPageLoadingProgressListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IPageLoadingProgressListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A handle whose object does not
			/// implement the listener interface throws InvalidCastException naming both types,
			/// instead of producing a wrapper.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.html.HtmlToPdfConverter.PageLoadingProgressListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor; zeroing it keeps a
			/// second Dispose from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public IPageLoadingProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current
				// native frame, so a global copy is kept and the local one freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onPageLoadingProgress_I;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by the name in the Register string rather than called directly, which is
			/// why the unused-member warning is suppressed. The delegate is created on first lookup
			/// and cached in the static field.
			/// </summary>
			static Delegate GetOnPageLoadingProgress_IHandler ()
			{
				if (cb_onPageLoadingProgress_I == null)
					cb_onPageLoadingProgress_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPageLoadingProgress_I);
				return cb_onPageLoadingProgress_I;
			}

			static void n_OnPageLoadingProgress_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Resolves the managed object behind Java's this pointer without taking ownership
				// of the caller's reference.
				global::EvviRa.Document.Html.HtmlToPdfConverter.IPageLoadingProgressListener? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Html.HtmlToPdfConverter.IPageLoadingProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPageLoadingProgress (p0);
			}
#pragma warning restore 0169

			IntPtr id_onPageLoadingProgress_I;
			public unsafe void OnPageLoadingProgress (int p0)
			{
				// The method ID is resolved from this object's own class on the first call and
				// reused afterwards.
				if (id_onPageLoadingProgress_I == IntPtr.Zero)
					id_onPageLoadingProgress_I = JNIEnv.GetMethodID (class_ref, "onPageLoadingProgress", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onPageLoadingProgress_I, __args);
			}

		}
	}
}
