/*
 * Lets managed code drive a Java-side builder for OutputStreamAdapter. Each managed method packs
 * its arguments as JNI values, calls the matching Java method through the shared _members table,
 * and wraps the returned Java reference as a managed peer. A typical chain starts with the static
 * FromDataProvider, may pass through WithWritingStrategy, and ends with Build returning the
 * adapter. For the two virtual methods, a lazily cached delegate lets calls coming from Java reach
 * managed overrides through their n_ callbacks.
 */
namespace EvviRa.Document.Providers;

public partial class OutputStreamAdapter
{

	[global::Android.Runtime.Register ("com/evvira/document/providers/OutputStreamAdapter$Builder", DoNotGenerateAcw=true)]
	public partial class Builder : global::Java.Lang.Object
	{

		/// <summary>
		/// Gives the JNI class handle held by _members, the same handle ThresholdClass returns.
		/// </summary>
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
		/// Wraps an existing Java object; transfer decides whether this peer takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table keyed by the Java class name; every method id below is resolved
		/// through it, so the name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/document/providers/OutputStreamAdapter$Builder", typeof (Builder));
		/// <summary>
		/// Holds the Build callback delegate, created on first request by GetBuildHandler and then
		/// reused.
		/// </summary>
		static global::System.Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Build, so the runtime calls it when it needs the
		/// native callback for Java's build.
		/// </summary>
		static global::System.Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Runs when Java calls build: finds the managed peer for native__this without taking
		/// ownership, calls the managed Build (an override if one exists), and returns a fresh
		/// local reference to the result for Java.
		/// </summary>
		static global::System.IntPtr n_Build (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("build", "()Lcom/evvira/document/providers/OutputStreamAdapter;", "GetBuildHandler")]
		public virtual unsafe global::EvviRa.Document.Providers.OutputStreamAdapter Build ()
		{
			// Id is the Java method name plus its JNI signature: no parameters, returns an
			// OutputStreamAdapter.
			const string __id = "build.()Lcom/evvira/document/providers/OutputStreamAdapter;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Connector is empty because this method is static and cannot be overridden, so no
		/// callback is registered.
		/// </summary>
		[global::Android.Runtime.Register ("fromDataProvider", "(Lcom/evvira/document/providers/WritableDataProvider;)Lcom/evvira/document/providers/OutputStreamAdapter$Builder;", "")]
		public static unsafe global::EvviRa.Document.Providers.OutputStreamAdapter.Builder FromDataProvider (global::EvviRa.Document.Providers.IWritableDataProvider? dataProvider)
		{
			const string __id = "fromDataProvider.(Lcom/evvira/document/providers/WritableDataProvider;)Lcom/evvira/document/providers/OutputStreamAdapter$Builder;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null provider goes to Java as a zero handle, meaning Java null; any other
				// value must be a Java.Lang.Object or the cast throws.
				__args [0] = new global::Java.Interop.JniArgumentValue ((dataProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps dataProvider reachable until the Java call returns, so the handle passed
				// above stays valid throughout.
				global::System.GC.KeepAlive (dataProvider);
			}
		}

		/// <summary>
		/// Cached callback delegate for WithWritingStrategy, created lazily by the handler below.
		/// </summary>
		static global::System.Delegate? cb_withWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_;
#pragma warning disable 0169
		static global::System.Delegate GetWithWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_Handler ()
		{
			if (cb_withWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_ == null)
				cb_withWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_);
			return cb_withWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_;
		}

		static global::System.IntPtr n_WithWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_writingStrategy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullability warning and adds no runtime check.
			var writingStrategy = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IWritingStrategy> (native_writingStrategy, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.WithWritingStrategy (writingStrategy));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("withWritingStrategy", "(Lcom/evvira/document/providers/WritingStrategy;)Lcom/evvira/document/providers/OutputStreamAdapter$Builder;", "GetWithWritingStrategy_Lcom_evvira_document_providers_WritingStrategy_Handler")]
		public virtual unsafe global::EvviRa.Document.Providers.OutputStreamAdapter.Builder WithWritingStrategy (global::EvviRa.Document.Providers.IWritingStrategy? writingStrategy)
		{
			const string __id = "withWritingStrategy.(Lcom/evvira/document/providers/WritingStrategy;)Lcom/evvira/document/providers/OutputStreamAdapter$Builder;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((writingStrategy == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) writingStrategy).Handle);
				// Virtual dispatch, so an override of withWritingStrategy on the Java object runs
				// instead of the base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.OutputStreamAdapter.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (writingStrategy);
			}
		}

	}
}
