/*
 * Exposes the Java type com.evvira.document.providers.ProgressDataProvider to .NET through JNI in
 * three ways: an obsolete abstract class that only reads the static Companion field, an interface
 * that declares ObserveProgress and reads the same field, and an internal invoker that wraps an
 * existing Java instance as that interface. The invoker's constructor checks the Java object's
 * class and keeps a global reference to its runtime class. ObserveProgress uses that reference to
 * look up and cache the Java method ID before calling it and wrapping the returned Flowable. Calls
 * from Java into a .NET implementation go through a cached delegate, which finds the managed
 * object for the Java handle and turns its result back into a local JNI handle. The nested
 * Companion type reads a COMPLETE Flowable from the Java companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Providers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.providers']/class[@abstract='true'][@extends='java.lang.Object'][@final='false'][@name='ProgressDataProvider']"
	[Register ("com/evvira/document/providers/ProgressDataProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Document.Providers.IProgressDataProvider' type. This class will be removed in a future release.")]
	public abstract class ProgressDataProvider : global::Java.Lang.Object
	{
		/// <summary>
		/// Field lookups for the Java class go through this static table, keyed by the JNI class
		/// name, and CompanionField reads its static field through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/ProgressDataProvider", typeof (ProgressDataProvider));

		/// <summary>
		/// The internal constructor keeps code outside the assembly from creating or deriving this
		/// class, so the static CompanionField is its only usable member.
		/// </summary>
		internal ProgressDataProvider () { }

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.providers']/class[@abstract='true'][@extends='java.lang.Object'][@final='false'][@name='ProgressDataProvider']/field[@name='Companion']"
		[Register ("Companion")]
		[global::System.Obsolete ("Use 'EvviRa.Document.Providers.IProgressDataProvider.CompanionField'. This class will be removed in a future release.")]
		public static global::EvviRa.Document.Providers.IProgressDataProvider.Companion? CompanionField {
			get {
				// The id joins the field name and its JNI type signature with a dot, and both must
				// match the Java field exactly or the lookup fails.
				const string __id = "Companion.Lcom/evvira/document/providers/ProgressDataProvider$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so the wrapper releases it and the caller does not.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IProgressDataProvider.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	[global::Android.Runtime.Register ("com/evvira/document/providers/ProgressDataProvider", "", "EvviRa.Document.Providers.IProgressDataProviderInvoker")]
	public interface IProgressDataProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/ProgressDataProvider", typeof (IProgressDataProvider), true);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@abstract='true'][@extends='java.lang.Object'][@final='false'][@name='ProgressDataProvider']/method[@abstract='true'][@final='false'][@name='observeProgress'][@static='false'][@synchronized='false'][@visibility='public']"
		[Register ("observeProgress", "()Lio/reactivex/rxjava3/core/Flowable;", "GetObserveProgressHandler:EvviRa.Document.Providers.IProgressDataProviderInvoker, EvviRa.dotnet.Android")]
		global::ReactiveX.RxJava3.Core.Flowable? ObserveProgress ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.providers']/class[@abstract='true'][@extends='java.lang.Object'][@final='false'][@name='ProgressDataProvider']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::EvviRa.Document.Providers.IProgressDataProvider.Companion? CompanionField {
			get {
				// This does the same lookup as the abstract class's property, so both read one
				// Java static field and wrap the same companion object.
				const string __id = "Companion.Lcom/evvira/document/providers/ProgressDataProvider$Companion;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IProgressDataProvider.Companion> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.providers']/class[@abstract='true'][@extends='java.lang.Object'][@final='false'][@name='ProgressDataProvider']/class[@abstract='false'][@extends='java.lang.Object'][@final='true'][@name='Companion']"
		[Register ("com/evvira/document/providers/ProgressDataProvider$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion's own table points at the nested Java class
			/// ProgressDataProvider$Companion, so its method ids are resolved against that class
			/// and not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/ProgressDataProvider$Companion", typeof (Companion));

			/// <summary>
			/// The new modifier hides the base member, so class_ref returns the handle of the
			/// companion's Java class.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// ThresholdClass and ThresholdType report which Java class and which managed type this
			/// wrapper binds to, and the base Java.Lang.Object uses them when it dispatches calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Instances come only from wrapping an existing Java handle, such as the one
			/// CompanionField returns, and transfer says whether the wrapper takes over that
			/// reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.providers']/class[@abstract='true'][@extends='java.lang.Object'][@final='false'][@name='ProgressDataProvider']/class[@abstract='false'][@extends='java.lang.Object'][@final='true'][@name='Companion']/method[@abstract='false'][@final='false'][@name='getCOMPLETE'][@static='false'][@synchronized='false'][@visibility='public']"
			public unsafe global::ReactiveX.RxJava3.Core.Flowable COMPLETE {
				[Register ("getCOMPLETE", "()Lio/reactivex/rxjava3/core/Flowable;", "")]
				get {
					const string __id = "getCOMPLETE.()Lio/reactivex/rxjava3/core/Flowable;";
					// The nonvirtual call invokes getCOMPLETE exactly as the Companion class
					// declares it, and the argument list is null because the getter takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

	}

	/// <summary>
	/// The invoker wraps a Java object that already is a ProgressDataProvider, so .NET code can
	/// call it through IProgressDataProvider.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/providers/ProgressDataProvider", DoNotGenerateAcw=true)]
	internal class IProgressDataProviderInvoker : global::Java.Lang.Object, IProgressDataProvider {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/providers/ProgressDataProvider", typeof (IProgressDataProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// class_ref is a global reference to the wrapped object's runtime class. The constructor
		/// creates it and Dispose frees it, and method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IProgressDataProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IProgressDataProvider> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so a handle of another Java class throws
		/// InvalidCastException, naming that class, before any wrapper holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.providers.ProgressDataProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero keep a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IProgressDataProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current native
			// frame, so it is promoted to a global reference for later calls and the local one is
			// deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_observeProgress;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and reused after that; the Register
		/// attribute on ObserveProgress names this method as the source of the handler for calls
		/// from Java.
		/// </summary>
		static Delegate GetObserveProgressHandler ()
		{
			if (cb_observeProgress == null)
				cb_observeProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ObserveProgress);
			return cb_observeProgress;
		}

		static IntPtr n_ObserveProgress (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls land here. DoNotTransfer leaves the caller's reference untouched, the
			// managed object behind native__this is found, and its Flowable result goes back as a
			// new local JNI handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IProgressDataProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ObserveProgress ());
		}
#pragma warning restore 0169

		IntPtr id_observeProgress;
		public unsafe global::ReactiveX.RxJava3.Core.Flowable? ObserveProgress ()
		{
			// The method ID is cached per instance, and zero means it has not been looked up yet.
			if (id_observeProgress == IntPtr.Zero)
				id_observeProgress = JNIEnv.GetMethodID (class_ref, "observeProgress", "()Lio/reactivex/rxjava3/core/Flowable;");
			try {
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Flowable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_observeProgress), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}

}
